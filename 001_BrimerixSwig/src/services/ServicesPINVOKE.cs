namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

partial class ServicesPINVOKE {

  /// <summary>
  /// Turns errors raised inside the native core into managed exceptions. Native code cannot throw
  /// across the P/Invoke boundary. It calls one of these delegates to record a pending exception,
  /// and the generated wrapper rethrows it once the native call returns.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature for native-to-managed callbacks that carry only a message, marshalled as a default
    /// ANSI string.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature for the argument-exception callbacks, which also carry the name of the offending
    /// parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// These delegates are held in static fields because the native side keeps only raw function
    /// pointers to them. Creating a delegate inline in the registration call would let the garbage
    /// collector reclaim it, and the next native error would then call into freed memory. Keep
    /// every registered delegate rooted like this.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// Argument callbacks are registered separately from the message-only ones because their
    /// signature has a second string parameter.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The order of parameters must match the native registration function exactly. The pointers
    /// are bound by position, so swapping two arguments would raise the wrong exception type.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterExceptionCallbacks___")]
    public static extern void SWIGRegisterExceptionCallbacks___(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Same positional rule as the block above: argument, then argument-null, then
    /// argument-out-of-range.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterExceptionArgumentCallbacks___")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks___(
      SWIGExceptionArgumentDelegate argumentDelegate, 
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending method calls Retrieve first, which takes any exception already pending and
    /// uses it as the inner exception. If two native errors occur before control returns to managed
    /// code, neither is lost: the later one wraps the earlier one.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the pending exception
    /// can be chained directly here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception. The earlier pending exception is therefore folded into the text instead of
    /// chained. For example, message "x is null" with a pending inner message "bad state" becomes
    /// "x is null Inner Exception: bad state". Only the text survives, not the stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The constructor takes paramName first and message second, the reverse of
      // ArgumentException. Keep this order.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as for ArgumentNullException, for the same constructor reason: the inner
    /// exception's message is appended to the text.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Parameter name first, then message, as ArgumentOutOfRangeException's (string, string)
      // constructor requires.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registration runs once, in the type initializer, so the callbacks are installed before any
    /// native call can need them. The first use of the nested type triggers it.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while ServicesPINVOKE is being initialized, which happens before any of the
  /// entry points below are called. Removing it would leave native errors with no callbacks to
  /// report through.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Lets native code ask the runtime to create a managed string from a native char buffer, for
  /// example for return values.
  /// </summary>
  public class SWIGStringHelper {

    /// <summary>
    /// The parameter is already a managed string, because the marshaller converts the char pointer
    /// on the way in.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: the native side keeps
    /// a raw pointer to it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer. Line 123 forces this to run when ServicesPINVOKE is
    /// initialized.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback___(stringDelegate);
    }
  }

  /// <summary>
  /// Exists only to trigger SWIGStringHelper's static constructor early; see line 104.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Wide-character counterpart of SWIGStringHelper, for native wchar_t strings.
  /// </summary>
  public class SWIGWStringHelper {

    /// <summary>
    /// Takes a raw pointer rather than a string so the conversion can be done explicitly as UTF-16
    /// below.
    /// </summary>
    public delegate string SWIGWStringDelegate(IntPtr message);
    /// <summary>
    /// Kept rooted in a static field because native code holds the function pointer.
    /// </summary>
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once, during type initialization.
    /// </summary>
    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback___(wstringDelegate);
    }
  }

  /// <summary>
  /// Exists only to trigger SWIGWStringHelper's static constructor early; see line 104.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// All modules register their callbacks under the same native names, so they share one pending
  /// exception: CommonPINVOKE's.
  /// </summary>
  public class SWIGPendingException : Brimerix.Swig.common.CommonPINVOKE.SWIGPendingException {
  }

  /// <summary>
  /// Every entry point here resolves against the native library "core", found through the normal
  /// DLL search path. Each EntryPoint string must match the exported native symbol exactly, or the
  /// first call throws EntryPointNotFoundException.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_NotificationEventCallbackImpl___")]
  public static extern void delete_NotificationEventCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// The *Impl callback types below share one pattern: pin and unpin, call, a constructor,
  /// director_connect, and delete. Pin and unpin take the native object handle only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventCallbackImpl_pin___")]
  public static extern void NotificationEventCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventCallbackImpl_pinSwigExplicitNotificationEventCallbackImpl___")]
  public static extern void NotificationEventCallbackImpl_pinSwigExplicitNotificationEventCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Unpin returns a bool from the native side. Like every bool here, it uses the default P/Invoke
  /// marshalling as a 4-byte Win32 BOOL, so the native export must return a 4-byte value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventCallbackImpl_unpin___")]
  public static extern bool NotificationEventCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventCallbackImpl_unpinSwigExplicitNotificationEventCallbackImpl___")]
  public static extern bool NotificationEventCallbackImpl_unpinSwigExplicitNotificationEventCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// The second handle is the event object passed to the callback. Its lifetime stays with the
  /// caller.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventCallbackImpl_call___")]
  public static extern void NotificationEventCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_NotificationEventCallbackImpl___")]
  public static extern IntPtr new_NotificationEventCallbackImpl();

  /// <summary>
  /// Connects three managed delegates to the native director object. They are declared on
  /// NotificationEventCallbackImpl and must stay alive while native code can invoke them, just like
  /// the registration delegates above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventCallbackImpl_director_connect___")]
  public static extern void NotificationEventCallbackImpl_director_connect(HandleRef jarg1, NotificationEventCallbackImpl.SwigDelegateNotificationEventCallbackImpl_0 delegate0, NotificationEventCallbackImpl.SwigDelegateNotificationEventCallbackImpl_1 delegate1, NotificationEventCallbackImpl.SwigDelegateNotificationEventCallbackImpl_2 delegate2);

  /// <summary>
  /// The _SWIG_0 and _SWIG_1 constructors are two native overloads that both take a single handle.
  /// Which overload is which is defined by the generated wrapper, not by this signature.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_NotificationEventCallback__SWIG_0___")]
  public static extern IntPtr new_NotificationEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_NotificationEventCallback__SWIG_1___")]
  public static extern IntPtr new_NotificationEventCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventCallback_call___")]
  public static extern void NotificationEventCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_NotificationEventCallback___")]
  public static extern void delete_NotificationEventCallback(HandleRef jarg1);

  /// <summary>
  /// Adds a slot and returns a native handle for the new connection.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalNotificationEventCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalNotificationEventCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This overload takes an int before the slot. By its position it is a group or ordering value
  /// for the signal, not a slot count.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalNotificationEventCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalNotificationEventCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalNotificationEventCallback_disconnect_all_slots___")]
  public static extern void SignalNotificationEventCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalNotificationEventCallback_empty___")]
  public static extern bool SignalNotificationEventCallback_empty(HandleRef jarg1);

  /// <summary>
  /// The slot count comes back as a 32-bit uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalNotificationEventCallback_num_slots___")]
  public static extern uint SignalNotificationEventCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Invokes every connected slot with the event handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalNotificationEventCallback_call___")]
  public static extern void SignalNotificationEventCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalNotificationEventCallback___")]
  public static extern void delete_SignalNotificationEventCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BoolRequestCallbackImpl___")]
  public static extern void delete_BoolRequestCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BoolRequestCallbackImpl_pin___")]
  public static extern void BoolRequestCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BoolRequestCallbackImpl_pinSwigExplicitBoolRequestCallbackImpl___")]
  public static extern void BoolRequestCallbackImpl_pinSwigExplicitBoolRequestCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BoolRequestCallbackImpl_unpin___")]
  public static extern bool BoolRequestCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BoolRequestCallbackImpl_unpinSwigExplicitBoolRequestCallbackImpl___")]
  public static extern bool BoolRequestCallbackImpl_unpinSwigExplicitBoolRequestCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// This callback returns a bool result to native code instead of void, using 4-byte BOOL
  /// marshalling.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BoolRequestCallbackImpl_call___")]
  public static extern bool BoolRequestCallbackImpl_call(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_BoolRequestCallbackImpl___")]
  public static extern IntPtr new_BoolRequestCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BoolRequestCallbackImpl_director_connect___")]
  public static extern void BoolRequestCallbackImpl_director_connect(HandleRef jarg1, BoolRequestCallbackImpl.SwigDelegateBoolRequestCallbackImpl_0 delegate0, BoolRequestCallbackImpl.SwigDelegateBoolRequestCallbackImpl_1 delegate1, BoolRequestCallbackImpl.SwigDelegateBoolRequestCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_BoolRequestCallback__SWIG_0___")]
  public static extern IntPtr new_BoolRequestCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_BoolRequestCallback__SWIG_1___")]
  public static extern IntPtr new_BoolRequestCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BoolRequestCallback_call___")]
  public static extern bool BoolRequestCallback_call(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BoolRequestCallback___")]
  public static extern void delete_BoolRequestCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalBoolRequestCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalBoolRequestCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalBoolRequestCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalBoolRequestCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalBoolRequestCallback_disconnect_all_slots___")]
  public static extern void SignalBoolRequestCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalBoolRequestCallback_empty___")]
  public static extern bool SignalBoolRequestCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalBoolRequestCallback_num_slots___")]
  public static extern uint SignalBoolRequestCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Invoking a bool-returning signal yields a single bool. How results from several slots are
  /// combined is decided on the native side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalBoolRequestCallback_call___")]
  public static extern bool SignalBoolRequestCallback_call(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalBoolRequestCallback___")]
  public static extern void delete_SignalBoolRequestCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_DialerIdRequestCallbackImpl___")]
  public static extern void delete_DialerIdRequestCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DialerIdRequestCallbackImpl_pin___")]
  public static extern void DialerIdRequestCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DialerIdRequestCallbackImpl_pinSwigExplicitDialerIdRequestCallbackImpl___")]
  public static extern void DialerIdRequestCallbackImpl_pinSwigExplicitDialerIdRequestCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DialerIdRequestCallbackImpl_unpin___")]
  public static extern bool DialerIdRequestCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DialerIdRequestCallbackImpl_unpinSwigExplicitDialerIdRequestCallbackImpl___")]
  public static extern bool DialerIdRequestCallbackImpl_unpinSwigExplicitDialerIdRequestCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// The two strings use default ANSI marshalling. Characters outside the system code page are
  /// replaced on the way in.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DialerIdRequestCallbackImpl_call___")]
  public static extern void DialerIdRequestCallbackImpl_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_DialerIdRequestCallbackImpl___")]
  public static extern IntPtr new_DialerIdRequestCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DialerIdRequestCallbackImpl_director_connect___")]
  public static extern void DialerIdRequestCallbackImpl_director_connect(HandleRef jarg1, DialerIdRequestCallbackImpl.SwigDelegateDialerIdRequestCallbackImpl_0 delegate0, DialerIdRequestCallbackImpl.SwigDelegateDialerIdRequestCallbackImpl_1 delegate1, DialerIdRequestCallbackImpl.SwigDelegateDialerIdRequestCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_DialerIdRequestCallback__SWIG_0___")]
  public static extern IntPtr new_DialerIdRequestCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_DialerIdRequestCallback__SWIG_1___")]
  public static extern IntPtr new_DialerIdRequestCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DialerIdRequestCallback_call___")]
  public static extern void DialerIdRequestCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_DialerIdRequestCallback___")]
  public static extern void delete_DialerIdRequestCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalDialerIdRequestCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalDialerIdRequestCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalDialerIdRequestCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalDialerIdRequestCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalDialerIdRequestCallback_disconnect_all_slots___")]
  public static extern void SignalDialerIdRequestCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalDialerIdRequestCallback_empty___")]
  public static extern bool SignalDialerIdRequestCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalDialerIdRequestCallback_num_slots___")]
  public static extern uint SignalDialerIdRequestCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalDialerIdRequestCallback_call___")]
  public static extern void SignalDialerIdRequestCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalDialerIdRequestCallback___")]
  public static extern void delete_SignalDialerIdRequestCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndoirdAppListCallbackInternalImpl___")]
  public static extern void delete_AndoirdAppListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListCallbackInternalImpl_pin___")]
  public static extern void AndoirdAppListCallbackInternalImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListCallbackInternalImpl_pinSwigExplicitAndoirdAppListCallbackInternalImpl___")]
  public static extern void AndoirdAppListCallbackInternalImpl_pinSwigExplicitAndoirdAppListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListCallbackInternalImpl_unpin___")]
  public static extern bool AndoirdAppListCallbackInternalImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListCallbackInternalImpl_unpinSwigExplicitAndoirdAppListCallbackInternalImpl___")]
  public static extern bool AndoirdAppListCallbackInternalImpl_unpinSwigExplicitAndoirdAppListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListCallbackInternalImpl_call___")]
  public static extern void AndoirdAppListCallbackInternalImpl_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndoirdAppListCallbackInternalImpl___")]
  public static extern IntPtr new_AndoirdAppListCallbackInternalImpl();

  /// <summary>
  /// "Andoird" is how the native export is spelled. The managed name must match the EntryPoint
  /// exactly, so it cannot be renamed on this side alone.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListCallbackInternalImpl_director_connect___")]
  public static extern void AndoirdAppListCallbackInternalImpl_director_connect(HandleRef jarg1, AndoirdAppListCallbackInternalImpl.SwigDelegateAndoirdAppListCallbackInternalImpl_0 delegate0, AndoirdAppListCallbackInternalImpl.SwigDelegateAndoirdAppListCallbackInternalImpl_1 delegate1, AndoirdAppListCallbackInternalImpl.SwigDelegateAndoirdAppListCallbackInternalImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndoirdAppListCallbackInternal__SWIG_0___")]
  public static extern IntPtr new_AndoirdAppListCallbackInternal__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndoirdAppListCallbackInternal__SWIG_1___")]
  public static extern IntPtr new_AndoirdAppListCallbackInternal__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListCallbackInternal_call___")]
  public static extern void AndoirdAppListCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndoirdAppListCallbackInternal___")]
  public static extern void delete_AndoirdAppListCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListCallbackInternal_connect__SWIG_0___")]
  public static extern IntPtr SignalAndoirdAppListCallbackInternal_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListCallbackInternal_connect__SWIG_1___")]
  public static extern IntPtr SignalAndoirdAppListCallbackInternal_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListCallbackInternal_disconnect_all_slots___")]
  public static extern void SignalAndoirdAppListCallbackInternal_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListCallbackInternal_empty___")]
  public static extern bool SignalAndoirdAppListCallbackInternal_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListCallbackInternal_num_slots___")]
  public static extern uint SignalAndoirdAppListCallbackInternal_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListCallbackInternal_call___")]
  public static extern void SignalAndoirdAppListCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndoirdAppListCallbackInternal___")]
  public static extern void delete_SignalAndoirdAppListCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListCallback2Impl___")]
  public static extern void delete_AndroidAppListCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback2Impl_pin___")]
  public static extern void AndroidAppListCallback2Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback2Impl_pinSwigExplicitAndroidAppListCallback2Impl___")]
  public static extern void AndroidAppListCallback2Impl_pinSwigExplicitAndroidAppListCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback2Impl_unpin___")]
  public static extern bool AndroidAppListCallback2Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback2Impl_unpinSwigExplicitAndroidAppListCallback2Impl___")]
  public static extern bool AndroidAppListCallback2Impl_unpinSwigExplicitAndroidAppListCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback2Impl_call___")]
  public static extern void AndroidAppListCallback2Impl_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallback2Impl___")]
  public static extern IntPtr new_AndroidAppListCallback2Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback2Impl_director_connect___")]
  public static extern void AndroidAppListCallback2Impl_director_connect(HandleRef jarg1, AndroidAppListCallback2Impl.SwigDelegateAndroidAppListCallback2Impl_0 delegate0, AndroidAppListCallback2Impl.SwigDelegateAndroidAppListCallback2Impl_1 delegate1, AndroidAppListCallback2Impl.SwigDelegateAndroidAppListCallback2Impl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallback2__SWIG_0___")]
  public static extern IntPtr new_AndroidAppListCallback2__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallback2__SWIG_1___")]
  public static extern IntPtr new_AndroidAppListCallback2__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback2_call___")]
  public static extern void AndroidAppListCallback2_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListCallback2___")]
  public static extern void delete_AndroidAppListCallback2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback2_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidAppListCallback2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback2_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidAppListCallback2_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback2_disconnect_all_slots___")]
  public static extern void SignalAndroidAppListCallback2_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback2_empty___")]
  public static extern bool SignalAndroidAppListCallback2_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback2_num_slots___")]
  public static extern uint SignalAndroidAppListCallback2_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback2_call___")]
  public static extern void SignalAndroidAppListCallback2_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidAppListCallback2___")]
  public static extern void delete_SignalAndroidAppListCallback2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListCallback3Impl___")]
  public static extern void delete_AndroidAppListCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback3Impl_pin___")]
  public static extern void AndroidAppListCallback3Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback3Impl_pinSwigExplicitAndroidAppListCallback3Impl___")]
  public static extern void AndroidAppListCallback3Impl_pinSwigExplicitAndroidAppListCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback3Impl_unpin___")]
  public static extern bool AndroidAppListCallback3Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback3Impl_unpinSwigExplicitAndroidAppListCallback3Impl___")]
  public static extern bool AndroidAppListCallback3Impl_unpinSwigExplicitAndroidAppListCallback3Impl(HandleRef jarg1);

  /// <summary>
  /// The int pair followed by a handle matches the (int, int, callback) shape of the paged list
  /// requests further down, for example getAppList.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback3Impl_call___")]
  public static extern void AndroidAppListCallback3Impl_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallback3Impl___")]
  public static extern IntPtr new_AndroidAppListCallback3Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback3Impl_director_connect___")]
  public static extern void AndroidAppListCallback3Impl_director_connect(HandleRef jarg1, AndroidAppListCallback3Impl.SwigDelegateAndroidAppListCallback3Impl_0 delegate0, AndroidAppListCallback3Impl.SwigDelegateAndroidAppListCallback3Impl_1 delegate1, AndroidAppListCallback3Impl.SwigDelegateAndroidAppListCallback3Impl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallback3__SWIG_0___")]
  public static extern IntPtr new_AndroidAppListCallback3__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallback3__SWIG_1___")]
  public static extern IntPtr new_AndroidAppListCallback3__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback3_call___")]
  public static extern void AndroidAppListCallback3_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListCallback3___")]
  public static extern void delete_AndroidAppListCallback3(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback3_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidAppListCallback3_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback3_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidAppListCallback3_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback3_disconnect_all_slots___")]
  public static extern void SignalAndroidAppListCallback3_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback3_empty___")]
  public static extern bool SignalAndroidAppListCallback3_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback3_num_slots___")]
  public static extern uint SignalAndroidAppListCallback3_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback3_call___")]
  public static extern void SignalAndroidAppListCallback3_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidAppListCallback3___")]
  public static extern void delete_SignalAndroidAppListCallback3(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListCallbackImpl___")]
  public static extern void delete_AndroidAppListCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackImpl_pin___")]
  public static extern void AndroidAppListCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackImpl_pinSwigExplicitAndroidAppListCallbackImpl___")]
  public static extern void AndroidAppListCallbackImpl_pinSwigExplicitAndroidAppListCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackImpl_unpin___")]
  public static extern bool AndroidAppListCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackImpl_unpinSwigExplicitAndroidAppListCallbackImpl___")]
  public static extern bool AndroidAppListCallbackImpl_unpinSwigExplicitAndroidAppListCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackImpl_call___")]
  public static extern void AndroidAppListCallbackImpl_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallbackImpl___")]
  public static extern IntPtr new_AndroidAppListCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackImpl_director_connect___")]
  public static extern void AndroidAppListCallbackImpl_director_connect(HandleRef jarg1, AndroidAppListCallbackImpl.SwigDelegateAndroidAppListCallbackImpl_0 delegate0, AndroidAppListCallbackImpl.SwigDelegateAndroidAppListCallbackImpl_1 delegate1, AndroidAppListCallbackImpl.SwigDelegateAndroidAppListCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidAppListCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidAppListCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallback_call___")]
  public static extern void AndroidAppListCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListCallback___")]
  public static extern void delete_AndroidAppListCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidAppListCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidAppListCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidAppListCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback_empty___")]
  public static extern bool SignalAndroidAppListCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback_num_slots___")]
  public static extern uint SignalAndroidAppListCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallback_call___")]
  public static extern void SignalAndroidAppListCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidAppListCallback___")]
  public static extern void delete_SignalAndroidAppListCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndoirdAppListWCallbackInternalImpl___")]
  public static extern void delete_AndoirdAppListWCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListWCallbackInternalImpl_pin___")]
  public static extern void AndoirdAppListWCallbackInternalImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListWCallbackInternalImpl_pinSwigExplicitAndoirdAppListWCallbackInternalImpl___")]
  public static extern void AndoirdAppListWCallbackInternalImpl_pinSwigExplicitAndoirdAppListWCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListWCallbackInternalImpl_unpin___")]
  public static extern bool AndoirdAppListWCallbackInternalImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListWCallbackInternalImpl_unpinSwigExplicitAndoirdAppListWCallbackInternalImpl___")]
  public static extern bool AndoirdAppListWCallbackInternalImpl_unpinSwigExplicitAndoirdAppListWCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListWCallbackInternalImpl_call___")]
  public static extern void AndoirdAppListWCallbackInternalImpl_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndoirdAppListWCallbackInternalImpl___")]
  public static extern IntPtr new_AndoirdAppListWCallbackInternalImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListWCallbackInternalImpl_director_connect___")]
  public static extern void AndoirdAppListWCallbackInternalImpl_director_connect(HandleRef jarg1, AndoirdAppListWCallbackInternalImpl.SwigDelegateAndoirdAppListWCallbackInternalImpl_0 delegate0, AndoirdAppListWCallbackInternalImpl.SwigDelegateAndoirdAppListWCallbackInternalImpl_1 delegate1, AndoirdAppListWCallbackInternalImpl.SwigDelegateAndoirdAppListWCallbackInternalImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndoirdAppListWCallbackInternal__SWIG_0___")]
  public static extern IntPtr new_AndoirdAppListWCallbackInternal__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndoirdAppListWCallbackInternal__SWIG_1___")]
  public static extern IntPtr new_AndoirdAppListWCallbackInternal__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndoirdAppListWCallbackInternal_call___")]
  public static extern void AndoirdAppListWCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndoirdAppListWCallbackInternal___")]
  public static extern void delete_AndoirdAppListWCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListWCallbackInternal_connect__SWIG_0___")]
  public static extern IntPtr SignalAndoirdAppListWCallbackInternal_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListWCallbackInternal_connect__SWIG_1___")]
  public static extern IntPtr SignalAndoirdAppListWCallbackInternal_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListWCallbackInternal_disconnect_all_slots___")]
  public static extern void SignalAndoirdAppListWCallbackInternal_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListWCallbackInternal_empty___")]
  public static extern bool SignalAndoirdAppListWCallbackInternal_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListWCallbackInternal_num_slots___")]
  public static extern uint SignalAndoirdAppListWCallbackInternal_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndoirdAppListWCallbackInternal_call___")]
  public static extern void SignalAndoirdAppListWCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndoirdAppListWCallbackInternal___")]
  public static extern void delete_SignalAndoirdAppListWCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListWCallback2Impl___")]
  public static extern void delete_AndroidAppListWCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback2Impl_pin___")]
  public static extern void AndroidAppListWCallback2Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback2Impl_pinSwigExplicitAndroidAppListWCallback2Impl___")]
  public static extern void AndroidAppListWCallback2Impl_pinSwigExplicitAndroidAppListWCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback2Impl_unpin___")]
  public static extern bool AndroidAppListWCallback2Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback2Impl_unpinSwigExplicitAndroidAppListWCallback2Impl___")]
  public static extern bool AndroidAppListWCallback2Impl_unpinSwigExplicitAndroidAppListWCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback2Impl_call___")]
  public static extern void AndroidAppListWCallback2Impl_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListWCallback2Impl___")]
  public static extern IntPtr new_AndroidAppListWCallback2Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback2Impl_director_connect___")]
  public static extern void AndroidAppListWCallback2Impl_director_connect(HandleRef jarg1, AndroidAppListWCallback2Impl.SwigDelegateAndroidAppListWCallback2Impl_0 delegate0, AndroidAppListWCallback2Impl.SwigDelegateAndroidAppListWCallback2Impl_1 delegate1, AndroidAppListWCallback2Impl.SwigDelegateAndroidAppListWCallback2Impl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListWCallback2__SWIG_0___")]
  public static extern IntPtr new_AndroidAppListWCallback2__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListWCallback2__SWIG_1___")]
  public static extern IntPtr new_AndroidAppListWCallback2__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback2_call___")]
  public static extern void AndroidAppListWCallback2_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListWCallback2___")]
  public static extern void delete_AndroidAppListWCallback2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback2_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidAppListWCallback2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback2_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidAppListWCallback2_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback2_disconnect_all_slots___")]
  public static extern void SignalAndroidAppListWCallback2_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback2_empty___")]
  public static extern bool SignalAndroidAppListWCallback2_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback2_num_slots___")]
  public static extern uint SignalAndroidAppListWCallback2_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback2_call___")]
  public static extern void SignalAndroidAppListWCallback2_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidAppListWCallback2___")]
  public static extern void delete_SignalAndroidAppListWCallback2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListWCallback3Impl___")]
  public static extern void delete_AndroidAppListWCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback3Impl_pin___")]
  public static extern void AndroidAppListWCallback3Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback3Impl_pinSwigExplicitAndroidAppListWCallback3Impl___")]
  public static extern void AndroidAppListWCallback3Impl_pinSwigExplicitAndroidAppListWCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback3Impl_unpin___")]
  public static extern bool AndroidAppListWCallback3Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback3Impl_unpinSwigExplicitAndroidAppListWCallback3Impl___")]
  public static extern bool AndroidAppListWCallback3Impl_unpinSwigExplicitAndroidAppListWCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback3Impl_call___")]
  public static extern void AndroidAppListWCallback3Impl_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListWCallback3Impl___")]
  public static extern IntPtr new_AndroidAppListWCallback3Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback3Impl_director_connect___")]
  public static extern void AndroidAppListWCallback3Impl_director_connect(HandleRef jarg1, AndroidAppListWCallback3Impl.SwigDelegateAndroidAppListWCallback3Impl_0 delegate0, AndroidAppListWCallback3Impl.SwigDelegateAndroidAppListWCallback3Impl_1 delegate1, AndroidAppListWCallback3Impl.SwigDelegateAndroidAppListWCallback3Impl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListWCallback3__SWIG_0___")]
  public static extern IntPtr new_AndroidAppListWCallback3__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListWCallback3__SWIG_1___")]
  public static extern IntPtr new_AndroidAppListWCallback3__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback3_call___")]
  public static extern void AndroidAppListWCallback3_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListWCallback3___")]
  public static extern void delete_AndroidAppListWCallback3(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback3_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidAppListWCallback3_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback3_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidAppListWCallback3_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback3_disconnect_all_slots___")]
  public static extern void SignalAndroidAppListWCallback3_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback3_empty___")]
  public static extern bool SignalAndroidAppListWCallback3_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback3_num_slots___")]
  public static extern uint SignalAndroidAppListWCallback3_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback3_call___")]
  public static extern void SignalAndroidAppListWCallback3_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidAppListWCallback3___")]
  public static extern void delete_SignalAndroidAppListWCallback3(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListWCallbackImpl___")]
  public static extern void delete_AndroidAppListWCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallbackImpl_pin___")]
  public static extern void AndroidAppListWCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallbackImpl_pinSwigExplicitAndroidAppListWCallbackImpl___")]
  public static extern void AndroidAppListWCallbackImpl_pinSwigExplicitAndroidAppListWCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallbackImpl_unpin___")]
  public static extern bool AndroidAppListWCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallbackImpl_unpinSwigExplicitAndroidAppListWCallbackImpl___")]
  public static extern bool AndroidAppListWCallbackImpl_unpinSwigExplicitAndroidAppListWCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallbackImpl_call___")]
  public static extern void AndroidAppListWCallbackImpl_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListWCallbackImpl___")]
  public static extern IntPtr new_AndroidAppListWCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallbackImpl_director_connect___")]
  public static extern void AndroidAppListWCallbackImpl_director_connect(HandleRef jarg1, AndroidAppListWCallbackImpl.SwigDelegateAndroidAppListWCallbackImpl_0 delegate0, AndroidAppListWCallbackImpl.SwigDelegateAndroidAppListWCallbackImpl_1 delegate1, AndroidAppListWCallbackImpl.SwigDelegateAndroidAppListWCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListWCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidAppListWCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListWCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidAppListWCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListWCallback_call___")]
  public static extern void AndroidAppListWCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListWCallback___")]
  public static extern void delete_AndroidAppListWCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidAppListWCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidAppListWCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidAppListWCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback_empty___")]
  public static extern bool SignalAndroidAppListWCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback_num_slots___")]
  public static extern uint SignalAndroidAppListWCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListWCallback_call___")]
  public static extern void SignalAndroidAppListWCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidAppListWCallback___")]
  public static extern void delete_SignalAndroidAppListWCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppConfigCallbackImpl___")]
  public static extern void delete_AndroidAppConfigCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigCallbackImpl_pin___")]
  public static extern void AndroidAppConfigCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigCallbackImpl_pinSwigExplicitAndroidAppConfigCallbackImpl___")]
  public static extern void AndroidAppConfigCallbackImpl_pinSwigExplicitAndroidAppConfigCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigCallbackImpl_unpin___")]
  public static extern bool AndroidAppConfigCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigCallbackImpl_unpinSwigExplicitAndroidAppConfigCallbackImpl___")]
  public static extern bool AndroidAppConfigCallbackImpl_unpinSwigExplicitAndroidAppConfigCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigCallbackImpl_call___")]
  public static extern void AndroidAppConfigCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppConfigCallbackImpl___")]
  public static extern IntPtr new_AndroidAppConfigCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigCallbackImpl_director_connect___")]
  public static extern void AndroidAppConfigCallbackImpl_director_connect(HandleRef jarg1, AndroidAppConfigCallbackImpl.SwigDelegateAndroidAppConfigCallbackImpl_0 delegate0, AndroidAppConfigCallbackImpl.SwigDelegateAndroidAppConfigCallbackImpl_1 delegate1, AndroidAppConfigCallbackImpl.SwigDelegateAndroidAppConfigCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppConfigCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidAppConfigCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppConfigCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidAppConfigCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigCallback_call___")]
  public static extern void AndroidAppConfigCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppConfigCallback___")]
  public static extern void delete_AndroidAppConfigCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppConfigCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidAppConfigCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppConfigCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidAppConfigCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppConfigCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidAppConfigCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppConfigCallback_empty___")]
  public static extern bool SignalAndroidAppConfigCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppConfigCallback_num_slots___")]
  public static extern uint SignalAndroidAppConfigCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppConfigCallback_call___")]
  public static extern void SignalAndroidAppConfigCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidAppConfigCallback___")]
  public static extern void delete_SignalAndroidAppConfigCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_PairingCallback2Impl___")]
  public static extern void delete_PairingCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingCallback2Impl_pin___")]
  public static extern void PairingCallback2Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingCallback2Impl_pinSwigExplicitPairingCallback2Impl___")]
  public static extern void PairingCallback2Impl_pinSwigExplicitPairingCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingCallback2Impl_unpin___")]
  public static extern bool PairingCallback2Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingCallback2Impl_unpinSwigExplicitPairingCallback2Impl___")]
  public static extern bool PairingCallback2Impl_unpinSwigExplicitPairingCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingCallback2Impl_call___")]
  public static extern void PairingCallback2Impl_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PairingCallback2Impl___")]
  public static extern IntPtr new_PairingCallback2Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingCallback2Impl_director_connect___")]
  public static extern void PairingCallback2Impl_director_connect(HandleRef jarg1, PairingCallback2Impl.SwigDelegatePairingCallback2Impl_0 delegate0, PairingCallback2Impl.SwigDelegatePairingCallback2Impl_1 delegate1, PairingCallback2Impl.SwigDelegatePairingCallback2Impl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PairingCallback2__SWIG_0___")]
  public static extern IntPtr new_PairingCallback2__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PairingCallback2__SWIG_1___")]
  public static extern IntPtr new_PairingCallback2__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingCallback2_call___")]
  public static extern void PairingCallback2_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_PairingCallback2___")]
  public static extern void delete_PairingCallback2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalPairingCallback2_connect__SWIG_0___")]
  public static extern IntPtr SignalPairingCallback2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalPairingCallback2_connect__SWIG_1___")]
  public static extern IntPtr SignalPairingCallback2_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalPairingCallback2_disconnect_all_slots___")]
  public static extern void SignalPairingCallback2_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalPairingCallback2_empty___")]
  public static extern bool SignalPairingCallback2_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalPairingCallback2_num_slots___")]
  public static extern uint SignalPairingCallback2_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalPairingCallback2_call___")]
  public static extern void SignalPairingCallback2_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalPairingCallback2___")]
  public static extern void delete_SignalPairingCallback2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationListCallbackInternalImpl___")]
  public static extern void delete_AndroidNotificationListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackInternalImpl_pin___")]
  public static extern void AndroidNotificationListCallbackInternalImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackInternalImpl_pinSwigExplicitAndroidNotificationListCallbackInternalImpl___")]
  public static extern void AndroidNotificationListCallbackInternalImpl_pinSwigExplicitAndroidNotificationListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackInternalImpl_unpin___")]
  public static extern bool AndroidNotificationListCallbackInternalImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackInternalImpl_unpinSwigExplicitAndroidNotificationListCallbackInternalImpl___")]
  public static extern bool AndroidNotificationListCallbackInternalImpl_unpinSwigExplicitAndroidNotificationListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackInternalImpl_call___")]
  public static extern void AndroidNotificationListCallbackInternalImpl_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallbackInternalImpl___")]
  public static extern IntPtr new_AndroidNotificationListCallbackInternalImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackInternalImpl_director_connect___")]
  public static extern void AndroidNotificationListCallbackInternalImpl_director_connect(HandleRef jarg1, AndroidNotificationListCallbackInternalImpl.SwigDelegateAndroidNotificationListCallbackInternalImpl_0 delegate0, AndroidNotificationListCallbackInternalImpl.SwigDelegateAndroidNotificationListCallbackInternalImpl_1 delegate1, AndroidNotificationListCallbackInternalImpl.SwigDelegateAndroidNotificationListCallbackInternalImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallbackInternal__SWIG_0___")]
  public static extern IntPtr new_AndroidNotificationListCallbackInternal__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallbackInternal__SWIG_1___")]
  public static extern IntPtr new_AndroidNotificationListCallbackInternal__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackInternal_call___")]
  public static extern void AndroidNotificationListCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationListCallbackInternal___")]
  public static extern void delete_AndroidNotificationListCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallbackInternal_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidNotificationListCallbackInternal_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallbackInternal_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidNotificationListCallbackInternal_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallbackInternal_disconnect_all_slots___")]
  public static extern void SignalAndroidNotificationListCallbackInternal_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallbackInternal_empty___")]
  public static extern bool SignalAndroidNotificationListCallbackInternal_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallbackInternal_num_slots___")]
  public static extern uint SignalAndroidNotificationListCallbackInternal_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallbackInternal_call___")]
  public static extern void SignalAndroidNotificationListCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidNotificationListCallbackInternal___")]
  public static extern void delete_SignalAndroidNotificationListCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationListCallback2Impl___")]
  public static extern void delete_AndroidNotificationListCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback2Impl_pin___")]
  public static extern void AndroidNotificationListCallback2Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback2Impl_pinSwigExplicitAndroidNotificationListCallback2Impl___")]
  public static extern void AndroidNotificationListCallback2Impl_pinSwigExplicitAndroidNotificationListCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback2Impl_unpin___")]
  public static extern bool AndroidNotificationListCallback2Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback2Impl_unpinSwigExplicitAndroidNotificationListCallback2Impl___")]
  public static extern bool AndroidNotificationListCallback2Impl_unpinSwigExplicitAndroidNotificationListCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback2Impl_call___")]
  public static extern void AndroidNotificationListCallback2Impl_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallback2Impl___")]
  public static extern IntPtr new_AndroidNotificationListCallback2Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback2Impl_director_connect___")]
  public static extern void AndroidNotificationListCallback2Impl_director_connect(HandleRef jarg1, AndroidNotificationListCallback2Impl.SwigDelegateAndroidNotificationListCallback2Impl_0 delegate0, AndroidNotificationListCallback2Impl.SwigDelegateAndroidNotificationListCallback2Impl_1 delegate1, AndroidNotificationListCallback2Impl.SwigDelegateAndroidNotificationListCallback2Impl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallback2__SWIG_0___")]
  public static extern IntPtr new_AndroidNotificationListCallback2__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallback2__SWIG_1___")]
  public static extern IntPtr new_AndroidNotificationListCallback2__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback2_call___")]
  public static extern void AndroidNotificationListCallback2_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationListCallback2___")]
  public static extern void delete_AndroidNotificationListCallback2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback2_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidNotificationListCallback2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback2_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidNotificationListCallback2_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback2_disconnect_all_slots___")]
  public static extern void SignalAndroidNotificationListCallback2_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback2_empty___")]
  public static extern bool SignalAndroidNotificationListCallback2_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback2_num_slots___")]
  public static extern uint SignalAndroidNotificationListCallback2_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback2_call___")]
  public static extern void SignalAndroidNotificationListCallback2_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidNotificationListCallback2___")]
  public static extern void delete_SignalAndroidNotificationListCallback2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationListCallback3Impl___")]
  public static extern void delete_AndroidNotificationListCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback3Impl_pin___")]
  public static extern void AndroidNotificationListCallback3Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback3Impl_pinSwigExplicitAndroidNotificationListCallback3Impl___")]
  public static extern void AndroidNotificationListCallback3Impl_pinSwigExplicitAndroidNotificationListCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback3Impl_unpin___")]
  public static extern bool AndroidNotificationListCallback3Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback3Impl_unpinSwigExplicitAndroidNotificationListCallback3Impl___")]
  public static extern bool AndroidNotificationListCallback3Impl_unpinSwigExplicitAndroidNotificationListCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback3Impl_call___")]
  public static extern void AndroidNotificationListCallback3Impl_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallback3Impl___")]
  public static extern IntPtr new_AndroidNotificationListCallback3Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback3Impl_director_connect___")]
  public static extern void AndroidNotificationListCallback3Impl_director_connect(HandleRef jarg1, AndroidNotificationListCallback3Impl.SwigDelegateAndroidNotificationListCallback3Impl_0 delegate0, AndroidNotificationListCallback3Impl.SwigDelegateAndroidNotificationListCallback3Impl_1 delegate1, AndroidNotificationListCallback3Impl.SwigDelegateAndroidNotificationListCallback3Impl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallback3__SWIG_0___")]
  public static extern IntPtr new_AndroidNotificationListCallback3__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallback3__SWIG_1___")]
  public static extern IntPtr new_AndroidNotificationListCallback3__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback3_call___")]
  public static extern void AndroidNotificationListCallback3_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationListCallback3___")]
  public static extern void delete_AndroidNotificationListCallback3(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback3_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidNotificationListCallback3_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback3_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidNotificationListCallback3_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback3_disconnect_all_slots___")]
  public static extern void SignalAndroidNotificationListCallback3_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback3_empty___")]
  public static extern bool SignalAndroidNotificationListCallback3_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback3_num_slots___")]
  public static extern uint SignalAndroidNotificationListCallback3_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback3_call___")]
  public static extern void SignalAndroidNotificationListCallback3_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidNotificationListCallback3___")]
  public static extern void delete_SignalAndroidNotificationListCallback3(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationListCallbackImpl___")]
  public static extern void delete_AndroidNotificationListCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackImpl_pin___")]
  public static extern void AndroidNotificationListCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackImpl_pinSwigExplicitAndroidNotificationListCallbackImpl___")]
  public static extern void AndroidNotificationListCallbackImpl_pinSwigExplicitAndroidNotificationListCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackImpl_unpin___")]
  public static extern bool AndroidNotificationListCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackImpl_unpinSwigExplicitAndroidNotificationListCallbackImpl___")]
  public static extern bool AndroidNotificationListCallbackImpl_unpinSwigExplicitAndroidNotificationListCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackImpl_call___")]
  public static extern void AndroidNotificationListCallbackImpl_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallbackImpl___")]
  public static extern IntPtr new_AndroidNotificationListCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallbackImpl_director_connect___")]
  public static extern void AndroidNotificationListCallbackImpl_director_connect(HandleRef jarg1, AndroidNotificationListCallbackImpl.SwigDelegateAndroidNotificationListCallbackImpl_0 delegate0, AndroidNotificationListCallbackImpl.SwigDelegateAndroidNotificationListCallbackImpl_1 delegate1, AndroidNotificationListCallbackImpl.SwigDelegateAndroidNotificationListCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidNotificationListCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationListCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidNotificationListCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationListCallback_call___")]
  public static extern void AndroidNotificationListCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationListCallback___")]
  public static extern void delete_AndroidNotificationListCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidNotificationListCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidNotificationListCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidNotificationListCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback_empty___")]
  public static extern bool SignalAndroidNotificationListCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback_num_slots___")]
  public static extern uint SignalAndroidNotificationListCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidNotificationListCallback_call___")]
  public static extern void SignalAndroidNotificationListCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidNotificationListCallback___")]
  public static extern void delete_SignalAndroidNotificationListCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidErrorCallbackImpl___")]
  public static extern void delete_AndroidErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidErrorCallbackImpl_pin___")]
  public static extern void AndroidErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidErrorCallbackImpl_pinSwigExplicitAndroidErrorCallbackImpl___")]
  public static extern void AndroidErrorCallbackImpl_pinSwigExplicitAndroidErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidErrorCallbackImpl_unpin___")]
  public static extern bool AndroidErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidErrorCallbackImpl_unpinSwigExplicitAndroidErrorCallbackImpl___")]
  public static extern bool AndroidErrorCallbackImpl_unpinSwigExplicitAndroidErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidErrorCallbackImpl_call___")]
  public static extern void AndroidErrorCallbackImpl_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidErrorCallbackImpl_director_connect___")]
  public static extern void AndroidErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidErrorCallbackImpl.SwigDelegateAndroidErrorCallbackImpl_0 delegate0, AndroidErrorCallbackImpl.SwigDelegateAndroidErrorCallbackImpl_1 delegate1, AndroidErrorCallbackImpl.SwigDelegateAndroidErrorCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidErrorCallback_call___")]
  public static extern void AndroidErrorCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidErrorCallback___")]
  public static extern void delete_AndroidErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidErrorCallback_empty___")]
  public static extern bool SignalAndroidErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidErrorCallback_num_slots___")]
  public static extern uint SignalAndroidErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidErrorCallback_call___")]
  public static extern void SignalAndroidErrorCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidErrorCallback___")]
  public static extern void delete_SignalAndroidErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidPackageErrorCallbackImpl___")]
  public static extern void delete_AndroidPackageErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPackageErrorCallbackImpl_pin___")]
  public static extern void AndroidPackageErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPackageErrorCallbackImpl_pinSwigExplicitAndroidPackageErrorCallbackImpl___")]
  public static extern void AndroidPackageErrorCallbackImpl_pinSwigExplicitAndroidPackageErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPackageErrorCallbackImpl_unpin___")]
  public static extern bool AndroidPackageErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPackageErrorCallbackImpl_unpinSwigExplicitAndroidPackageErrorCallbackImpl___")]
  public static extern bool AndroidPackageErrorCallbackImpl_unpinSwigExplicitAndroidPackageErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPackageErrorCallbackImpl_call___")]
  public static extern void AndroidPackageErrorCallbackImpl_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidPackageErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidPackageErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPackageErrorCallbackImpl_director_connect___")]
  public static extern void AndroidPackageErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidPackageErrorCallbackImpl.SwigDelegateAndroidPackageErrorCallbackImpl_0 delegate0, AndroidPackageErrorCallbackImpl.SwigDelegateAndroidPackageErrorCallbackImpl_1 delegate1, AndroidPackageErrorCallbackImpl.SwigDelegateAndroidPackageErrorCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidPackageErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidPackageErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidPackageErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidPackageErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPackageErrorCallback_call___")]
  public static extern void AndroidPackageErrorCallback_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidPackageErrorCallback___")]
  public static extern void delete_AndroidPackageErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPackageErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidPackageErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPackageErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidPackageErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPackageErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidPackageErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPackageErrorCallback_empty___")]
  public static extern bool SignalAndroidPackageErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPackageErrorCallback_num_slots___")]
  public static extern uint SignalAndroidPackageErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPackageErrorCallback_call___")]
  public static extern void SignalAndroidPackageErrorCallback_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidPackageErrorCallback___")]
  public static extern void delete_SignalAndroidPackageErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidTwoStringsErrorCallbackImpl___")]
  public static extern void delete_AndroidTwoStringsErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsErrorCallbackImpl_pin___")]
  public static extern void AndroidTwoStringsErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsErrorCallbackImpl___")]
  public static extern void AndroidTwoStringsErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsErrorCallbackImpl_unpin___")]
  public static extern bool AndroidTwoStringsErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsErrorCallbackImpl___")]
  public static extern bool AndroidTwoStringsErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsErrorCallbackImpl_call___")]
  public static extern void AndroidTwoStringsErrorCallbackImpl_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidTwoStringsErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsErrorCallbackImpl_director_connect___")]
  public static extern void AndroidTwoStringsErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidTwoStringsErrorCallbackImpl.SwigDelegateAndroidTwoStringsErrorCallbackImpl_0 delegate0, AndroidTwoStringsErrorCallbackImpl.SwigDelegateAndroidTwoStringsErrorCallbackImpl_1 delegate1, AndroidTwoStringsErrorCallbackImpl.SwigDelegateAndroidTwoStringsErrorCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidTwoStringsErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidTwoStringsErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsErrorCallback_call___")]
  public static extern void AndroidTwoStringsErrorCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidTwoStringsErrorCallback___")]
  public static extern void delete_AndroidTwoStringsErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidTwoStringsErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidTwoStringsErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidTwoStringsErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsErrorCallback_empty___")]
  public static extern bool SignalAndroidTwoStringsErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsErrorCallback_num_slots___")]
  public static extern uint SignalAndroidTwoStringsErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsErrorCallback_call___")]
  public static extern void SignalAndroidTwoStringsErrorCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidTwoStringsErrorCallback___")]
  public static extern void delete_SignalAndroidTwoStringsErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidTwoStringsStringWithErrorCallbackImpl___")]
  public static extern void delete_AndroidTwoStringsStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsStringWithErrorCallbackImpl_pin___")]
  public static extern void AndroidTwoStringsStringWithErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsStringWithErrorCallbackImpl___")]
  public static extern void AndroidTwoStringsStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsStringWithErrorCallbackImpl_unpin___")]
  public static extern bool AndroidTwoStringsStringWithErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsStringWithErrorCallbackImpl___")]
  public static extern bool AndroidTwoStringsStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsStringWithErrorCallbackImpl_call___")]
  public static extern void AndroidTwoStringsStringWithErrorCallbackImpl_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsStringWithErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidTwoStringsStringWithErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsStringWithErrorCallbackImpl_director_connect___")]
  public static extern void AndroidTwoStringsStringWithErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidTwoStringsStringWithErrorCallbackImpl.SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_0 delegate0, AndroidTwoStringsStringWithErrorCallbackImpl.SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_1 delegate1, AndroidTwoStringsStringWithErrorCallbackImpl.SwigDelegateAndroidTwoStringsStringWithErrorCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsStringWithErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidTwoStringsStringWithErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsStringWithErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidTwoStringsStringWithErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsStringWithErrorCallback_call___")]
  public static extern void AndroidTwoStringsStringWithErrorCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidTwoStringsStringWithErrorCallback___")]
  public static extern void delete_AndroidTwoStringsStringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsStringWithErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidTwoStringsStringWithErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsStringWithErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidTwoStringsStringWithErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsStringWithErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidTwoStringsStringWithErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsStringWithErrorCallback_empty___")]
  public static extern bool SignalAndroidTwoStringsStringWithErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsStringWithErrorCallback_num_slots___")]
  public static extern uint SignalAndroidTwoStringsStringWithErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsStringWithErrorCallback_call___")]
  public static extern void SignalAndroidTwoStringsStringWithErrorCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidTwoStringsStringWithErrorCallback___")]
  public static extern void delete_SignalAndroidTwoStringsStringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidTwoIntsStringWithErrorCallbackImpl___")]
  public static extern void delete_AndroidTwoIntsStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoIntsStringWithErrorCallbackImpl_pin___")]
  public static extern void AndroidTwoIntsStringWithErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoIntsStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoIntsStringWithErrorCallbackImpl___")]
  public static extern void AndroidTwoIntsStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoIntsStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoIntsStringWithErrorCallbackImpl_unpin___")]
  public static extern bool AndroidTwoIntsStringWithErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoIntsStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoIntsStringWithErrorCallbackImpl___")]
  public static extern bool AndroidTwoIntsStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoIntsStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoIntsStringWithErrorCallbackImpl_call___")]
  public static extern void AndroidTwoIntsStringWithErrorCallbackImpl_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoIntsStringWithErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidTwoIntsStringWithErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoIntsStringWithErrorCallbackImpl_director_connect___")]
  public static extern void AndroidTwoIntsStringWithErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidTwoIntsStringWithErrorCallbackImpl.SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_0 delegate0, AndroidTwoIntsStringWithErrorCallbackImpl.SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_1 delegate1, AndroidTwoIntsStringWithErrorCallbackImpl.SwigDelegateAndroidTwoIntsStringWithErrorCallbackImpl_2 delegate2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoIntsStringWithErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidTwoIntsStringWithErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoIntsStringWithErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidTwoIntsStringWithErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoIntsStringWithErrorCallback_call___")]
  public static extern void AndroidTwoIntsStringWithErrorCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidTwoIntsStringWithErrorCallback___")]
  public static extern void delete_AndroidTwoIntsStringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoIntsStringWithErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidTwoIntsStringWithErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoIntsStringWithErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidTwoIntsStringWithErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoIntsStringWithErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidTwoIntsStringWithErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoIntsStringWithErrorCallback_empty___")]
  public static extern bool SignalAndroidTwoIntsStringWithErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoIntsStringWithErrorCallback_num_slots___")]
  public static extern uint SignalAndroidTwoIntsStringWithErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoIntsStringWithErrorCallback_call___")]
  public static extern void SignalAndroidTwoIntsStringWithErrorCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidTwoIntsStringWithErrorCallback___")]
  public static extern void delete_SignalAndroidTwoIntsStringWithErrorCallback(HandleRef jarg1);

  /// <summary>
  /// Plain AndroidApp strings use default ANSI marshalling.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidApp_intent_set___")]
  public static extern void AndroidApp_intent_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidApp_intent_get___")]
  public static extern string AndroidApp_intent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidApp_name_set___")]
  public static extern void AndroidApp_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidApp_name_get___")]
  public static extern string AndroidApp_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidApp_icon_set___")]
  public static extern void AndroidApp_icon_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidApp_icon_get___")]
  public static extern string AndroidApp_icon_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidApp___")]
  public static extern IntPtr new_AndroidApp();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidApp___")]
  public static extern void delete_AndroidApp(HandleRef jarg1);

  /// <summary>
  /// AndroidAppW marshals only name as UTF-16 (LPWStr). intent and icon keep ANSI marshalling, so
  /// only name can carry characters outside the code page.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppW_intent_set___")]
  public static extern void AndroidAppW_intent_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppW_intent_get___")]
  public static extern string AndroidAppW_intent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppW_name_set___")]
  public static extern void AndroidAppW_name_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// With LPWStr on a return value, the marshaller copies the string and then frees the native
  /// buffer with CoTaskMemFree. The native getter must return memory that is valid to free that
  /// way.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppW_name_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AndroidAppW_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppW_icon_set___")]
  public static extern void AndroidAppW_icon_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppW_icon_get___")]
  public static extern string AndroidAppW_icon_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppW___")]
  public static extern IntPtr new_AndroidAppW();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppW___")]
  public static extern void delete_AndroidAppW(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfig_packageName_set___")]
  public static extern void AndroidAppConfig_packageName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfig_packageName_get___")]
  public static extern string AndroidAppConfig_packageName_get(HandleRef jarg1);

  /// <summary>
  /// Rotation is passed as a plain 32-bit int. No range is checked on this side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfig_rotation_set___")]
  public static extern void AndroidAppConfig_rotation_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfig_rotation_get___")]
  public static extern int AndroidAppConfig_rotation_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppConfig___")]
  public static extern IntPtr new_AndroidAppConfig();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppConfig___")]
  public static extern void delete_AndroidAppConfig(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_key_set___")]
  public static extern void NotificationEvent_key_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_key_get___")]
  public static extern string NotificationEvent_key_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_extraText_set___")]
  public static extern void NotificationEvent_extraText_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_extraText_get___")]
  public static extern string NotificationEvent_extraText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_extraSubText_set___")]
  public static extern void NotificationEvent_extraSubText_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_extraSubText_get___")]
  public static extern string NotificationEvent_extraSubText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_extraTitle_set___")]
  public static extern void NotificationEvent_extraTitle_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_extraTitle_get___")]
  public static extern string NotificationEvent_extraTitle_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_lines_set___")]
  public static extern void NotificationEvent_lines_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_lines_get___")]
  public static extern string NotificationEvent_lines_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_packageName_set___")]
  public static extern void NotificationEvent_packageName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_packageName_get___")]
  public static extern string NotificationEvent_packageName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_icon_set___")]
  public static extern void NotificationEvent_icon_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_icon_get___")]
  public static extern string NotificationEvent_icon_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_appName_set___")]
  public static extern void NotificationEvent_appName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_appName_get___")]
  public static extern string NotificationEvent_appName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_groupId_set___")]
  public static extern void NotificationEvent_groupId_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_groupId_get___")]
  public static extern string NotificationEvent_groupId_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_groupKey_set___")]
  public static extern void NotificationEvent_groupKey_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_groupKey_get___")]
  public static extern string NotificationEvent_groupKey_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_appIcon_set___")]
  public static extern void NotificationEvent_appIcon_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_appIcon_get___")]
  public static extern string NotificationEvent_appIcon_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_category_set___")]
  public static extern void NotificationEvent_category_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_category_get___")]
  public static extern string NotificationEvent_category_get(HandleRef jarg1);

  /// <summary>
  /// Two bool fields in NotificationEvent, both marshalled as 4-byte BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_added_set___")]
  public static extern void NotificationEvent_added_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_added_get___")]
  public static extern bool NotificationEvent_added_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_isGroupSummary_set___")]
  public static extern void NotificationEvent_isGroupSummary_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_isGroupSummary_get___")]
  public static extern bool NotificationEvent_isGroupSummary_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_id_set___")]
  public static extern void NotificationEvent_id_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_id_get___")]
  public static extern int NotificationEvent_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_originalKey_set___")]
  public static extern void NotificationEvent_originalKey_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_originalKey_get___")]
  public static extern string NotificationEvent_originalKey_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_summary_set___")]
  public static extern void NotificationEvent_summary_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_summary_get___")]
  public static extern string NotificationEvent_summary_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_tickerText_set___")]
  public static extern void NotificationEvent_tickerText_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_tickerText_get___")]
  public static extern string NotificationEvent_tickerText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_tag_set___")]
  public static extern void NotificationEvent_tag_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEvent_tag_get___")]
  public static extern string NotificationEvent_tag_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_NotificationEvent___")]
  public static extern IntPtr new_NotificationEvent();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_NotificationEvent___")]
  public static extern void delete_NotificationEvent(HandleRef jarg1);

  /// <summary>
  /// NotificationEventW is mixed: key, packageName and icon stay ANSI, while the text, grouping and
  /// tag fields use UTF-16. Keep each field's MarshalAs setting in step with the native field type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_key_set___")]
  public static extern void NotificationEventW_key_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_key_get___")]
  public static extern string NotificationEventW_key_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_extraText_set___")]
  public static extern void NotificationEventW_extraText_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Returned wide strings are copied and then freed by the marshaller with CoTaskMemFree; see line
  /// 1299.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_extraText_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_extraText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_extraSubText_set___")]
  public static extern void NotificationEventW_extraSubText_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_extraSubText_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_extraSubText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_extraTitle_set___")]
  public static extern void NotificationEventW_extraTitle_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_extraTitle_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_extraTitle_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_lines_set___")]
  public static extern void NotificationEventW_lines_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_lines_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_lines_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_packageName_set___")]
  public static extern void NotificationEventW_packageName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_packageName_get___")]
  public static extern string NotificationEventW_packageName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_icon_set___")]
  public static extern void NotificationEventW_icon_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_icon_get___")]
  public static extern string NotificationEventW_icon_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_appName_set___")]
  public static extern void NotificationEventW_appName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_appName_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_appName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_groupId_set___")]
  public static extern void NotificationEventW_groupId_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_groupId_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_groupId_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_groupKey_set___")]
  public static extern void NotificationEventW_groupKey_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_groupKey_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_groupKey_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_appIcon_set___")]
  public static extern void NotificationEventW_appIcon_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_appIcon_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_appIcon_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_category_set___")]
  public static extern void NotificationEventW_category_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_category_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_category_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_added_set___")]
  public static extern void NotificationEventW_added_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_added_get___")]
  public static extern bool NotificationEventW_added_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_isGroupSummary_set___")]
  public static extern void NotificationEventW_isGroupSummary_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_isGroupSummary_get___")]
  public static extern bool NotificationEventW_isGroupSummary_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_id_set___")]
  public static extern void NotificationEventW_id_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_id_get___")]
  public static extern int NotificationEventW_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_originalKey_set___")]
  public static extern void NotificationEventW_originalKey_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_originalKey_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_originalKey_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_summary_set___")]
  public static extern void NotificationEventW_summary_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_summary_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_summary_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_tickerText_set___")]
  public static extern void NotificationEventW_tickerText_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_tickerText_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_tickerText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_tag_set___")]
  public static extern void NotificationEventW_tag_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_NotificationEventW_tag_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string NotificationEventW_tag_get(HandleRef jarg1);

  /// <summary>
  /// Three constructors: a default one and two taking a handle. The native wrapper defines which
  /// source type each handle-taking constructor expects.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_NotificationEventW__SWIG_0___")]
  public static extern IntPtr new_NotificationEventW__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_NotificationEventW__SWIG_1___")]
  public static extern IntPtr new_NotificationEventW__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_NotificationEventW__SWIG_2___")]
  public static extern IntPtr new_NotificationEventW__SWIG_2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_NotificationEventW___")]
  public static extern void delete_NotificationEventW(HandleRef jarg1);

  /// <summary>
  /// This is a static native function. It takes an error code int, with no object handle, and
  /// returns a handle to a native error object that the caller has to wrap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidNotificationRmiService_getErrorCode___")]
  public static extern IntPtr IAndroidNotificationRmiService_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_IAndroidNotificationRmiService___")]
  public static extern IntPtr new_IAndroidNotificationRmiService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_IAndroidNotificationRmiService___")]
  public static extern void delete_IAndroidNotificationRmiService(HandleRef jarg1);

  /// <summary>
  /// The *_get accessors return a raw pointer to a signal member embedded inside the client object.
  /// The signal lives as long as its owner, so it must not be used after the client is deleted.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_onNotificationEvent_get___")]
  public static extern IntPtr AndroidNotificationClient_onNotificationEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_onScreenStateChangeEvent_get___")]
  public static extern IntPtr AndroidNotificationClient_onScreenStateChangeEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_onNewSmsNotificationThroughAppEvent_get___")]
  public static extern IntPtr AndroidNotificationClient_onNewSmsNotificationThroughAppEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_onShareUrlEvent_get___")]
  public static extern IntPtr AndroidNotificationClient_onShareUrlEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_onRequestPcStatusEvent_get___")]
  public static extern IntPtr AndroidNotificationClient_onRequestPcStatusEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_onLockEvent_get___")]
  public static extern IntPtr AndroidNotificationClient_onLockEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_onShutdownEvent_get___")]
  public static extern IntPtr AndroidNotificationClient_onShutdownEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_onStartBeamingEvent_get___")]
  public static extern IntPtr AndroidNotificationClient_onStartBeamingEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationClient___")]
  public static extern IntPtr new_AndroidNotificationClient();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationClient___")]
  public static extern void delete_AndroidNotificationClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_teardown___")]
  public static extern void AndroidNotificationClient_teardown(HandleRef jarg1);

  /// <summary>
  /// The two handles after the object are passed through to the native connect as they are.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_connect___")]
  public static extern void AndroidNotificationClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_activateNotification___")]
  public static extern void AndroidNotificationClient_activateNotification(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_getAppList___")]
  public static extern void AndroidNotificationClient_getAppList(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_getAppInstalledStatus___")]
  public static extern void AndroidNotificationClient_getAppInstalledStatus(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_getIsScreenOn___")]
  public static extern void AndroidNotificationClient_getIsScreenOn(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_LaunchApp___")]
  public static extern void AndroidNotificationClient_LaunchApp(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The first string is ANSI and the second is UTF-16. The second carries the message text, so it
  /// keeps wide marshalling for non-code-page characters.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_launchMessagingApp___")]
  public static extern void AndroidNotificationClient_launchMessagingApp(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_sendSmsThroughApp___")]
  public static extern void AndroidNotificationClient_sendSmsThroughApp(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_getConvoListingThroughApp___")]
  public static extern void AndroidNotificationClient_getConvoListingThroughApp(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_setAppConfig___")]
  public static extern void AndroidNotificationClient_setAppConfig(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_cancelNotification___")]
  public static extern void AndroidNotificationClient_cancelNotification(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_updatePcThumbnail___")]
  public static extern void AndroidNotificationClient_updatePcThumbnail(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The battery level is sent as an int. No range is enforced on this side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_updatePcBatteryLevel___")]
  public static extern void AndroidNotificationClient_updatePcBatteryLevel(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_getNotificationList___")]
  public static extern void AndroidNotificationClient_getNotificationList(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_init___")]
  public static extern void AndroidNotificationServer_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationServer___")]
  public static extern IntPtr new_AndroidNotificationServer();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationServer___")]
  public static extern void delete_AndroidNotificationServer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onNotificationAction_get___")]
  public static extern IntPtr AndroidNotificationServer_onNotificationAction_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_sendNotification___")]
  public static extern void AndroidNotificationServer_sendNotification(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This bool is a plain parameter, marshalled as 4-byte BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_sendScreenStateChangeEvent___")]
  public static extern void AndroidNotificationServer_sendScreenStateChangeEvent(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_sendNewSmsNotificationThroughApp___")]
  public static extern void AndroidNotificationServer_sendNewSmsNotificationThroughApp(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_sendShareUrlEvent___")]
  public static extern void AndroidNotificationServer_sendShareUrlEvent(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_requestPcStatus___")]
  public static extern void AndroidNotificationServer_requestPcStatus(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_lockPc___")]
  public static extern void AndroidNotificationServer_lockPc(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_shutdownPc___")]
  public static extern void AndroidNotificationServer_shutdownPc(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_startBeaming___")]
  public static extern void AndroidNotificationServer_startBeaming(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onGetAppList_get___")]
  public static extern IntPtr AndroidNotificationServer_onGetAppList_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onCancelNotification_get___")]
  public static extern IntPtr AndroidNotificationServer_onCancelNotification_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onGetNotificationList_get___")]
  public static extern IntPtr AndroidNotificationServer_onGetNotificationList_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onGetAppInstalledStatus_get___")]
  public static extern IntPtr AndroidNotificationServer_onGetAppInstalledStatus_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onGetIsScreenOn_get___")]
  public static extern IntPtr AndroidNotificationServer_onGetIsScreenOn_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onLaunchApp_get___")]
  public static extern IntPtr AndroidNotificationServer_onLaunchApp_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onLaunchMessagingApp_get___")]
  public static extern IntPtr AndroidNotificationServer_onLaunchMessagingApp_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onSendSmsThroughApp_get___")]
  public static extern IntPtr AndroidNotificationServer_onSendSmsThroughApp_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onGetConvoListingThroughApp_get___")]
  public static extern IntPtr AndroidNotificationServer_onGetConvoListingThroughApp_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onUpdatePcThumbnail_get___")]
  public static extern IntPtr AndroidNotificationServer_onUpdatePcThumbnail_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onUpdatePcBatteryLevel_get___")]
  public static extern IntPtr AndroidNotificationServer_onUpdatePcBatteryLevel_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationServer_onSetAppConfig_get___")]
  public static extern IntPtr AndroidNotificationServer_onSetAppConfig_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_IAndroidExternalDialersRmiService___")]
  public static extern IntPtr new_IAndroidExternalDialersRmiService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_IAndroidExternalDialersRmiService___")]
  public static extern void delete_IAndroidExternalDialersRmiService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidExternalDialersServer_init___")]
  public static extern void AndroidExternalDialersServer_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidExternalDialersServer___")]
  public static extern IntPtr new_AndroidExternalDialersServer();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidExternalDialersServer___")]
  public static extern void delete_AndroidExternalDialersServer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidExternalDialersServer_onHasInternetRequest_get___")]
  public static extern IntPtr AndroidExternalDialersServer_onHasInternetRequest_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidExternalDialersServer_onGetLineIdRequest_get___")]
  public static extern IntPtr AndroidExternalDialersServer_onGetLineIdRequest_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidExternalDialersServer_onDialLineRequest_get___")]
  public static extern IntPtr AndroidExternalDialersServer_onDialLineRequest_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidExternalDialersClient___")]
  public static extern IntPtr new_AndroidExternalDialersClient();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidExternalDialersClient___")]
  public static extern void delete_AndroidExternalDialersClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidExternalDialersClient_hasInternetConnection___")]
  public static extern void AndroidExternalDialersClient_hasInternetConnection(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The line query string is UTF-16. It is followed by two handles, a result callback and an error
  /// callback, in that order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidExternalDialersClient_getLineId___")]
  public static extern void AndroidExternalDialersClient_getLineId(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidExternalDialersClient_dialLine___")]
  public static extern void AndroidExternalDialersClient_dialLine(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_IPairingRmiService___")]
  public static extern IntPtr new_IPairingRmiService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_IPairingRmiService___")]
  public static extern void delete_IPairingRmiService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PairingClient___")]
  public static extern IntPtr new_PairingClient();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_PairingClient___")]
  public static extern void delete_PairingClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingClient_teardown___")]
  public static extern void PairingClient_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingClient_connect___")]
  public static extern void PairingClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingClient_pair___")]
  public static extern void PairingClient_pair(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingClient_dispatchOnDisconnected___")]
  public static extern void PairingClient_dispatchOnDisconnected(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The byte array is passed as a pointer to its first element, and the uint is its length. The
  /// caller must pass array.Length. A larger value makes native code read past the end of the
  /// array.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PairingServer___")]
  public static extern IntPtr new_PairingServer(byte[] jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_PairingServer___")]
  public static extern void delete_PairingServer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingServer_onPairCallback_get___")]
  public static extern IntPtr PairingServer_onPairCallback_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingServer_onServerStartOrProcessingFailCallback_get___")]
  public static extern IntPtr PairingServer_onServerStartOrProcessingFailCallback_get(HandleRef jarg1);

  /// <summary>
  /// The string uses ANSI marshalling.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_BluetoothRmiClient___")]
  public static extern IntPtr new_BluetoothRmiClient(string jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BluetoothRmiClient___")]
  public static extern void delete_BluetoothRmiClient(HandleRef jarg1);

  /// <summary>
  /// Two teardown overloads: one takes an extra handle, one takes only the object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiClient_teardown__SWIG_0___")]
  public static extern void BluetoothRmiClient_teardown__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiClient_teardown__SWIG_1___")]
  public static extern void BluetoothRmiClient_teardown__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Key bytes with an explicit length; the same length rule as line 1811 applies.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiClient_setKey___")]
  public static extern void BluetoothRmiClient_setKey(HandleRef jarg1, byte[] jarg2, uint jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiClient_connect___")]
  public static extern void BluetoothRmiClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiClient_disconnect___")]
  public static extern void BluetoothRmiClient_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A static error-code lookup, like the one at line 1592.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServer_getErrorCode___")]
  public static extern IntPtr BluetoothRmiServer_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServer_onConnected_get___")]
  public static extern IntPtr BluetoothRmiServer_onConnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServer_onDisconnected_get___")]
  public static extern IntPtr BluetoothRmiServer_onDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServer_onServerStartOrProcessingError_get___")]
  public static extern IntPtr BluetoothRmiServer_onServerStartOrProcessingError_get(HandleRef jarg1);

  /// <summary>
  /// Byte array plus length, then an ANSI string. The length must match the array.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_BluetoothRmiServer___")]
  public static extern IntPtr new_BluetoothRmiServer(byte[] jarg1, uint jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BluetoothRmiServer___")]
  public static extern void delete_BluetoothRmiServer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServer_teardown___")]
  public static extern void BluetoothRmiServer_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_Clear___")]
  public static extern void AndroidAppVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_Add___")]
  public static extern void AndroidAppVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_size___")]
  public static extern uint AndroidAppVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_capacity___")]
  public static extern uint AndroidAppVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_reserve___")]
  public static extern void AndroidAppVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppVector__SWIG_0___")]
  public static extern IntPtr new_AndroidAppVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppVector__SWIG_1___")]
  public static extern IntPtr new_AndroidAppVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The int argument is the initial capacity of a new vector. Native code rejects a negative value
  /// through the argument-out-of-range callback.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppVector__SWIG_2___")]
  public static extern IntPtr new_AndroidAppVector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy returns a new native copy of the element, which is independent of the vector.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_getitemcopy___")]
  public static extern IntPtr AndroidAppVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// getitem returns a pointer into the vector's own storage. The pointer is invalidated by any
  /// later Add, Insert, Remove, reserve, or by deleting the vector.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_getitem___")]
  public static extern IntPtr AndroidAppVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_setitem___")]
  public static extern void AndroidAppVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_AddRange___")]
  public static extern void AndroidAppVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetRange returns a newly allocated vector holding the given index and count. The caller owns
  /// it and must delete it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_GetRange___")]
  public static extern IntPtr AndroidAppVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_Insert___")]
  public static extern void AndroidAppVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_InsertRange___")]
  public static extern void AndroidAppVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_RemoveAt___")]
  public static extern void AndroidAppVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_RemoveRange___")]
  public static extern void AndroidAppVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an element and a count and returns a new vector that the caller owns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_Repeat___")]
  public static extern IntPtr AndroidAppVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_Reverse__SWIG_0___")]
  public static extern void AndroidAppVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The two ints are an index and a count, as in GetRange.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_Reverse__SWIG_1___")]
  public static extern void AndroidAppVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVector_SetRange___")]
  public static extern void AndroidAppVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppVector___")]
  public static extern void delete_AndroidAppVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_Clear___")]
  public static extern void AndroidAppVectorW_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_Add___")]
  public static extern void AndroidAppVectorW_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_size___")]
  public static extern uint AndroidAppVectorW_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_capacity___")]
  public static extern uint AndroidAppVectorW_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_reserve___")]
  public static extern void AndroidAppVectorW_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppVectorW__SWIG_0___")]
  public static extern IntPtr new_AndroidAppVectorW__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppVectorW__SWIG_1___")]
  public static extern IntPtr new_AndroidAppVectorW__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppVectorW__SWIG_2___")]
  public static extern IntPtr new_AndroidAppVectorW__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_getitemcopy___")]
  public static extern IntPtr AndroidAppVectorW_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_getitem___")]
  public static extern IntPtr AndroidAppVectorW_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_setitem___")]
  public static extern void AndroidAppVectorW_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_AddRange___")]
  public static extern void AndroidAppVectorW_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_GetRange___")]
  public static extern IntPtr AndroidAppVectorW_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_Insert___")]
  public static extern void AndroidAppVectorW_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_InsertRange___")]
  public static extern void AndroidAppVectorW_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_RemoveAt___")]
  public static extern void AndroidAppVectorW_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_RemoveRange___")]
  public static extern void AndroidAppVectorW_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_Repeat___")]
  public static extern IntPtr AndroidAppVectorW_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_Reverse__SWIG_0___")]
  public static extern void AndroidAppVectorW_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_Reverse__SWIG_1___")]
  public static extern void AndroidAppVectorW_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppVectorW_SetRange___")]
  public static extern void AndroidAppVectorW_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppVectorW___")]
  public static extern void delete_AndroidAppVectorW(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_Clear___")]
  public static extern void AndroidAppConfigVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_Add___")]
  public static extern void AndroidAppConfigVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_size___")]
  public static extern uint AndroidAppConfigVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_capacity___")]
  public static extern uint AndroidAppConfigVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_reserve___")]
  public static extern void AndroidAppConfigVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppConfigVector__SWIG_0___")]
  public static extern IntPtr new_AndroidAppConfigVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppConfigVector__SWIG_1___")]
  public static extern IntPtr new_AndroidAppConfigVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppConfigVector__SWIG_2___")]
  public static extern IntPtr new_AndroidAppConfigVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_getitemcopy___")]
  public static extern IntPtr AndroidAppConfigVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_getitem___")]
  public static extern IntPtr AndroidAppConfigVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_setitem___")]
  public static extern void AndroidAppConfigVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_AddRange___")]
  public static extern void AndroidAppConfigVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_GetRange___")]
  public static extern IntPtr AndroidAppConfigVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_Insert___")]
  public static extern void AndroidAppConfigVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_InsertRange___")]
  public static extern void AndroidAppConfigVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_RemoveAt___")]
  public static extern void AndroidAppConfigVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_RemoveRange___")]
  public static extern void AndroidAppConfigVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_Repeat___")]
  public static extern IntPtr AndroidAppConfigVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_Reverse__SWIG_0___")]
  public static extern void AndroidAppConfigVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_Reverse__SWIG_1___")]
  public static extern void AndroidAppConfigVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppConfigVector_SetRange___")]
  public static extern void AndroidAppConfigVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppConfigVector___")]
  public static extern void delete_AndroidAppConfigVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_Clear___")]
  public static extern void AndroidNotificationVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_Add___")]
  public static extern void AndroidNotificationVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_size___")]
  public static extern uint AndroidNotificationVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_capacity___")]
  public static extern uint AndroidNotificationVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_reserve___")]
  public static extern void AndroidNotificationVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationVector__SWIG_0___")]
  public static extern IntPtr new_AndroidNotificationVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationVector__SWIG_1___")]
  public static extern IntPtr new_AndroidNotificationVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationVector__SWIG_2___")]
  public static extern IntPtr new_AndroidNotificationVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_getitemcopy___")]
  public static extern IntPtr AndroidNotificationVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_getitem___")]
  public static extern IntPtr AndroidNotificationVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_setitem___")]
  public static extern void AndroidNotificationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_AddRange___")]
  public static extern void AndroidNotificationVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_GetRange___")]
  public static extern IntPtr AndroidNotificationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_Insert___")]
  public static extern void AndroidNotificationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_InsertRange___")]
  public static extern void AndroidNotificationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_RemoveAt___")]
  public static extern void AndroidNotificationVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_RemoveRange___")]
  public static extern void AndroidNotificationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_Repeat___")]
  public static extern IntPtr AndroidNotificationVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_Reverse__SWIG_0___")]
  public static extern void AndroidNotificationVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_Reverse__SWIG_1___")]
  public static extern void AndroidNotificationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationVector_SetRange___")]
  public static extern void AndroidNotificationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationVector___")]
  public static extern void delete_AndroidNotificationVector(HandleRef jarg1);

  /// <summary>
  /// The *BaseNotifications and *BaseDialers types expose an onError signal member. Its pointer
  /// stays valid only while the owning object exists.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseNotifications_onError_get___")]
  public static extern IntPtr BluetoothRmiServiceBaseNotifications_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_BluetoothRmiServiceBaseNotifications___")]
  public static extern IntPtr new_BluetoothRmiServiceBaseNotifications();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BluetoothRmiServiceBaseNotifications___")]
  public static extern void delete_BluetoothRmiServiceBaseNotifications(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseNotifications_teardown___")]
  public static extern void BluetoothRmiServiceBaseNotifications_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseNotifications_init___")]
  public static extern void BluetoothRmiServiceBaseNotifications_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseNotifications_connect___")]
  public static extern void BluetoothRmiServiceBaseNotifications_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseNotifications_disconnect___")]
  public static extern void BluetoothRmiServiceBaseNotifications_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServerBaseNotifications_onError_get___")]
  public static extern IntPtr BluetoothRmiServerBaseNotifications_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BluetoothRmiServerBaseNotifications___")]
  public static extern void delete_BluetoothRmiServerBaseNotifications(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServerBaseNotifications_teardown___")]
  public static extern void BluetoothRmiServerBaseNotifications_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServerBaseNotifications_init___")]
  public static extern void BluetoothRmiServerBaseNotifications_init(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each Reconnectable constructor takes the handle of the object it wraps.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidNotificationsReconnectable___")]
  public static extern IntPtr new_AndroidNotificationsReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidNotificationsReconnectable___")]
  public static extern void delete_AndroidNotificationsReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationsReconnectable_connect___")]
  public static extern void AndroidNotificationsReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationsReconnectable_disconnect___")]
  public static extern void AndroidNotificationsReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// retryConnect takes only the object handle. Connection arguments are not passed again.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationsReconnectable_retryConnect___")]
  public static extern void AndroidNotificationsReconnectable_retryConnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseDialers_onError_get___")]
  public static extern IntPtr BluetoothRmiServiceBaseDialers_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_BluetoothRmiServiceBaseDialers___")]
  public static extern IntPtr new_BluetoothRmiServiceBaseDialers();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BluetoothRmiServiceBaseDialers___")]
  public static extern void delete_BluetoothRmiServiceBaseDialers(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseDialers_teardown___")]
  public static extern void BluetoothRmiServiceBaseDialers_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseDialers_init___")]
  public static extern void BluetoothRmiServiceBaseDialers_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseDialers_connect___")]
  public static extern void BluetoothRmiServiceBaseDialers_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseDialers_disconnect___")]
  public static extern void BluetoothRmiServiceBaseDialers_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServerBaseDialers_onError_get___")]
  public static extern IntPtr BluetoothRmiServerBaseDialers_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BluetoothRmiServerBaseDialers___")]
  public static extern void delete_BluetoothRmiServerBaseDialers(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServerBaseDialers_teardown___")]
  public static extern void BluetoothRmiServerBaseDialers_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServerBaseDialers_init___")]
  public static extern void BluetoothRmiServerBaseDialers_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidDialersReconnectable___")]
  public static extern IntPtr new_AndroidDialersReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidDialersReconnectable___")]
  public static extern void delete_AndroidDialersReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidDialersReconnectable_connect___")]
  public static extern void AndroidDialersReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidDialersReconnectable_disconnect___")]
  public static extern void AndroidDialersReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidDialersReconnectable_retryConnect___")]
  public static extern void AndroidDialersReconnectable_retryConnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PairingReconnectable___")]
  public static extern IntPtr new_PairingReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_PairingReconnectable___")]
  public static extern void delete_PairingReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingReconnectable_connect___")]
  public static extern void PairingReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingReconnectable_disconnect___")]
  public static extern void PairingReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingReconnectable_retryConnect___")]
  public static extern void PairingReconnectable_retryConnect(HandleRef jarg1);

  /// <summary>
  /// The SmartPtrUpcast functions take and return raw IntPtr instead of HandleRef, so nothing keeps
  /// the managed wrapper alive during the call. They convert a derived smart pointer to its
  /// base-class form so it can be used with base-class entry points.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr AndroidNotificationClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidExternalDialersClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr AndroidExternalDialersClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr PairingClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluetoothRmiClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseNotifications_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluetoothRmiServiceBaseNotifications_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidNotificationsReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr AndroidNotificationsReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseDialers_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluetoothRmiServiceBaseDialers_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidDialersReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr AndroidDialersReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PairingReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr PairingReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalMessageChangedEvent___")]
  public static extern void delete_SignalMessageChangedEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMessageChangedEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalMessageChangedEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMessageChangedEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalMessageChangedEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMessageChangedEvent_disconnect_all_slots___")]
  public static extern void SignalMessageChangedEvent_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMessageChangedEvent_empty___")]
  public static extern bool SignalMessageChangedEvent_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMessageChangedEvent_num_slots___")]
  public static extern uint SignalMessageChangedEvent_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMessageChangedEvent_call___")]
  public static extern void SignalMessageChangedEvent_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_MessageChangedEvent___")]
  public static extern void delete_MessageChangedEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_MessageChangedEvent__SWIG_0___")]
  public static extern IntPtr new_MessageChangedEvent__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_MessageChangedEvent__SWIG_1___")]
  public static extern IntPtr new_MessageChangedEvent__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MessageChangedEvent_call___")]
  public static extern void MessageChangedEvent_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidLatestImageCallback___")]
  public static extern void delete_SignalAndroidLatestImageCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidLatestImageCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidLatestImageCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidLatestImageCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidLatestImageCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidLatestImageCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidLatestImageCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidLatestImageCallback_empty___")]
  public static extern bool SignalAndroidLatestImageCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidLatestImageCallback_num_slots___")]
  public static extern uint SignalAndroidLatestImageCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidLatestImageCallback_call___")]
  public static extern void SignalAndroidLatestImageCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AudioFileInfoVector___")]
  public static extern void delete_AudioFileInfoVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_Clear___")]
  public static extern void AudioFileInfoVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_Add___")]
  public static extern void AudioFileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_size___")]
  public static extern uint AudioFileInfoVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_capacity___")]
  public static extern uint AudioFileInfoVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_reserve___")]
  public static extern void AudioFileInfoVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AudioFileInfoVector__SWIG_0___")]
  public static extern IntPtr new_AudioFileInfoVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AudioFileInfoVector__SWIG_1___")]
  public static extern IntPtr new_AudioFileInfoVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AudioFileInfoVector__SWIG_2___")]
  public static extern IntPtr new_AudioFileInfoVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_getitemcopy___")]
  public static extern IntPtr AudioFileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_getitem___")]
  public static extern IntPtr AudioFileInfoVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_setitem___")]
  public static extern void AudioFileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_AddRange___")]
  public static extern void AudioFileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_GetRange___")]
  public static extern IntPtr AudioFileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_Insert___")]
  public static extern void AudioFileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_InsertRange___")]
  public static extern void AudioFileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_RemoveAt___")]
  public static extern void AudioFileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_RemoveRange___")]
  public static extern void AudioFileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_Repeat___")]
  public static extern IntPtr AudioFileInfoVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_Reverse__SWIG_0___")]
  public static extern void AudioFileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_Reverse__SWIG_1___")]
  public static extern void AudioFileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfoVector_SetRange___")]
  public static extern void AudioFileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_HotspotStartCallbackInternalImpl___")]
  public static extern void delete_HotspotStartCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackInternalImpl_pin___")]
  public static extern void HotspotStartCallbackInternalImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackInternalImpl_pinSwigExplicitHotspotStartCallbackInternalImpl___")]
  public static extern void HotspotStartCallbackInternalImpl_pinSwigExplicitHotspotStartCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackInternalImpl_unpin___")]
  public static extern bool HotspotStartCallbackInternalImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackInternalImpl_unpinSwigExplicitHotspotStartCallbackInternalImpl___")]
  public static extern bool HotspotStartCallbackInternalImpl_unpinSwigExplicitHotspotStartCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_HotspotStartCallbackInternalImpl___")]
  public static extern IntPtr new_HotspotStartCallbackInternalImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackInternalImpl_director_connect___")]
  public static extern void HotspotStartCallbackInternalImpl_director_connect(HandleRef jarg1, HotspotStartCallbackInternalImpl.SwigDelegateHotspotStartCallbackInternalImpl_0 jarg2, HotspotStartCallbackInternalImpl.SwigDelegateHotspotStartCallbackInternalImpl_1 jarg3, HotspotStartCallbackInternalImpl.SwigDelegateHotspotStartCallbackInternalImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_HotspotStartCallback___")]
  public static extern void delete_HotspotStartCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_HotspotStartCallback__SWIG_1___")]
  public static extern IntPtr new_HotspotStartCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallback_call___")]
  public static extern void HotspotStartCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_HotspotStartCallbackInternal___")]
  public static extern void delete_HotspotStartCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_HotspotStartCallbackInternal__SWIG_1___")]
  public static extern IntPtr new_HotspotStartCallbackInternal__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackInternal_call___")]
  public static extern void HotspotStartCallbackInternal_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalCallLogAppEntryCallback3___")]
  public static extern void delete_SignalCallLogAppEntryCallback3(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback3_connect__SWIG_0___")]
  public static extern IntPtr SignalCallLogAppEntryCallback3_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback3_connect__SWIG_1___")]
  public static extern IntPtr SignalCallLogAppEntryCallback3_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback3_disconnect_all_slots___")]
  public static extern void SignalCallLogAppEntryCallback3_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback3_empty___")]
  public static extern bool SignalCallLogAppEntryCallback3_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback3_num_slots___")]
  public static extern uint SignalCallLogAppEntryCallback3_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback3_call___")]
  public static extern void SignalCallLogAppEntryCallback3_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryCallbackImpl___")]
  public static extern void delete_CallLogAppEntryCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackImpl_pin___")]
  public static extern void CallLogAppEntryCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackImpl_pinSwigExplicitCallLogAppEntryCallbackImpl___")]
  public static extern void CallLogAppEntryCallbackImpl_pinSwigExplicitCallLogAppEntryCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackImpl_unpin___")]
  public static extern bool CallLogAppEntryCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackImpl_unpinSwigExplicitCallLogAppEntryCallbackImpl___")]
  public static extern bool CallLogAppEntryCallbackImpl_unpinSwigExplicitCallLogAppEntryCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallbackImpl___")]
  public static extern IntPtr new_CallLogAppEntryCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackImpl_director_connect___")]
  public static extern void CallLogAppEntryCallbackImpl_director_connect(HandleRef jarg1, CallLogAppEntryCallbackImpl.SwigDelegateCallLogAppEntryCallbackImpl_0 jarg2, CallLogAppEntryCallbackImpl.SwigDelegateCallLogAppEntryCallbackImpl_1 jarg3, CallLogAppEntryCallbackImpl.SwigDelegateCallLogAppEntryCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidFileListErrorCallbackImpl___")]
  public static extern void delete_AndroidFileListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListErrorCallbackImpl_pin___")]
  public static extern void AndroidFileListErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListErrorCallbackImpl_pinSwigExplicitAndroidFileListErrorCallbackImpl___")]
  public static extern void AndroidFileListErrorCallbackImpl_pinSwigExplicitAndroidFileListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListErrorCallbackImpl_unpin___")]
  public static extern bool AndroidFileListErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListErrorCallbackImpl_unpinSwigExplicitAndroidFileListErrorCallbackImpl___")]
  public static extern bool AndroidFileListErrorCallbackImpl_unpinSwigExplicitAndroidFileListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidFileListErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidFileListErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListErrorCallbackImpl_director_connect___")]
  public static extern void AndroidFileListErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidFileListErrorCallbackImpl.SwigDelegateAndroidFileListErrorCallbackImpl_0 jarg2, AndroidFileListErrorCallbackImpl.SwigDelegateAndroidFileListErrorCallbackImpl_1 jarg3, AndroidFileListErrorCallbackImpl.SwigDelegateAndroidFileListErrorCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalonPeerConnectionChanged2___")]
  public static extern void delete_SignalonPeerConnectionChanged2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged2_connect__SWIG_0___")]
  public static extern IntPtr SignalonPeerConnectionChanged2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged2_connect__SWIG_1___")]
  public static extern IntPtr SignalonPeerConnectionChanged2_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged2_disconnect_all_slots___")]
  public static extern void SignalonPeerConnectionChanged2_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged2_empty___")]
  public static extern bool SignalonPeerConnectionChanged2_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged2_num_slots___")]
  public static extern uint SignalonPeerConnectionChanged2_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged2_call___")]
  public static extern void SignalonPeerConnectionChanged2_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_IShareRmiService___")]
  public static extern void delete_IShareRmiService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_IShareRmiService___")]
  public static extern IntPtr new_IShareRmiService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidDocumentListErrorCallbackImpl___")]
  public static extern void delete_AndroidDocumentListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidDocumentListErrorCallbackImpl_pin___")]
  public static extern void AndroidDocumentListErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidDocumentListErrorCallbackImpl_pinSwigExplicitAndroidDocumentListErrorCallbackImpl___")]
  public static extern void AndroidDocumentListErrorCallbackImpl_pinSwigExplicitAndroidDocumentListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidDocumentListErrorCallbackImpl_unpin___")]
  public static extern bool AndroidDocumentListErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidDocumentListErrorCallbackImpl_unpinSwigExplicitAndroidDocumentListErrorCallbackImpl___")]
  public static extern bool AndroidDocumentListErrorCallbackImpl_unpinSwigExplicitAndroidDocumentListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidDocumentListErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidDocumentListErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidDocumentListErrorCallbackImpl_director_connect___")]
  public static extern void AndroidDocumentListErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidDocumentListErrorCallbackImpl.SwigDelegateAndroidDocumentListErrorCallbackImpl_0 jarg2, AndroidDocumentListErrorCallbackImpl.SwigDelegateAndroidDocumentListErrorCallbackImpl_1 jarg3, AndroidDocumentListErrorCallbackImpl.SwigDelegateAndroidDocumentListErrorCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntry___")]
  public static extern void delete_CallLogAppEntry(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntry_name_set___")]
  public static extern void CallLogAppEntry_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntry_name_get___")]
  public static extern string CallLogAppEntry_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntry_number_set___")]
  public static extern void CallLogAppEntry_number_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntry_number_get___")]
  public static extern string CallLogAppEntry_number_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntry_type_set___")]
  public static extern void CallLogAppEntry_type_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntry_type_get___")]
  public static extern int CallLogAppEntry_type_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntry_date_set___")]
  public static extern void CallLogAppEntry_date_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntry_date_get___")]
  public static extern string CallLogAppEntry_date_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntry__SWIG_0___")]
  public static extern IntPtr new_CallLogAppEntry__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntry__SWIG_1___")]
  public static extern IntPtr new_CallLogAppEntry__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalCallLogAppEntryCallback2___")]
  public static extern void delete_SignalCallLogAppEntryCallback2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback2_connect__SWIG_0___")]
  public static extern IntPtr SignalCallLogAppEntryCallback2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback2_connect__SWIG_1___")]
  public static extern IntPtr SignalCallLogAppEntryCallback2_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback2_disconnect_all_slots___")]
  public static extern void SignalCallLogAppEntryCallback2_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback2_empty___")]
  public static extern bool SignalCallLogAppEntryCallback2_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback2_num_slots___")]
  public static extern uint SignalCallLogAppEntryCallback2_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback2_call___")]
  public static extern void SignalCallLogAppEntryCallback2_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr AndroidStorageClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidStorageClient___")]
  public static extern void delete_AndroidStorageClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_onMediaStoreChanged_get___")]
  public static extern IntPtr AndroidStorageClient_onMediaStoreChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidStorageClient___")]
  public static extern IntPtr new_AndroidStorageClient();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_teardown___")]
  public static extern void AndroidStorageClient_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_connect___")]
  public static extern void AndroidStorageClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_getDocuments___")]
  public static extern void AndroidStorageClient_getDocuments(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_getPhotos___")]
  public static extern void AndroidStorageClient_getPhotos(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_getAudio___")]
  public static extern void AndroidStorageClient_getAudio(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_getVideos___")]
  public static extern void AndroidStorageClient_getVideos(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_getFileUrl___")]
  public static extern void AndroidStorageClient_getFileUrl(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_getFileThumbnailUrl___")]
  public static extern void AndroidStorageClient_getFileThumbnailUrl(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageClient_getServerCertThumbprint___")]
  public static extern void AndroidStorageClient_getServerCertThumbprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_DocumentFileInfoVector___")]
  public static extern void delete_DocumentFileInfoVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_size___")]
  public static extern uint DocumentFileInfoVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_capacity___")]
  public static extern uint DocumentFileInfoVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_reserve___")]
  public static extern void DocumentFileInfoVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_DocumentFileInfoVector__SWIG_0___")]
  public static extern IntPtr new_DocumentFileInfoVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_DocumentFileInfoVector__SWIG_1___")]
  public static extern IntPtr new_DocumentFileInfoVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_DocumentFileInfoVector__SWIG_2___")]
  public static extern IntPtr new_DocumentFileInfoVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_getitemcopy___")]
  public static extern IntPtr DocumentFileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_getitem___")]
  public static extern IntPtr DocumentFileInfoVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_setitem___")]
  public static extern void DocumentFileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_AddRange___")]
  public static extern void DocumentFileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_GetRange___")]
  public static extern IntPtr DocumentFileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_Insert___")]
  public static extern void DocumentFileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_InsertRange___")]
  public static extern void DocumentFileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_RemoveAt___")]
  public static extern void DocumentFileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_RemoveRange___")]
  public static extern void DocumentFileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_Repeat___")]
  public static extern IntPtr DocumentFileInfoVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_Reverse__SWIG_0___")]
  public static extern void DocumentFileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_Reverse__SWIG_1___")]
  public static extern void DocumentFileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_SetRange___")]
  public static extern void DocumentFileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_Clear___")]
  public static extern void DocumentFileInfoVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfoVector_Add___")]
  public static extern void DocumentFileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryCallback1___")]
  public static extern void delete_CallLogAppEntryCallback1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallback1__SWIG_0___")]
  public static extern IntPtr new_CallLogAppEntryCallback1__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallback1__SWIG_1___")]
  public static extern IntPtr new_CallLogAppEntryCallback1__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback1_call___")]
  public static extern void CallLogAppEntryCallback1_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidFileListCallback___")]
  public static extern void delete_SignalAndroidFileListCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidFileListCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidFileListCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidFileListCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallback_empty___")]
  public static extern bool SignalAndroidFileListCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallback_num_slots___")]
  public static extern uint SignalAndroidFileListCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallback_call___")]
  public static extern void SignalAndroidFileListCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryCallback2___")]
  public static extern void delete_CallLogAppEntryCallback2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallback2__SWIG_0___")]
  public static extern IntPtr new_CallLogAppEntryCallback2__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallback2__SWIG_1___")]
  public static extern IntPtr new_CallLogAppEntryCallback2__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback2_call___")]
  public static extern void CallLogAppEntryCallback2_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidPhotoListErrorCallback___")]
  public static extern void delete_SignalAndroidPhotoListErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPhotoListErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidPhotoListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPhotoListErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidPhotoListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPhotoListErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidPhotoListErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPhotoListErrorCallback_empty___")]
  public static extern bool SignalAndroidPhotoListErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPhotoListErrorCallback_num_slots___")]
  public static extern uint SignalAndroidPhotoListErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidPhotoListErrorCallback_call___")]
  public static extern void SignalAndroidPhotoListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryCallback1Impl___")]
  public static extern void delete_CallLogAppEntryCallback1Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback1Impl_pin___")]
  public static extern void CallLogAppEntryCallback1Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback1Impl_pinSwigExplicitCallLogAppEntryCallback1Impl___")]
  public static extern void CallLogAppEntryCallback1Impl_pinSwigExplicitCallLogAppEntryCallback1Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback1Impl_unpin___")]
  public static extern bool CallLogAppEntryCallback1Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback1Impl_unpinSwigExplicitCallLogAppEntryCallback1Impl___")]
  public static extern bool CallLogAppEntryCallback1Impl_unpinSwigExplicitCallLogAppEntryCallback1Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallback1Impl___")]
  public static extern IntPtr new_CallLogAppEntryCallback1Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback1Impl_director_connect___")]
  public static extern void CallLogAppEntryCallback1Impl_director_connect(HandleRef jarg1, CallLogAppEntryCallback1Impl.SwigDelegateCallLogAppEntryCallback1Impl_0 jarg2, CallLogAppEntryCallback1Impl.SwigDelegateCallLogAppEntryCallback1Impl_1 jarg3, CallLogAppEntryCallback1Impl.SwigDelegateCallLogAppEntryCallback1Impl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_MessageChangedEventImpl___")]
  public static extern void delete_MessageChangedEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MessageChangedEventImpl_pin___")]
  public static extern void MessageChangedEventImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MessageChangedEventImpl_pinSwigExplicitMessageChangedEventImpl___")]
  public static extern void MessageChangedEventImpl_pinSwigExplicitMessageChangedEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MessageChangedEventImpl_unpin___")]
  public static extern bool MessageChangedEventImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MessageChangedEventImpl_unpinSwigExplicitMessageChangedEventImpl___")]
  public static extern bool MessageChangedEventImpl_unpinSwigExplicitMessageChangedEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_MessageChangedEventImpl___")]
  public static extern IntPtr new_MessageChangedEventImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MessageChangedEventImpl_director_connect___")]
  public static extern void MessageChangedEventImpl_director_connect(HandleRef jarg1, MessageChangedEventImpl.SwigDelegateMessageChangedEventImpl_0 jarg2, MessageChangedEventImpl.SwigDelegateMessageChangedEventImpl_1 jarg3, MessageChangedEventImpl.SwigDelegateMessageChangedEventImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidAppListCallbackInternal___")]
  public static extern void delete_SignalAndroidAppListCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallbackInternal_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidAppListCallbackInternal_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallbackInternal_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidAppListCallbackInternal_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallbackInternal_disconnect_all_slots___")]
  public static extern void SignalAndroidAppListCallbackInternal_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallbackInternal_empty___")]
  public static extern bool SignalAndroidAppListCallbackInternal_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallbackInternal_num_slots___")]
  public static extern uint SignalAndroidAppListCallbackInternal_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAppListCallbackInternal_call___")]
  public static extern void SignalAndroidAppListCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryCallback3___")]
  public static extern void delete_CallLogAppEntryCallback3(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallback3__SWIG_1___")]
  public static extern IntPtr new_CallLogAppEntryCallback3__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback3_call___")]
  public static extern void CallLogAppEntryCallback3_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidStringIntBoolString___")]
  public static extern void delete_SignalAndroidStringIntBoolString(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntBoolString_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidStringIntBoolString_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntBoolString_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidStringIntBoolString_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntBoolString_disconnect_all_slots___")]
  public static extern void SignalAndroidStringIntBoolString_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntBoolString_empty___")]
  public static extern bool SignalAndroidStringIntBoolString_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntBoolString_num_slots___")]
  public static extern uint SignalAndroidStringIntBoolString_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntBoolString_call___")]
  public static extern void SignalAndroidStringIntBoolString_call(HandleRef jarg1, string jarg2, int jarg3, bool jarg4, string jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidDocumentListErrorCallback___")]
  public static extern void delete_SignalAndroidDocumentListErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidDocumentListErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidDocumentListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidDocumentListErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidDocumentListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidDocumentListErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidDocumentListErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidDocumentListErrorCallback_empty___")]
  public static extern bool SignalAndroidDocumentListErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidDocumentListErrorCallback_num_slots___")]
  public static extern uint SignalAndroidDocumentListErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidDocumentListErrorCallback_call___")]
  public static extern void SignalAndroidDocumentListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl___")]
  public static extern void delete_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_pin___")]
  public static extern void AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl___")]
  public static extern void AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_unpin___")]
  public static extern bool AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl___")]
  public static extern bool AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_director_connect___")]
  public static extern void AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl.SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_0 jarg2, AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl.SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_1 jarg3, AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl.SwigDelegateAndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalMediaStoreChangedEvent___")]
  public static extern void delete_SignalMediaStoreChangedEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMediaStoreChangedEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalMediaStoreChangedEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMediaStoreChangedEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalMediaStoreChangedEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMediaStoreChangedEvent_disconnect_all_slots___")]
  public static extern void SignalMediaStoreChangedEvent_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMediaStoreChangedEvent_empty___")]
  public static extern bool SignalMediaStoreChangedEvent_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMediaStoreChangedEvent_num_slots___")]
  public static extern uint SignalMediaStoreChangedEvent_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalMediaStoreChangedEvent_call___")]
  public static extern void SignalMediaStoreChangedEvent_call(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalCallLogAppEntryCallback___")]
  public static extern void delete_SignalCallLogAppEntryCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalCallLogAppEntryCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalCallLogAppEntryCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback_disconnect_all_slots___")]
  public static extern void SignalCallLogAppEntryCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback_empty___")]
  public static extern bool SignalCallLogAppEntryCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback_num_slots___")]
  public static extern uint SignalCallLogAppEntryCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback_call___")]
  public static extern void SignalCallLogAppEntryCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidFileListCallbackInternal___")]
  public static extern void delete_AndroidFileListCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidFileListCallbackInternal__SWIG_1___")]
  public static extern IntPtr new_AndroidFileListCallbackInternal__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackInternal_call___")]
  public static extern void AndroidFileListCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryCallbackInternal___")]
  public static extern void delete_CallLogAppEntryCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallbackInternal__SWIG_1___")]
  public static extern IntPtr new_CallLogAppEntryCallbackInternal__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackInternal_call___")]
  public static extern void CallLogAppEntryCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidFileListErrorCallback___")]
  public static extern void delete_AndroidFileListErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidFileListErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidFileListErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidFileListErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidFileListErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListErrorCallback_call___")]
  public static extern void AndroidFileListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_onPeerConnectionChanged___")]
  public static extern void delete_onPeerConnectionChanged(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_onPeerConnectionChanged__SWIG_0___")]
  public static extern IntPtr new_onPeerConnectionChanged__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_onPeerConnectionChanged__SWIG_1___")]
  public static extern IntPtr new_onPeerConnectionChanged__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChanged_call___")]
  public static extern void onPeerConnectionChanged_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_IAndroidPhonebookRmiService___")]
  public static extern void delete_IAndroidPhonebookRmiService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidPhonebookRmiService_name___")]
  public static extern string IAndroidPhonebookRmiService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidPhonebookRmiService_getHeaders___")]
  public static extern void IAndroidPhonebookRmiService_getHeaders(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidPhonebookRmiService_getContactByNumber___")]
  public static extern void IAndroidPhonebookRmiService_getContactByNumber(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidPhonebookRmiService_getContactByHandle___")]
  public static extern void IAndroidPhonebookRmiService_getContactByHandle(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidPhonebookRmiService_getOwnNumber___")]
  public static extern void IAndroidPhonebookRmiService_getOwnNumber(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidPhonebookRmiService_events_set___")]
  public static extern void IAndroidPhonebookRmiService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidPhonebookRmiService_events_get___")]
  public static extern IntPtr IAndroidPhonebookRmiService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_IAndroidPhonebookRmiService___")]
  public static extern IntPtr new_IAndroidPhonebookRmiService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidPhonebookRmiService_director_connect___")]
  public static extern void IAndroidPhonebookRmiService_director_connect(HandleRef jarg1, IAndroidPhonebookRmiService.SwigDelegateIAndroidPhonebookRmiService_0 jarg2, IAndroidPhonebookRmiService.SwigDelegateIAndroidPhonebookRmiService_1 jarg3, IAndroidPhonebookRmiService.SwigDelegateIAndroidPhonebookRmiService_2 jarg4, IAndroidPhonebookRmiService.SwigDelegateIAndroidPhonebookRmiService_3 jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_IAndroidPhonebookRmiService_Events___")]
  public static extern void delete_IAndroidPhonebookRmiService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidPhonebookRmiService_Events_onContactChanged_get___")]
  public static extern IntPtr IAndroidPhonebookRmiService_Events_onContactChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_IAndroidPhonebookRmiService_Events___")]
  public static extern IntPtr new_IAndroidPhonebookRmiService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListCallbackInternalImpl___")]
  public static extern void delete_AndroidAppListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackInternalImpl_pin___")]
  public static extern void AndroidAppListCallbackInternalImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackInternalImpl_pinSwigExplicitAndroidAppListCallbackInternalImpl___")]
  public static extern void AndroidAppListCallbackInternalImpl_pinSwigExplicitAndroidAppListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackInternalImpl_unpin___")]
  public static extern bool AndroidAppListCallbackInternalImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackInternalImpl_unpinSwigExplicitAndroidAppListCallbackInternalImpl___")]
  public static extern bool AndroidAppListCallbackInternalImpl_unpinSwigExplicitAndroidAppListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallbackInternalImpl___")]
  public static extern IntPtr new_AndroidAppListCallbackInternalImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackInternalImpl_director_connect___")]
  public static extern void AndroidAppListCallbackInternalImpl_director_connect(HandleRef jarg1, AndroidAppListCallbackInternalImpl.SwigDelegateAndroidAppListCallbackInternalImpl_0 jarg2, AndroidAppListCallbackInternalImpl.SwigDelegateAndroidAppListCallbackInternalImpl_1 jarg3, AndroidAppListCallbackInternalImpl.SwigDelegateAndroidAppListCallbackInternalImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidFileIdUrlCallback___")]
  public static extern void delete_AndroidFileIdUrlCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidFileIdUrlCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidFileIdUrlCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileIdUrlCallback_call___")]
  public static extern void AndroidFileIdUrlCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAppListCallbackInternal___")]
  public static extern void delete_AndroidAppListCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallbackInternal__SWIG_0___")]
  public static extern IntPtr new_AndroidAppListCallbackInternal__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAppListCallbackInternal__SWIG_1___")]
  public static extern IntPtr new_AndroidAppListCallbackInternal__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAppListCallbackInternal_call___")]
  public static extern void AndroidAppListCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidPhotoListErrorCallback___")]
  public static extern void delete_AndroidPhotoListErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidPhotoListErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidPhotoListErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidPhotoListErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidPhotoListErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhotoListErrorCallback_call___")]
  public static extern void AndroidPhotoListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidFileListCallbackImpl___")]
  public static extern void delete_AndroidFileListCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackImpl_pin___")]
  public static extern void AndroidFileListCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackImpl_pinSwigExplicitAndroidFileListCallbackImpl___")]
  public static extern void AndroidFileListCallbackImpl_pinSwigExplicitAndroidFileListCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackImpl_unpin___")]
  public static extern bool AndroidFileListCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackImpl_unpinSwigExplicitAndroidFileListCallbackImpl___")]
  public static extern bool AndroidFileListCallbackImpl_unpinSwigExplicitAndroidFileListCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidFileListCallbackImpl___")]
  public static extern IntPtr new_AndroidFileListCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackImpl_director_connect___")]
  public static extern void AndroidFileListCallbackImpl_director_connect(HandleRef jarg1, AndroidFileListCallbackImpl.SwigDelegateAndroidFileListCallbackImpl_0 jarg2, AndroidFileListCallbackImpl.SwigDelegateAndroidFileListCallbackImpl_1 jarg3, AndroidFileListCallbackImpl.SwigDelegateAndroidFileListCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidLatestImageCallback___")]
  public static extern void delete_AndroidLatestImageCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidLatestImageCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidLatestImageCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidLatestImageCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidLatestImageCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidLatestImageCallback_call___")]
  public static extern void AndroidLatestImageCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr AndroidStorageReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidStorageReconnectable___")]
  public static extern void delete_AndroidStorageReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidStorageReconnectable___")]
  public static extern IntPtr new_AndroidStorageReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageReconnectable_connect___")]
  public static extern void AndroidStorageReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageReconnectable_disconnect___")]
  public static extern void AndroidStorageReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageReconnectable_forceDisconnect___")]
  public static extern void AndroidStorageReconnectable_forceDisconnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStorageReconnectable_retryConnect___")]
  public static extern void AndroidStorageReconnectable_retryConnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidDocumentListErrorCallback___")]
  public static extern void delete_AndroidDocumentListErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidDocumentListErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidDocumentListErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidDocumentListErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidDocumentListErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidDocumentListErrorCallback_call___")]
  public static extern void AndroidDocumentListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidFileIdUrlCallback___")]
  public static extern void delete_SignalAndroidFileIdUrlCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileIdUrlCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidFileIdUrlCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileIdUrlCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidFileIdUrlCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileIdUrlCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidFileIdUrlCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileIdUrlCallback_empty___")]
  public static extern bool SignalAndroidFileIdUrlCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileIdUrlCallback_num_slots___")]
  public static extern uint SignalAndroidFileIdUrlCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileIdUrlCallback_call___")]
  public static extern void SignalAndroidFileIdUrlCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidVideoListErrorCallback___")]
  public static extern void delete_SignalAndroidVideoListErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidVideoListErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidVideoListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidVideoListErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidVideoListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidVideoListErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidVideoListErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidVideoListErrorCallback_empty___")]
  public static extern bool SignalAndroidVideoListErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidVideoListErrorCallback_num_slots___")]
  public static extern uint SignalAndroidVideoListErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidVideoListErrorCallback_call___")]
  public static extern void SignalAndroidVideoListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback___")]
  public static extern void delete_SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_empty___")]
  public static extern bool SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_num_slots___")]
  public static extern uint SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_call___")]
  public static extern void SignalAndroidTwoStringsTwoBoolsStringWithErrorCallback_call(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_VideoFileInfoVector___")]
  public static extern void delete_VideoFileInfoVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_Clear___")]
  public static extern void VideoFileInfoVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_Add___")]
  public static extern void VideoFileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_size___")]
  public static extern uint VideoFileInfoVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_capacity___")]
  public static extern uint VideoFileInfoVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_reserve___")]
  public static extern void VideoFileInfoVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_VideoFileInfoVector__SWIG_0___")]
  public static extern IntPtr new_VideoFileInfoVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_VideoFileInfoVector__SWIG_1___")]
  public static extern IntPtr new_VideoFileInfoVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_VideoFileInfoVector__SWIG_2___")]
  public static extern IntPtr new_VideoFileInfoVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_getitemcopy___")]
  public static extern IntPtr VideoFileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_getitem___")]
  public static extern IntPtr VideoFileInfoVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_setitem___")]
  public static extern void VideoFileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_AddRange___")]
  public static extern void VideoFileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_GetRange___")]
  public static extern IntPtr VideoFileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_Insert___")]
  public static extern void VideoFileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_InsertRange___")]
  public static extern void VideoFileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_RemoveAt___")]
  public static extern void VideoFileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_RemoveRange___")]
  public static extern void VideoFileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_Repeat___")]
  public static extern IntPtr VideoFileInfoVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_Reverse__SWIG_0___")]
  public static extern void VideoFileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_Reverse__SWIG_1___")]
  public static extern void VideoFileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfoVector_SetRange___")]
  public static extern void VideoFileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_onPeerConnectionChangedImpl___")]
  public static extern void delete_onPeerConnectionChangedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChangedImpl_pin___")]
  public static extern void onPeerConnectionChangedImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChangedImpl_pinSwigExplicitonPeerConnectionChangedImpl___")]
  public static extern void onPeerConnectionChangedImpl_pinSwigExplicitonPeerConnectionChangedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChangedImpl_unpin___")]
  public static extern bool onPeerConnectionChangedImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChangedImpl_unpinSwigExplicitonPeerConnectionChangedImpl___")]
  public static extern bool onPeerConnectionChangedImpl_unpinSwigExplicitonPeerConnectionChangedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_onPeerConnectionChangedImpl___")]
  public static extern IntPtr new_onPeerConnectionChangedImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChangedImpl_director_connect___")]
  public static extern void onPeerConnectionChangedImpl_director_connect(HandleRef jarg1, onPeerConnectionChangedImpl.SwigDelegateonPeerConnectionChangedImpl_0 jarg2, onPeerConnectionChangedImpl.SwigDelegateonPeerConnectionChangedImpl_1 jarg3, onPeerConnectionChangedImpl.SwigDelegateonPeerConnectionChangedImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_ActionInput___")]
  public static extern void delete_ActionInput(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ActionInput_id_set___")]
  public static extern void ActionInput_id_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ActionInput_id_get___")]
  public static extern int ActionInput_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ActionInput_text_set___")]
  public static extern void ActionInput_text_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ActionInput_text_get___")]
  public static extern string ActionInput_text_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_ActionInput__SWIG_0___")]
  public static extern IntPtr new_ActionInput__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_ActionInput__SWIG_1___")]
  public static extern IntPtr new_ActionInput__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_ActionInput__SWIG_2___")]
  public static extern IntPtr new_ActionInput__SWIG_2(int jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidStringIntActionInputErrorCallback___")]
  public static extern void delete_AndroidStringIntActionInputErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidStringIntActionInputErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidStringIntActionInputErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidStringIntActionInputErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidStringIntActionInputErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntActionInputErrorCallback_call___")]
  public static extern void AndroidStringIntActionInputErrorCallback_call(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidStringIntActionInputErrorCallbackImpl___")]
  public static extern void delete_AndroidStringIntActionInputErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntActionInputErrorCallbackImpl_pin___")]
  public static extern void AndroidStringIntActionInputErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntActionInputErrorCallbackImpl_pinSwigExplicitAndroidStringIntActionInputErrorCallbackImpl___")]
  public static extern void AndroidStringIntActionInputErrorCallbackImpl_pinSwigExplicitAndroidStringIntActionInputErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntActionInputErrorCallbackImpl_unpin___")]
  public static extern bool AndroidStringIntActionInputErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntActionInputErrorCallbackImpl_unpinSwigExplicitAndroidStringIntActionInputErrorCallbackImpl___")]
  public static extern bool AndroidStringIntActionInputErrorCallbackImpl_unpinSwigExplicitAndroidStringIntActionInputErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidStringIntActionInputErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidStringIntActionInputErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntActionInputErrorCallbackImpl_director_connect___")]
  public static extern void AndroidStringIntActionInputErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidStringIntActionInputErrorCallbackImpl.SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_0 jarg2, AndroidStringIntActionInputErrorCallbackImpl.SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_1 jarg3, AndroidStringIntActionInputErrorCallbackImpl.SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidStringIntActionInputErrorCallback___")]
  public static extern void delete_SignalAndroidStringIntActionInputErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntActionInputErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidStringIntActionInputErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntActionInputErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidStringIntActionInputErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntActionInputErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidStringIntActionInputErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntActionInputErrorCallback_empty___")]
  public static extern bool SignalAndroidStringIntActionInputErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntActionInputErrorCallback_num_slots___")]
  public static extern uint SignalAndroidStringIntActionInputErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidStringIntActionInputErrorCallback_call___")]
  public static extern void SignalAndroidStringIntActionInputErrorCallback_call(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryCallback2Impl___")]
  public static extern void delete_CallLogAppEntryCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback2Impl_pin___")]
  public static extern void CallLogAppEntryCallback2Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback2Impl_pinSwigExplicitCallLogAppEntryCallback2Impl___")]
  public static extern void CallLogAppEntryCallback2Impl_pinSwigExplicitCallLogAppEntryCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback2Impl_unpin___")]
  public static extern bool CallLogAppEntryCallback2Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback2Impl_unpinSwigExplicitCallLogAppEntryCallback2Impl___")]
  public static extern bool CallLogAppEntryCallback2Impl_unpinSwigExplicitCallLogAppEntryCallback2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallback2Impl___")]
  public static extern IntPtr new_CallLogAppEntryCallback2Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback2Impl_director_connect___")]
  public static extern void CallLogAppEntryCallback2Impl_director_connect(HandleRef jarg1, CallLogAppEntryCallback2Impl.SwigDelegateCallLogAppEntryCallback2Impl_0 jarg2, CallLogAppEntryCallback2Impl.SwigDelegateCallLogAppEntryCallback2Impl_1 jarg3, CallLogAppEntryCallback2Impl.SwigDelegateCallLogAppEntryCallback2Impl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidLatestImageCallbackImpl___")]
  public static extern void delete_AndroidLatestImageCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidLatestImageCallbackImpl_pin___")]
  public static extern void AndroidLatestImageCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidLatestImageCallbackImpl_pinSwigExplicitAndroidLatestImageCallbackImpl___")]
  public static extern void AndroidLatestImageCallbackImpl_pinSwigExplicitAndroidLatestImageCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidLatestImageCallbackImpl_unpin___")]
  public static extern bool AndroidLatestImageCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidLatestImageCallbackImpl_unpinSwigExplicitAndroidLatestImageCallbackImpl___")]
  public static extern bool AndroidLatestImageCallbackImpl_unpinSwigExplicitAndroidLatestImageCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidLatestImageCallbackImpl___")]
  public static extern IntPtr new_AndroidLatestImageCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidLatestImageCallbackImpl_director_connect___")]
  public static extern void AndroidLatestImageCallbackImpl_director_connect(HandleRef jarg1, AndroidLatestImageCallbackImpl.SwigDelegateAndroidLatestImageCallbackImpl_0 jarg2, AndroidLatestImageCallbackImpl.SwigDelegateAndroidLatestImageCallbackImpl_1 jarg3, AndroidLatestImageCallbackImpl.SwigDelegateAndroidLatestImageCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAudioListErrorCallback___")]
  public static extern void delete_AndroidAudioListErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAudioListErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidAudioListErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAudioListErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidAudioListErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAudioListErrorCallback_call___")]
  public static extern void AndroidAudioListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_MediaStoreChangedEvent___")]
  public static extern void delete_MediaStoreChangedEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_MediaStoreChangedEvent__SWIG_0___")]
  public static extern IntPtr new_MediaStoreChangedEvent__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_MediaStoreChangedEvent__SWIG_1___")]
  public static extern IntPtr new_MediaStoreChangedEvent__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MediaStoreChangedEvent_call___")]
  public static extern void MediaStoreChangedEvent_call(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseStorage_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluetoothRmiServiceBaseStorage_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BluetoothRmiServiceBaseStorage___")]
  public static extern void delete_BluetoothRmiServiceBaseStorage(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseStorage_onError_get___")]
  public static extern IntPtr BluetoothRmiServiceBaseStorage_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_BluetoothRmiServiceBaseStorage___")]
  public static extern IntPtr new_BluetoothRmiServiceBaseStorage();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseStorage_teardown___")]
  public static extern void BluetoothRmiServiceBaseStorage_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseStorage_init___")]
  public static extern void BluetoothRmiServiceBaseStorage_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseStorage_connect___")]
  public static extern void BluetoothRmiServiceBaseStorage_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseStorage_disconnect___")]
  public static extern void BluetoothRmiServiceBaseStorage_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidTwoStringsBoolStringWithErrorCallback___")]
  public static extern void delete_AndroidTwoStringsBoolStringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsBoolStringWithErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidTwoStringsBoolStringWithErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsBoolStringWithErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidTwoStringsBoolStringWithErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsBoolStringWithErrorCallback_call___")]
  public static extern void AndroidTwoStringsBoolStringWithErrorCallback_call(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_onPeerConnectionChanged2___")]
  public static extern void delete_onPeerConnectionChanged2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_onPeerConnectionChanged2__SWIG_0___")]
  public static extern IntPtr new_onPeerConnectionChanged2__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_onPeerConnectionChanged2__SWIG_1___")]
  public static extern IntPtr new_onPeerConnectionChanged2__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChanged2_call___")]
  public static extern void onPeerConnectionChanged2_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidTwoStringsBoolStringWithErrorCallback___")]
  public static extern void delete_SignalAndroidTwoStringsBoolStringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsBoolStringWithErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidTwoStringsBoolStringWithErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsBoolStringWithErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidTwoStringsBoolStringWithErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsBoolStringWithErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidTwoStringsBoolStringWithErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsBoolStringWithErrorCallback_empty___")]
  public static extern bool SignalAndroidTwoStringsBoolStringWithErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsBoolStringWithErrorCallback_num_slots___")]
  public static extern uint SignalAndroidTwoStringsBoolStringWithErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidTwoStringsBoolStringWithErrorCallback_call___")]
  public static extern void SignalAndroidTwoStringsBoolStringWithErrorCallback_call(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidFileListErrorCallback___")]
  public static extern void delete_SignalAndroidFileListErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidFileListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidFileListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidFileListErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListErrorCallback_empty___")]
  public static extern bool SignalAndroidFileListErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListErrorCallback_num_slots___")]
  public static extern uint SignalAndroidFileListErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListErrorCallback_call___")]
  public static extern void SignalAndroidFileListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidFileListCallbackInternalImpl___")]
  public static extern void delete_AndroidFileListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackInternalImpl_pin___")]
  public static extern void AndroidFileListCallbackInternalImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackInternalImpl_pinSwigExplicitAndroidFileListCallbackInternalImpl___")]
  public static extern void AndroidFileListCallbackInternalImpl_pinSwigExplicitAndroidFileListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackInternalImpl_unpin___")]
  public static extern bool AndroidFileListCallbackInternalImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackInternalImpl_unpinSwigExplicitAndroidFileListCallbackInternalImpl___")]
  public static extern bool AndroidFileListCallbackInternalImpl_unpinSwigExplicitAndroidFileListCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidFileListCallbackInternalImpl___")]
  public static extern IntPtr new_AndroidFileListCallbackInternalImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallbackInternalImpl_director_connect___")]
  public static extern void AndroidFileListCallbackInternalImpl_director_connect(HandleRef jarg1, AndroidFileListCallbackInternalImpl.SwigDelegateAndroidFileListCallbackInternalImpl_0 jarg2, AndroidFileListCallbackInternalImpl.SwigDelegateAndroidFileListCallbackInternalImpl_1 jarg3, AndroidFileListCallbackInternalImpl.SwigDelegateAndroidFileListCallbackInternalImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBasePhonebook_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluetoothRmiServiceBasePhonebook_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BluetoothRmiServiceBasePhonebook___")]
  public static extern void delete_BluetoothRmiServiceBasePhonebook(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBasePhonebook_onError_get___")]
  public static extern IntPtr BluetoothRmiServiceBasePhonebook_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_BluetoothRmiServiceBasePhonebook___")]
  public static extern IntPtr new_BluetoothRmiServiceBasePhonebook();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBasePhonebook_teardown___")]
  public static extern void BluetoothRmiServiceBasePhonebook_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBasePhonebook_init___")]
  public static extern void BluetoothRmiServiceBasePhonebook_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBasePhonebook_connect___")]
  public static extern void BluetoothRmiServiceBasePhonebook_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBasePhonebook_disconnect___")]
  public static extern void BluetoothRmiServiceBasePhonebook_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidAudioListErrorCallbackImpl___")]
  public static extern void delete_AndroidAudioListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAudioListErrorCallbackImpl_pin___")]
  public static extern void AndroidAudioListErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAudioListErrorCallbackImpl_pinSwigExplicitAndroidAudioListErrorCallbackImpl___")]
  public static extern void AndroidAudioListErrorCallbackImpl_pinSwigExplicitAndroidAudioListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAudioListErrorCallbackImpl_unpin___")]
  public static extern bool AndroidAudioListErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAudioListErrorCallbackImpl_unpinSwigExplicitAndroidAudioListErrorCallbackImpl___")]
  public static extern bool AndroidAudioListErrorCallbackImpl_unpinSwigExplicitAndroidAudioListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidAudioListErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidAudioListErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidAudioListErrorCallbackImpl_director_connect___")]
  public static extern void AndroidAudioListErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidAudioListErrorCallbackImpl.SwigDelegateAndroidAudioListErrorCallbackImpl_0 jarg2, AndroidAudioListErrorCallbackImpl.SwigDelegateAndroidAudioListErrorCallbackImpl_1 jarg3, AndroidAudioListErrorCallbackImpl.SwigDelegateAndroidAudioListErrorCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfo_SWIGSmartPtrUpcast___")]
  public static extern IntPtr VideoFileInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_VideoFileInfo___")]
  public static extern void delete_VideoFileInfo(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfo_durationMs_set___")]
  public static extern void VideoFileInfo_durationMs_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfo_durationMs_get___")]
  public static extern int VideoFileInfo_durationMs_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfo_width_set___")]
  public static extern void VideoFileInfo_width_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfo_width_get___")]
  public static extern int VideoFileInfo_width_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfo_height_set___")]
  public static extern void VideoFileInfo_height_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_VideoFileInfo_height_get___")]
  public static extern int VideoFileInfo_height_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_VideoFileInfo___")]
  public static extern IntPtr new_VideoFileInfo();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_onPeerConnectionChanged2Impl___")]
  public static extern void delete_onPeerConnectionChanged2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChanged2Impl_pin___")]
  public static extern void onPeerConnectionChanged2Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChanged2Impl_pinSwigExplicitonPeerConnectionChanged2Impl___")]
  public static extern void onPeerConnectionChanged2Impl_pinSwigExplicitonPeerConnectionChanged2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChanged2Impl_unpin___")]
  public static extern bool onPeerConnectionChanged2Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChanged2Impl_unpinSwigExplicitonPeerConnectionChanged2Impl___")]
  public static extern bool onPeerConnectionChanged2Impl_unpinSwigExplicitonPeerConnectionChanged2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_onPeerConnectionChanged2Impl___")]
  public static extern IntPtr new_onPeerConnectionChanged2Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_onPeerConnectionChanged2Impl_director_connect___")]
  public static extern void onPeerConnectionChanged2Impl_director_connect(HandleRef jarg1, onPeerConnectionChanged2Impl.SwigDelegateonPeerConnectionChanged2Impl_0 jarg2, onPeerConnectionChanged2Impl.SwigDelegateonPeerConnectionChanged2Impl_1 jarg3, onPeerConnectionChanged2Impl.SwigDelegateonPeerConnectionChanged2Impl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr AndroidPhonebookClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidPhonebookClient___")]
  public static extern void delete_AndroidPhonebookClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookClient_onContactChanged_get___")]
  public static extern IntPtr AndroidPhonebookClient_onContactChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidPhonebookClient___")]
  public static extern IntPtr new_AndroidPhonebookClient();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookClient_connect___")]
  public static extern void AndroidPhonebookClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookClient_getHeaders___")]
  public static extern void AndroidPhonebookClient_getHeaders(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookClient_getContactByNumber___")]
  public static extern void AndroidPhonebookClient_getContactByNumber(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookClient_getContactByHandle___")]
  public static extern void AndroidPhonebookClient_getContactByHandle(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookClient_getOwnNumber___")]
  public static extern void AndroidPhonebookClient_getOwnNumber(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidFileListCallback___")]
  public static extern void delete_AndroidFileListCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidFileListCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidFileListCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileListCallback_call___")]
  public static extern void AndroidFileListCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalHotspotStartCallbackInternal___")]
  public static extern void delete_SignalHotspotStartCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallbackInternal_connect__SWIG_0___")]
  public static extern IntPtr SignalHotspotStartCallbackInternal_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallbackInternal_connect__SWIG_1___")]
  public static extern IntPtr SignalHotspotStartCallbackInternal_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallbackInternal_disconnect_all_slots___")]
  public static extern void SignalHotspotStartCallbackInternal_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallbackInternal_empty___")]
  public static extern bool SignalHotspotStartCallbackInternal_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallbackInternal_num_slots___")]
  public static extern uint SignalHotspotStartCallbackInternal_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallbackInternal_call___")]
  public static extern void SignalHotspotStartCallbackInternal_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryCallbackInternalImpl___")]
  public static extern void delete_CallLogAppEntryCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackInternalImpl_pin___")]
  public static extern void CallLogAppEntryCallbackInternalImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackInternalImpl_pinSwigExplicitCallLogAppEntryCallbackInternalImpl___")]
  public static extern void CallLogAppEntryCallbackInternalImpl_pinSwigExplicitCallLogAppEntryCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackInternalImpl_unpin___")]
  public static extern bool CallLogAppEntryCallbackInternalImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackInternalImpl_unpinSwigExplicitCallLogAppEntryCallbackInternalImpl___")]
  public static extern bool CallLogAppEntryCallbackInternalImpl_unpinSwigExplicitCallLogAppEntryCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallbackInternalImpl___")]
  public static extern IntPtr new_CallLogAppEntryCallbackInternalImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallbackInternalImpl_director_connect___")]
  public static extern void CallLogAppEntryCallbackInternalImpl_director_connect(HandleRef jarg1, CallLogAppEntryCallbackInternalImpl.SwigDelegateCallLogAppEntryCallbackInternalImpl_0 jarg2, CallLogAppEntryCallbackInternalImpl.SwigDelegateCallLogAppEntryCallbackInternalImpl_1 jarg3, CallLogAppEntryCallbackInternalImpl.SwigDelegateCallLogAppEntryCallbackInternalImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidStringIntBoolString___")]
  public static extern void delete_AndroidStringIntBoolString(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidStringIntBoolString__SWIG_0___")]
  public static extern IntPtr new_AndroidStringIntBoolString__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidStringIntBoolString__SWIG_1___")]
  public static extern IntPtr new_AndroidStringIntBoolString__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntBoolString_call___")]
  public static extern void AndroidStringIntBoolString_call(HandleRef jarg1, string jarg2, int jarg3, bool jarg4, string jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_IPointerRmiService___")]
  public static extern void delete_IPointerRmiService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_IPointerRmiService___")]
  public static extern IntPtr new_IPointerRmiService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidFileIdUrlCallbackImpl___")]
  public static extern void delete_AndroidFileIdUrlCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileIdUrlCallbackImpl_pin___")]
  public static extern void AndroidFileIdUrlCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileIdUrlCallbackImpl_pinSwigExplicitAndroidFileIdUrlCallbackImpl___")]
  public static extern void AndroidFileIdUrlCallbackImpl_pinSwigExplicitAndroidFileIdUrlCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileIdUrlCallbackImpl_unpin___")]
  public static extern bool AndroidFileIdUrlCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileIdUrlCallbackImpl_unpinSwigExplicitAndroidFileIdUrlCallbackImpl___")]
  public static extern bool AndroidFileIdUrlCallbackImpl_unpinSwigExplicitAndroidFileIdUrlCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidFileIdUrlCallbackImpl___")]
  public static extern IntPtr new_AndroidFileIdUrlCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidFileIdUrlCallbackImpl_director_connect___")]
  public static extern void AndroidFileIdUrlCallbackImpl_director_connect(HandleRef jarg1, AndroidFileIdUrlCallbackImpl.SwigDelegateAndroidFileIdUrlCallbackImpl_0 jarg2, AndroidFileIdUrlCallbackImpl.SwigDelegateAndroidFileIdUrlCallbackImpl_1 jarg3, AndroidFileIdUrlCallbackImpl.SwigDelegateAndroidFileIdUrlCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidFileListCallbackInternal___")]
  public static extern void delete_SignalAndroidFileListCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallbackInternal_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidFileListCallbackInternal_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallbackInternal_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidFileListCallbackInternal_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallbackInternal_disconnect_all_slots___")]
  public static extern void SignalAndroidFileListCallbackInternal_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallbackInternal_empty___")]
  public static extern bool SignalAndroidFileListCallbackInternal_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallbackInternal_num_slots___")]
  public static extern uint SignalAndroidFileListCallbackInternal_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidFileListCallbackInternal_call___")]
  public static extern void SignalAndroidFileListCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfo_SWIGSmartPtrUpcast___")]
  public static extern IntPtr PhotoFileInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_PhotoFileInfo___")]
  public static extern void delete_PhotoFileInfo(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfo_orientation_set___")]
  public static extern void PhotoFileInfo_orientation_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfo_orientation_get___")]
  public static extern int PhotoFileInfo_orientation_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PhotoFileInfo___")]
  public static extern IntPtr new_PhotoFileInfo();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_PhotoFileInfoVector___")]
  public static extern void delete_PhotoFileInfoVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_Clear___")]
  public static extern void PhotoFileInfoVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_Add___")]
  public static extern void PhotoFileInfoVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_size___")]
  public static extern uint PhotoFileInfoVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_capacity___")]
  public static extern uint PhotoFileInfoVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_reserve___")]
  public static extern void PhotoFileInfoVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PhotoFileInfoVector__SWIG_0___")]
  public static extern IntPtr new_PhotoFileInfoVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PhotoFileInfoVector__SWIG_1___")]
  public static extern IntPtr new_PhotoFileInfoVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PhotoFileInfoVector__SWIG_2___")]
  public static extern IntPtr new_PhotoFileInfoVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_getitemcopy___")]
  public static extern IntPtr PhotoFileInfoVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_getitem___")]
  public static extern IntPtr PhotoFileInfoVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_setitem___")]
  public static extern void PhotoFileInfoVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_AddRange___")]
  public static extern void PhotoFileInfoVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_GetRange___")]
  public static extern IntPtr PhotoFileInfoVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_Insert___")]
  public static extern void PhotoFileInfoVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_InsertRange___")]
  public static extern void PhotoFileInfoVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_RemoveAt___")]
  public static extern void PhotoFileInfoVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_RemoveRange___")]
  public static extern void PhotoFileInfoVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_Repeat___")]
  public static extern IntPtr PhotoFileInfoVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_Reverse__SWIG_0___")]
  public static extern void PhotoFileInfoVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_Reverse__SWIG_1___")]
  public static extern void PhotoFileInfoVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PhotoFileInfoVector_SetRange___")]
  public static extern void PhotoFileInfoVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PointerClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr PointerClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_PointerClient___")]
  public static extern void delete_PointerClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PointerClient___")]
  public static extern IntPtr new_PointerClient();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PointerClient_teardown___")]
  public static extern void PointerClient_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PointerClient_connect___")]
  public static extern void PointerClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PointerClient_setLinkParams___")]
  public static extern void PointerClient_setLinkParams(HandleRef jarg1, HandleRef jarg2, byte[] jarg3, uint jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PointerClient_enable___")]
  public static extern void PointerClient_enable(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PointerReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr PointerReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_PointerReconnectable___")]
  public static extern void delete_PointerReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_PointerReconnectable___")]
  public static extern IntPtr new_PointerReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PointerReconnectable_connect___")]
  public static extern void PointerReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PointerReconnectable_disconnect___")]
  public static extern void PointerReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PointerReconnectable_forceDisconnect___")]
  public static extern void PointerReconnectable_forceDisconnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_PointerReconnectable_retryConnect___")]
  public static extern void PointerReconnectable_retryConnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ShareClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr ShareClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_ShareClient___")]
  public static extern void delete_ShareClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ShareClient_onShareUrlEvent_get___")]
  public static extern IntPtr ShareClient_onShareUrlEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_ShareClient___")]
  public static extern IntPtr new_ShareClient();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ShareClient_getUploadToken___")]
  public static extern void ShareClient_getUploadToken(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ShareClient_teardown___")]
  public static extern void ShareClient_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ShareClient_connect___")]
  public static extern void ShareClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ShareClientReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr ShareClientReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_ShareClientReconnectable___")]
  public static extern void delete_ShareClientReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_ShareClientReconnectable___")]
  public static extern IntPtr new_ShareClientReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ShareClientReconnectable_connect___")]
  public static extern void ShareClientReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ShareClientReconnectable_disconnect___")]
  public static extern void ShareClientReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ShareClientReconnectable_forceDisconnect___")]
  public static extern void ShareClientReconnectable_forceDisconnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_ShareClientReconnectable_retryConnect___")]
  public static extern void ShareClientReconnectable_retryConnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalHotspotStartCallback___")]
  public static extern void delete_SignalHotspotStartCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalHotspotStartCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalHotspotStartCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallback_disconnect_all_slots___")]
  public static extern void SignalHotspotStartCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallback_empty___")]
  public static extern bool SignalHotspotStartCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallback_num_slots___")]
  public static extern uint SignalHotspotStartCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalHotspotStartCallback_call___")]
  public static extern void SignalHotspotStartCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidTwoStringsBoolStringWithErrorCallbackImpl___")]
  public static extern void delete_AndroidTwoStringsBoolStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsBoolStringWithErrorCallbackImpl_pin___")]
  public static extern void AndroidTwoStringsBoolStringWithErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsBoolStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsBoolStringWithErrorCallbackImpl___")]
  public static extern void AndroidTwoStringsBoolStringWithErrorCallbackImpl_pinSwigExplicitAndroidTwoStringsBoolStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsBoolStringWithErrorCallbackImpl_unpin___")]
  public static extern bool AndroidTwoStringsBoolStringWithErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsBoolStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsBoolStringWithErrorCallbackImpl___")]
  public static extern bool AndroidTwoStringsBoolStringWithErrorCallbackImpl_unpinSwigExplicitAndroidTwoStringsBoolStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsBoolStringWithErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidTwoStringsBoolStringWithErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsBoolStringWithErrorCallbackImpl_director_connect___")]
  public static extern void AndroidTwoStringsBoolStringWithErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidTwoStringsBoolStringWithErrorCallbackImpl.SwigDelegateAndroidTwoStringsBoolStringWithErrorCallbackImpl_0 jarg2, AndroidTwoStringsBoolStringWithErrorCallbackImpl.SwigDelegateAndroidTwoStringsBoolStringWithErrorCallbackImpl_1 jarg3, AndroidTwoStringsBoolStringWithErrorCallbackImpl.SwigDelegateAndroidTwoStringsBoolStringWithErrorCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryVector___")]
  public static extern void delete_CallLogAppEntryVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_size___")]
  public static extern uint CallLogAppEntryVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_capacity___")]
  public static extern uint CallLogAppEntryVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_reserve___")]
  public static extern void CallLogAppEntryVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryVector__SWIG_0___")]
  public static extern IntPtr new_CallLogAppEntryVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryVector__SWIG_1___")]
  public static extern IntPtr new_CallLogAppEntryVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryVector__SWIG_2___")]
  public static extern IntPtr new_CallLogAppEntryVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_getitemcopy___")]
  public static extern IntPtr CallLogAppEntryVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_getitem___")]
  public static extern IntPtr CallLogAppEntryVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_setitem___")]
  public static extern void CallLogAppEntryVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_AddRange___")]
  public static extern void CallLogAppEntryVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_GetRange___")]
  public static extern IntPtr CallLogAppEntryVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_Insert___")]
  public static extern void CallLogAppEntryVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_InsertRange___")]
  public static extern void CallLogAppEntryVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_RemoveAt___")]
  public static extern void CallLogAppEntryVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_RemoveRange___")]
  public static extern void CallLogAppEntryVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_Repeat___")]
  public static extern IntPtr CallLogAppEntryVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_Reverse__SWIG_0___")]
  public static extern void CallLogAppEntryVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_Reverse__SWIG_1___")]
  public static extern void CallLogAppEntryVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_SetRange___")]
  public static extern void CallLogAppEntryVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_Clear___")]
  public static extern void CallLogAppEntryVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryVector_Add___")]
  public static extern void CallLogAppEntryVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseSharing_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluetoothRmiServiceBaseSharing_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BluetoothRmiServiceBaseSharing___")]
  public static extern void delete_BluetoothRmiServiceBaseSharing(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseSharing_onError_get___")]
  public static extern IntPtr BluetoothRmiServiceBaseSharing_onError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_BluetoothRmiServiceBaseSharing___")]
  public static extern IntPtr new_BluetoothRmiServiceBaseSharing();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseSharing_teardown___")]
  public static extern void BluetoothRmiServiceBaseSharing_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseSharing_init___")]
  public static extern void BluetoothRmiServiceBaseSharing_init(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseSharing_connect___")]
  public static extern void BluetoothRmiServiceBaseSharing_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBaseSharing_disconnect___")]
  public static extern void BluetoothRmiServiceBaseSharing_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr AndroidPhonebookReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidPhonebookReconnectable___")]
  public static extern void delete_AndroidPhonebookReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidPhonebookReconnectable___")]
  public static extern IntPtr new_AndroidPhonebookReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookReconnectable_connect___")]
  public static extern void AndroidPhonebookReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookReconnectable_disconnect___")]
  public static extern void AndroidPhonebookReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookReconnectable_forceDisconnect___")]
  public static extern void AndroidPhonebookReconnectable_forceDisconnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhonebookReconnectable_retryConnect___")]
  public static extern void AndroidPhonebookReconnectable_retryConnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalAndroidAudioListErrorCallback___")]
  public static extern void delete_SignalAndroidAudioListErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAudioListErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidAudioListErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAudioListErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidAudioListErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAudioListErrorCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidAudioListErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAudioListErrorCallback_empty___")]
  public static extern bool SignalAndroidAudioListErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAudioListErrorCallback_num_slots___")]
  public static extern uint SignalAndroidAudioListErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalAndroidAudioListErrorCallback_call___")]
  public static extern void SignalAndroidAudioListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidStringIntBoolStringImpl___")]
  public static extern void delete_AndroidStringIntBoolStringImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntBoolStringImpl_pin___")]
  public static extern void AndroidStringIntBoolStringImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntBoolStringImpl_pinSwigExplicitAndroidStringIntBoolStringImpl___")]
  public static extern void AndroidStringIntBoolStringImpl_pinSwigExplicitAndroidStringIntBoolStringImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntBoolStringImpl_unpin___")]
  public static extern bool AndroidStringIntBoolStringImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntBoolStringImpl_unpinSwigExplicitAndroidStringIntBoolStringImpl___")]
  public static extern bool AndroidStringIntBoolStringImpl_unpinSwigExplicitAndroidStringIntBoolStringImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidStringIntBoolStringImpl_director_connect___")]
  public static extern void AndroidStringIntBoolStringImpl_director_connect(HandleRef jarg1, AndroidStringIntBoolStringImpl.SwigDelegateAndroidStringIntBoolStringImpl_0 jarg2, AndroidStringIntBoolStringImpl.SwigDelegateAndroidStringIntBoolStringImpl_1 jarg3, AndroidStringIntBoolStringImpl.SwigDelegateAndroidStringIntBoolStringImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidStringIntBoolStringImpl___")]
  public static extern IntPtr new_AndroidStringIntBoolStringImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalCallLogAppEntryCallbackInternal___")]
  public static extern void delete_SignalCallLogAppEntryCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallbackInternal_connect__SWIG_0___")]
  public static extern IntPtr SignalCallLogAppEntryCallbackInternal_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallbackInternal_connect__SWIG_1___")]
  public static extern IntPtr SignalCallLogAppEntryCallbackInternal_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallbackInternal_disconnect_all_slots___")]
  public static extern void SignalCallLogAppEntryCallbackInternal_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallbackInternal_empty___")]
  public static extern bool SignalCallLogAppEntryCallbackInternal_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallbackInternal_num_slots___")]
  public static extern uint SignalCallLogAppEntryCallbackInternal_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallbackInternal_call___")]
  public static extern void SignalCallLogAppEntryCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalCallLogAppEntryCallback1___")]
  public static extern void delete_SignalCallLogAppEntryCallback1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback1_connect__SWIG_0___")]
  public static extern IntPtr SignalCallLogAppEntryCallback1_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback1_connect__SWIG_1___")]
  public static extern IntPtr SignalCallLogAppEntryCallback1_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback1_disconnect_all_slots___")]
  public static extern void SignalCallLogAppEntryCallback1_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback1_empty___")]
  public static extern bool SignalCallLogAppEntryCallback1_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback1_num_slots___")]
  public static extern uint SignalCallLogAppEntryCallback1_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalCallLogAppEntryCallback1_call___")]
  public static extern void SignalCallLogAppEntryCallback1_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_IAndroidStorageRmiService___")]
  public static extern void delete_IAndroidStorageRmiService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_name___")]
  public static extern string IAndroidStorageRmiService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_getAudio___")]
  public static extern void IAndroidStorageRmiService_getAudio(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_getVideos___")]
  public static extern void IAndroidStorageRmiService_getVideos(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_getDocuments___")]
  public static extern void IAndroidStorageRmiService_getDocuments(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_getPhotos___")]
  public static extern void IAndroidStorageRmiService_getPhotos(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_getFileUrl___")]
  public static extern void IAndroidStorageRmiService_getFileUrl(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_getFileThumbnailUrl___")]
  public static extern void IAndroidStorageRmiService_getFileThumbnailUrl(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_getServerCertThumbprint___")]
  public static extern void IAndroidStorageRmiService_getServerCertThumbprint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_events_set___")]
  public static extern void IAndroidStorageRmiService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_events_get___")]
  public static extern IntPtr IAndroidStorageRmiService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_IAndroidStorageRmiService___")]
  public static extern IntPtr new_IAndroidStorageRmiService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_director_connect___")]
  public static extern void IAndroidStorageRmiService_director_connect(HandleRef jarg1, IAndroidStorageRmiService.SwigDelegateIAndroidStorageRmiService_0 jarg2, IAndroidStorageRmiService.SwigDelegateIAndroidStorageRmiService_1 jarg3, IAndroidStorageRmiService.SwigDelegateIAndroidStorageRmiService_2 jarg4, IAndroidStorageRmiService.SwigDelegateIAndroidStorageRmiService_3 jarg5, IAndroidStorageRmiService.SwigDelegateIAndroidStorageRmiService_4 jarg6, IAndroidStorageRmiService.SwigDelegateIAndroidStorageRmiService_5 jarg7, IAndroidStorageRmiService.SwigDelegateIAndroidStorageRmiService_6 jarg8);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_IAndroidStorageRmiService_Events___")]
  public static extern void delete_IAndroidStorageRmiService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_IAndroidStorageRmiService_Events_onMediaStoreChanged_get___")]
  public static extern IntPtr IAndroidStorageRmiService_Events_onMediaStoreChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_IAndroidStorageRmiService_Events___")]
  public static extern IntPtr new_IAndroidStorageRmiService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidTwoStringsTwoBoolsStringWithErrorCallback___")]
  public static extern void delete_AndroidTwoStringsTwoBoolsStringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsTwoBoolsStringWithErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidTwoStringsTwoBoolsStringWithErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidTwoStringsTwoBoolsStringWithErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidTwoStringsTwoBoolsStringWithErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidTwoStringsTwoBoolsStringWithErrorCallback_call___")]
  public static extern void AndroidTwoStringsTwoBoolsStringWithErrorCallback_call(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_BluetoothRmiServiceBasePointer_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluetoothRmiServiceBasePointer_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_BluetoothRmiServiceBasePointer___")]
  public static extern void delete_BluetoothRmiServiceBasePointer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryCallback___")]
  public static extern void delete_CallLogAppEntryCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallback__SWIG_0___")]
  public static extern IntPtr new_CallLogAppEntryCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallback__SWIG_1___")]
  public static extern IntPtr new_CallLogAppEntryCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback_call___")]
  public static extern void CallLogAppEntryCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidPhotoListErrorCallbackImpl___")]
  public static extern void delete_AndroidPhotoListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhotoListErrorCallbackImpl_pin___")]
  public static extern void AndroidPhotoListErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhotoListErrorCallbackImpl_pinSwigExplicitAndroidPhotoListErrorCallbackImpl___")]
  public static extern void AndroidPhotoListErrorCallbackImpl_pinSwigExplicitAndroidPhotoListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhotoListErrorCallbackImpl_unpin___")]
  public static extern bool AndroidPhotoListErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhotoListErrorCallbackImpl_unpinSwigExplicitAndroidPhotoListErrorCallbackImpl___")]
  public static extern bool AndroidPhotoListErrorCallbackImpl_unpinSwigExplicitAndroidPhotoListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidPhotoListErrorCallbackImpl_director_connect___")]
  public static extern void AndroidPhotoListErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidPhotoListErrorCallbackImpl.SwigDelegateAndroidPhotoListErrorCallbackImpl_0 jarg2, AndroidPhotoListErrorCallbackImpl.SwigDelegateAndroidPhotoListErrorCallbackImpl_1 jarg3, AndroidPhotoListErrorCallbackImpl.SwigDelegateAndroidPhotoListErrorCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidPhotoListErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidPhotoListErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_FileInfo___")]
  public static extern void delete_FileInfo(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_id_set___")]
  public static extern void FileInfo_id_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_id_get___")]
  public static extern int FileInfo_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_name_set___")]
  public static extern void FileInfo_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_name_get___")]
  public static extern string FileInfo_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_bucket_set___")]
  public static extern void FileInfo_bucket_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_bucket_get___")]
  public static extern string FileInfo_bucket_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_lastModifiedTime_set___")]
  public static extern void FileInfo_lastModifiedTime_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_lastModifiedTime_get___")]
  public static extern int FileInfo_lastModifiedTime_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_createdTime_set___")]
  public static extern void FileInfo_createdTime_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_createdTime_get___")]
  public static extern int FileInfo_createdTime_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_size_set___")]
  public static extern void FileInfo_size_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_FileInfo_size_get___")]
  public static extern int FileInfo_size_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_FileInfo___")]
  public static extern IntPtr new_FileInfo();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidVideoListErrorCallbackImpl___")]
  public static extern void delete_AndroidVideoListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidVideoListErrorCallbackImpl_pin___")]
  public static extern void AndroidVideoListErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidVideoListErrorCallbackImpl_pinSwigExplicitAndroidVideoListErrorCallbackImpl___")]
  public static extern void AndroidVideoListErrorCallbackImpl_pinSwigExplicitAndroidVideoListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidVideoListErrorCallbackImpl_unpin___")]
  public static extern bool AndroidVideoListErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidVideoListErrorCallbackImpl_unpinSwigExplicitAndroidVideoListErrorCallbackImpl___")]
  public static extern bool AndroidVideoListErrorCallbackImpl_unpinSwigExplicitAndroidVideoListErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidVideoListErrorCallbackImpl___")]
  public static extern IntPtr new_AndroidVideoListErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidVideoListErrorCallbackImpl_director_connect___")]
  public static extern void AndroidVideoListErrorCallbackImpl_director_connect(HandleRef jarg1, AndroidVideoListErrorCallbackImpl.SwigDelegateAndroidVideoListErrorCallbackImpl_0 jarg2, AndroidVideoListErrorCallbackImpl.SwigDelegateAndroidVideoListErrorCallbackImpl_1 jarg3, AndroidVideoListErrorCallbackImpl.SwigDelegateAndroidVideoListErrorCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_HotspotStartCallbackImpl___")]
  public static extern void delete_HotspotStartCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackImpl_pin___")]
  public static extern void HotspotStartCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackImpl_pinSwigExplicitHotspotStartCallbackImpl___")]
  public static extern void HotspotStartCallbackImpl_pinSwigExplicitHotspotStartCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackImpl_unpin___")]
  public static extern bool HotspotStartCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackImpl_unpinSwigExplicitHotspotStartCallbackImpl___")]
  public static extern bool HotspotStartCallbackImpl_unpinSwigExplicitHotspotStartCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_HotspotStartCallbackImpl___")]
  public static extern IntPtr new_HotspotStartCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_HotspotStartCallbackImpl_director_connect___")]
  public static extern void HotspotStartCallbackImpl_director_connect(HandleRef jarg1, HotspotStartCallbackImpl.SwigDelegateHotspotStartCallbackImpl_0 jarg2, HotspotStartCallbackImpl.SwigDelegateHotspotStartCallbackImpl_1 jarg3, HotspotStartCallbackImpl.SwigDelegateHotspotStartCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_CallLogAppEntryCallback3Impl___")]
  public static extern void delete_CallLogAppEntryCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback3Impl_pin___")]
  public static extern void CallLogAppEntryCallback3Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback3Impl_pinSwigExplicitCallLogAppEntryCallback3Impl___")]
  public static extern void CallLogAppEntryCallback3Impl_pinSwigExplicitCallLogAppEntryCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback3Impl_unpin___")]
  public static extern bool CallLogAppEntryCallback3Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback3Impl_unpinSwigExplicitCallLogAppEntryCallback3Impl___")]
  public static extern bool CallLogAppEntryCallback3Impl_unpinSwigExplicitCallLogAppEntryCallback3Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_CallLogAppEntryCallback3Impl___")]
  public static extern IntPtr new_CallLogAppEntryCallback3Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_CallLogAppEntryCallback3Impl_director_connect___")]
  public static extern void CallLogAppEntryCallback3Impl_director_connect(HandleRef jarg1, CallLogAppEntryCallback3Impl.SwigDelegateCallLogAppEntryCallback3Impl_0 jarg2, CallLogAppEntryCallback3Impl.SwigDelegateCallLogAppEntryCallback3Impl_1 jarg3, CallLogAppEntryCallback3Impl.SwigDelegateCallLogAppEntryCallback3Impl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AndroidVideoListErrorCallback___")]
  public static extern void delete_AndroidVideoListErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidVideoListErrorCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidVideoListErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AndroidVideoListErrorCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidVideoListErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AndroidVideoListErrorCallback_call___")]
  public static extern void AndroidVideoListErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_SignalonPeerConnectionChanged___")]
  public static extern void delete_SignalonPeerConnectionChanged(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged_connect__SWIG_0___")]
  public static extern IntPtr SignalonPeerConnectionChanged_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged_connect__SWIG_1___")]
  public static extern IntPtr SignalonPeerConnectionChanged_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged_disconnect_all_slots___")]
  public static extern void SignalonPeerConnectionChanged_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged_empty___")]
  public static extern bool SignalonPeerConnectionChanged_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged_num_slots___")]
  public static extern uint SignalonPeerConnectionChanged_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_SignalonPeerConnectionChanged_call___")]
  public static extern void SignalonPeerConnectionChanged_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_MediaStoreChangedEventImpl___")]
  public static extern void delete_MediaStoreChangedEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MediaStoreChangedEventImpl_pin___")]
  public static extern void MediaStoreChangedEventImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MediaStoreChangedEventImpl_pinSwigExplicitMediaStoreChangedEventImpl___")]
  public static extern void MediaStoreChangedEventImpl_pinSwigExplicitMediaStoreChangedEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MediaStoreChangedEventImpl_unpin___")]
  public static extern bool MediaStoreChangedEventImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MediaStoreChangedEventImpl_unpinSwigExplicitMediaStoreChangedEventImpl___")]
  public static extern bool MediaStoreChangedEventImpl_unpinSwigExplicitMediaStoreChangedEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_MediaStoreChangedEventImpl___")]
  public static extern IntPtr new_MediaStoreChangedEventImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_MediaStoreChangedEventImpl_director_connect___")]
  public static extern void MediaStoreChangedEventImpl_director_connect(HandleRef jarg1, MediaStoreChangedEventImpl.SwigDelegateMediaStoreChangedEventImpl_0 jarg2, MediaStoreChangedEventImpl.SwigDelegateMediaStoreChangedEventImpl_1 jarg3, MediaStoreChangedEventImpl.SwigDelegateMediaStoreChangedEventImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfo_SWIGSmartPtrUpcast___")]
  public static extern IntPtr DocumentFileInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_DocumentFileInfo___")]
  public static extern void delete_DocumentFileInfo(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfo_mimeType_set___")]
  public static extern void DocumentFileInfo_mimeType_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_DocumentFileInfo_mimeType_get___")]
  public static extern string DocumentFileInfo_mimeType_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_DocumentFileInfo___")]
  public static extern IntPtr new_DocumentFileInfo();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_NotifGroupVector___")]
  public static extern void delete_NotifGroupVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfo_SWIGSmartPtrUpcast___")]
  public static extern IntPtr AudioFileInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_delete_AudioFileInfo___")]
  public static extern void delete_AudioFileInfo(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfo_durationMs_set___")]
  public static extern void AudioFileInfo_durationMs_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_AudioFileInfo_durationMs_get___")]
  public static extern int AudioFileInfo_durationMs_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservices_new_AudioFileInfo___")]
  public static extern IntPtr new_AudioFileInfo();
}
}
