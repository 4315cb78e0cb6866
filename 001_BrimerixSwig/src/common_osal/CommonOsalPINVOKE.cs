/*
 * Declares the managed side of the native "core" library for the common_osal module: extern entry
 * points plus three nested helpers that give native code callbacks for raising exceptions and
 * building strings. Static fields of CommonOsalPINVOKE instantiate each helper. Initializing the
 * outer class therefore runs the helpers' static constructors, which register their rooted
 * delegates before any extern below is used. A native error goes from a registered callback into a
 * SetPending method, which chains it onto any exception already pending in the store shared with
 * CommonPINVOKE. The remaining externs come in sets per platform type: construct, create,
 * director-connect and delete a factory interface, plus construct, delete and per-type register
 * entry points for SwigFactory itself.
 */
namespace Brimerix.Swig.common_osal {
using System;
using System.Runtime.InteropServices;

partial class CommonOsalPINVOKE {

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
    /// <summary>
    /// Static field initializers run in textual order and all finish before the static constructor
    /// body starts, so every delegate here already exists when registration passes it to native
    /// code.
    /// </summary>
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    /// <summary>
    /// DivideByZeroException derives from ArithmeticException, so a managed catch for
    /// ArithmeticException also receives what arrives through this callback.
    /// </summary>
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// The IO callback builds System.IO.IOException, the only type in this group outside the System
    /// namespace, which is why its SetPending method qualifies it in full.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    /// <summary>
    /// OverflowException also derives from ArithmeticException, but native code reaches it through
    /// its own callback, so the callback the native side picks decides the managed type.
    /// </summary>
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// Passed last to registration. Every type built by these message-only callbacks derives from
    /// SystemException except ApplicationException, so a catch for SystemException receives all of
    /// them but that one.
    /// </summary>
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// Argument callbacks are registered separately from the message-only ones because their
    /// signature has a second string parameter.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    /// <summary>
    /// ArgumentNullException and ArgumentOutOfRangeException both derive from ArgumentException, so
    /// a catch for ArgumentException receives the exceptions from all three argument callbacks.
    /// </summary>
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
      // Retrieve is evaluated as a constructor argument, so it runs before Set and the earlier
      // exception is read before the new one is stored. Example: if native code reports an
      // arithmetic error and then an application error before returning, the resulting
      // ApplicationException has the ArithmeticException as its InnerException.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      // Native code chooses between this callback and the divide-by-zero and overflow ones, even
      // though all three build ArithmeticException or a subtype of it.
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      // Same chaining as the other message-only callbacks, so a divide-by-zero reported after
      // another native error keeps that error as its inner exception.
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
      // Uses the IOException(string, Exception) constructor, so the pending exception is chained
      // exactly as for the System types above.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      // The exception built here carries only the native message text. No managed dereference took
      // place, so its stack trace says nothing about where the native fault happened.
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      // The catch-all SystemException callback still chains any pending exception, so a generic
      // report does not hide a more specific earlier one.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the pending exception
    /// can be chained directly here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      // ArgumentException's Message property appends the parameter name to the text, so paramName
      // appears in what callers see even though the message string passed in may not contain it.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception. The earlier pending exception is therefore folded into the text instead of
    /// chained. For example, message "x is null" with a pending inner message "bad state" becomes
    /// "x is null Inner Exception: bad state". Only the text survives, not the stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // The earlier exception is taken out before the new one is built, so its text can be
      // appended below instead of staying pending beside the new exception.
      Exception e = SWIGPendingException.Retrieve();
      // With nothing pending, e is null and the message passes through unchanged, so "x is null"
      // stays "x is null". If the pending exception was itself an ArgumentException, its Message
      // already includes its parameter name, and that text is copied in as well.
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
      // Same retrieval as in the argument-null case. The earlier exception's type and stack trace
      // are dropped, and only its Message survives.
      Exception e = SWIGPendingException.Retrieve();
      // Example: message "index 7 past 4" with a pending exception whose message is "bad cast"
      // becomes "index 7 past 4 Inner Exception: bad cast", and the new exception's InnerException
      // is null.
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
      // If this first extern call throws, for example because the "core" library cannot be loaded
      // or lacks the entry point, the type initializer fails. The runtime then raises
      // TypeInitializationException on this and every later use of SWIGExceptionHelper, and
      // CommonOsalPINVOKE's own initialization fails because its field constructs this helper.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // The argument callbacks need their own entry point because they use the two-string delegate
      // type. Both registrations complete before the type initializer returns.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while CommonOsalPINVOKE is being initialized, which happens before any of the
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

    /// <summary>
    /// A wrong EntryPoint name is not detected when the class loads. It shows up as
    /// EntryPointNotFoundException on the first call, which here happens inside the static
    /// constructor.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      // Returning the parameter makes no second copy here. Any conversion back to native form is
      // left to the marshalling of the delegate's return value.
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer. Line 123 forces this to run when CommonOsalPINVOKE is
    /// initialized.
    /// </summary>
    static SWIGStringHelper() {
      // Runs once per application domain. The swigStringHelper field initializer of the outer
      // class triggers it.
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

    /// <summary>
    /// The delegate's parameter is IntPtr, so the marshaller does no conversion on the way in and
    /// the pointer arrives exactly as native code passed it.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // Example: a buffer holding the UTF-16 units for "ab" followed by a zero unit yields "ab".
      // IntPtr.Zero yields null, which is handed back to native code as the result.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once, during type initialization.
    /// </summary>
    static SWIGWStringHelper() {
      // As with the narrow-string helper, a failure here surfaces as TypeInitializationException
      // and also breaks initialization of CommonOsalPINVOKE, whose field constructs this helper.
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
  /// Destroys the native factory-interface object behind the handle. HandleRef keeps the managed
  /// wrapper reachable until the call returns, so its finalizer cannot run during the call. Call
  /// this at most once for each native pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi___")]
  public static extern void delete_SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi(HandleRef jarg1);

  /// <summary>
  /// Member entry point: the first handle is the factory instance and the second is the one
  /// argument for create. The returned IntPtr is a raw native pointer with no ownership
  /// information, so whatever wraps it decides whether it is later deleted.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi_create(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Allocates the native object for this factory interface and returns its address. Nothing in
  /// this declaration frees it, so the matching delete entry point has to be called eventually.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi();

  /// <summary>
  /// Gives native code a managed delegate through which the native object calls back into managed
  /// code. The native side keeps only the function pointer, so the delegate passed here must stay
  /// rooted for as long as the native object can call it, the same rule as for the exception
  /// callbacks.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_BluetoothRFCOMMSocketOsapi.SwigDelegateISwigFactory_BluetoothRFCOMMSocketOsapi_0 jarg2);

  /// <summary>
  /// Same lifetime rule as the other delete entry points: the handle must refer to an object from
  /// the matching new call that has not already been deleted.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_WifiDirectClient___")]
  public static extern void delete_SwigFactory_ISwigFactory_WifiDirectClient(HandleRef jarg1);

  /// <summary>
  /// Two handles: the factory instance and the single create argument, in that order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_WifiDirectClient_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_WifiDirectClient_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_WifiDirectClient___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_WifiDirectClient();

  /// <summary>
  /// The delegate type is nested in the matching SwigFactory interface class. The native object
  /// holds this delegate only as a raw function pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_WifiDirectClient_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_WifiDirectClient_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_WifiDirectClient.SwigDelegateISwigFactory_WifiDirectClient_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_BluetoothSDPController___")]
  public static extern void delete_SwigFactory_ISwigFactory_BluetoothSDPController(HandleRef jarg1);

  /// <summary>
  /// P/Invoke binds arguments only by position, so the order of the HandleRef parameters must match
  /// the native function. Swapping them would pass the wrong objects without any error.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_BluetoothSDPController_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_BluetoothSDPController_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_BluetoothSDPController___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_BluetoothSDPController();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_BluetoothSDPController_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_BluetoothSDPController_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_BluetoothSDPController.SwigDelegateISwigFactory_BluetoothSDPController_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_VideoSource___")]
  public static extern void delete_SwigFactory_ISwigFactory_VideoSource(HandleRef jarg1);

  /// <summary>
  /// The video source factory's create takes three handles, the factory instance and two arguments.
  /// This differs from the two-handle creates used by the network and Bluetooth factories.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_VideoSource_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_VideoSource_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_VideoSource___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_VideoSource();

  /// <summary>
  /// Connecting the director is what lets native calls on this object reach managed code. A native
  /// call made before connect has no managed target to reach.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_VideoSource_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_VideoSource_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_VideoSource.SwigDelegateISwigFactory_VideoSource_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_VideoRenderer___")]
  public static extern void delete_SwigFactory_ISwigFactory_VideoRenderer(HandleRef jarg1);

  /// <summary>
  /// Three handles, as for the video source factory: the factory instance followed by two
  /// arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_VideoRenderer_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_VideoRenderer_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_VideoRenderer___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_VideoRenderer();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_VideoRenderer_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_VideoRenderer_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_VideoRenderer.SwigDelegateISwigFactory_VideoRenderer_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_VideoEncoder___")]
  public static extern void delete_SwigFactory_ISwigFactory_VideoEncoder(HandleRef jarg1);

  /// <summary>
  /// Three handles again. The encoder factory follows the same argument shape as the other video
  /// and audio factories.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_VideoEncoder_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_VideoEncoder_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_VideoEncoder___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_VideoEncoder();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_VideoEncoder_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_VideoEncoder_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_VideoEncoder.SwigDelegateISwigFactory_VideoEncoder_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_InputWindowState___")]
  public static extern void delete_SwigFactory_ISwigFactory_InputWindowState(HandleRef jarg1);

  /// <summary>
  /// Two handles: the factory instance and one argument.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_InputWindowState_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_InputWindowState_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_InputWindowState___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_InputWindowState();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_InputWindowState_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_InputWindowState_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_InputWindowState.SwigDelegateISwigFactory_InputWindowState_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_NetworkInterfaceMonitor___")]
  public static extern void delete_SwigFactory_ISwigFactory_NetworkInterfaceMonitor(HandleRef jarg1);

  /// <summary>
  /// Two handles, like the other network-related factories in this file.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_NetworkInterfaceMonitor_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_NetworkInterfaceMonitor_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_NetworkInterfaceMonitor___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_NetworkInterfaceMonitor();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_NetworkInterfaceMonitor_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_NetworkInterfaceMonitor_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_NetworkInterfaceMonitor.SwigDelegateISwigFactory_NetworkInterfaceMonitor_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi___")]
  public static extern void delete_SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi(HandleRef jarg1);

  /// <summary>
  /// Two handles. The acceptor factory shares the shape of the RFCOMM socket factories.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_BluetoothRFCOMMAcceptorOsapi.SwigDelegateISwigFactory_BluetoothRFCOMMAcceptorOsapi_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_RemoteMouseInfoProvider___")]
  public static extern void delete_SwigFactory_ISwigFactory_RemoteMouseInfoProvider(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_RemoteMouseInfoProvider_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_RemoteMouseInfoProvider_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_RemoteMouseInfoProvider___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_RemoteMouseInfoProvider();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_RemoteMouseInfoProvider_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_RemoteMouseInfoProvider_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_RemoteMouseInfoProvider.SwigDelegateISwigFactory_RemoteMouseInfoProvider_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_NetworkOptimizer___")]
  public static extern void delete_SwigFactory_ISwigFactory_NetworkOptimizer(HandleRef jarg1);

  /// <summary>
  /// Two handles. The returned pointer follows the same no-ownership rule as every other create
  /// here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_NetworkOptimizer_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_NetworkOptimizer_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_NetworkOptimizer___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_NetworkOptimizer();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_NetworkOptimizer_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_NetworkOptimizer_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_NetworkOptimizer.SwigDelegateISwigFactory_NetworkOptimizer_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_AudioPlayer___")]
  public static extern void delete_SwigFactory_ISwigFactory_AudioPlayer(HandleRef jarg1);

  /// <summary>
  /// Three handles, matching the audio source factory's create.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_AudioPlayer_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_AudioPlayer_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_AudioPlayer___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_AudioPlayer();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_AudioPlayer_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_AudioPlayer_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_AudioPlayer.SwigDelegateISwigFactory_AudioPlayer_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_SWVSyncProvider___")]
  public static extern void delete_SwigFactory_ISwigFactory_SWVSyncProvider(HandleRef jarg1);

  /// <summary>
  /// Two handles, the factory instance and one argument.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_SWVSyncProvider_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_SWVSyncProvider_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_SWVSyncProvider___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_SWVSyncProvider();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_SWVSyncProvider_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_SWVSyncProvider_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_SWVSyncProvider.SwigDelegateISwigFactory_SWVSyncProvider_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_IpInterfaceLinkVerifier___")]
  public static extern void delete_SwigFactory_ISwigFactory_IpInterfaceLinkVerifier(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_IpInterfaceLinkVerifier_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_IpInterfaceLinkVerifier_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_IpInterfaceLinkVerifier___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_IpInterfaceLinkVerifier();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_IpInterfaceLinkVerifier_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_IpInterfaceLinkVerifier_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_IpInterfaceLinkVerifier.SwigDelegateISwigFactory_IpInterfaceLinkVerifier_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_AudioSource___")]
  public static extern void delete_SwigFactory_ISwigFactory_AudioSource(HandleRef jarg1);

  /// <summary>
  /// Three handles, like the audio player factory's create.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_AudioSource_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_AudioSource_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_AudioSource___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_AudioSource();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_AudioSource_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_AudioSource_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_AudioSource.SwigDelegateISwigFactory_AudioSource_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_NetworkStateProvider___")]
  public static extern void delete_SwigFactory_ISwigFactory_NetworkStateProvider(HandleRef jarg1);

  /// <summary>
  /// Two handles. As everywhere else, a null HandleRef handle reaches native code as a null pointer
  /// with no managed check first.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_NetworkStateProvider_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_NetworkStateProvider_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_NetworkStateProvider___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_NetworkStateProvider();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_NetworkStateProvider_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_NetworkStateProvider_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_NetworkStateProvider.SwigDelegateISwigFactory_NetworkStateProvider_0 jarg2);

  /// <summary>
  /// Releases the SwigFactory object itself. This is separate from the per-type delete entry
  /// points, and the native destructor decides which native objects it releases.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory___")]
  public static extern void delete_SwigFactory(HandleRef jarg1);

  /// <summary>
  /// Passes one factory-interface object into the native registry. The HandleRef protects the
  /// wrapper only for the duration of this call, so the caller must keep the registered factory and
  /// its director delegate alive while native code may still use them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_NetworkOptimizer___")]
  public static extern void SwigFactory_registerFactory_NetworkOptimizer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_BluetoothSDPController___")]
  public static extern void SwigFactory_registerFactory_BluetoothSDPController(HandleRef jarg1);

  /// <summary>
  /// This type and plain RFCOMM sockets are registered through their own entry points, separate
  /// from the RFCOMM Osapi variants declared below.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_BluetoothL2CAPSocket___")]
  public static extern void SwigFactory_registerFactory_BluetoothL2CAPSocket(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_BluetoothRFCOMMSocket___")]
  public static extern void SwigFactory_registerFactory_BluetoothRFCOMMSocket(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_BluetoothRFCOMMAcceptorOsapi___")]
  public static extern void SwigFactory_registerFactory_BluetoothRFCOMMAcceptorOsapi(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_BluetoothRFCOMMSocketOsapi___")]
  public static extern void SwigFactory_registerFactory_BluetoothRFCOMMSocketOsapi(HandleRef jarg1);

  /// <summary>
  /// Each registerFactory entry point takes exactly one handle and has no return value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_InputWindowState___")]
  public static extern void SwigFactory_registerFactory_InputWindowState(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_NetworkStateProvider___")]
  public static extern void SwigFactory_registerFactory_NetworkStateProvider(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_SWVSyncProvider___")]
  public static extern void SwigFactory_registerFactory_SWVSyncProvider(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_WifiDirectClient___")]
  public static extern void SwigFactory_registerFactory_WifiDirectClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_WifiUtil___")]
  public static extern void SwigFactory_registerFactory_WifiUtil(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_NetworkInterfaceMonitor___")]
  public static extern void SwigFactory_registerFactory_NetworkInterfaceMonitor(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_IpInterfaceLinkVerifier___")]
  public static extern void SwigFactory_registerFactory_IpInterfaceLinkVerifier(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_RemoteMouseInfoProvider___")]
  public static extern void SwigFactory_registerFactory_RemoteMouseInfoProvider(HandleRef jarg1);

  /// <summary>
  /// Same single-handle shape as every other registration. Registering two factories for the same
  /// type goes to the same native entry point each time, and the native side decides what the
  /// second call does.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_VideoSource___")]
  public static extern void SwigFactory_registerFactory_VideoSource(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_VideoEncoder___")]
  public static extern void SwigFactory_registerFactory_VideoEncoder(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_VideoDecoder___")]
  public static extern void SwigFactory_registerFactory_VideoDecoder(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_VideoRenderer___")]
  public static extern void SwigFactory_registerFactory_VideoRenderer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_AudioPlayer___")]
  public static extern void SwigFactory_registerFactory_AudioPlayer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_AudioSource___")]
  public static extern void SwigFactory_registerFactory_AudioSource(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_InputSource___")]
  public static extern void SwigFactory_registerFactory_InputSource(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_registerFactory_InputInjectionTarget___")]
  public static extern void SwigFactory_registerFactory_InputInjectionTarget(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer under the same ownership rule as the factory-interface constructors.
  /// delete_SwigFactory is the matching release.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory___")]
  public static extern IntPtr new_SwigFactory();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_BluetoothRFCOMMSocket___")]
  public static extern void delete_SwigFactory_ISwigFactory_BluetoothRFCOMMSocket(HandleRef jarg1);

  /// <summary>
  /// Two handles: the factory instance and one argument.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_BluetoothRFCOMMSocket_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_BluetoothRFCOMMSocket_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_BluetoothRFCOMMSocket___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_BluetoothRFCOMMSocket();

  /// <summary>
  /// The delegate passed here must remain rooted, or native calls made after a collection would run
  /// through a dangling function pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_BluetoothRFCOMMSocket_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_BluetoothRFCOMMSocket_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_BluetoothRFCOMMSocket.SwigDelegateISwigFactory_BluetoothRFCOMMSocket_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_InputInjectionTarget___")]
  public static extern void delete_SwigFactory_ISwigFactory_InputInjectionTarget(HandleRef jarg1);

  /// <summary>
  /// Three handles: the factory instance followed by two arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_InputInjectionTarget_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_InputInjectionTarget_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_InputInjectionTarget___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_InputInjectionTarget();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_InputInjectionTarget_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_InputInjectionTarget_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_InputInjectionTarget.SwigDelegateISwigFactory_InputInjectionTarget_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_InputSource___")]
  public static extern void delete_SwigFactory_ISwigFactory_InputSource(HandleRef jarg1);

  /// <summary>
  /// Three handles, like the input injection target factory.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_InputSource_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_InputSource_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_InputSource___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_InputSource();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_InputSource_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_InputSource_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_InputSource.SwigDelegateISwigFactory_InputSource_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_BluetoothL2CAPSocket___")]
  public static extern void delete_SwigFactory_ISwigFactory_BluetoothL2CAPSocket(HandleRef jarg1);

  /// <summary>
  /// Two handles, the same shape as the RFCOMM socket create.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_BluetoothL2CAPSocket_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_BluetoothL2CAPSocket_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_BluetoothL2CAPSocket___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_BluetoothL2CAPSocket();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_BluetoothL2CAPSocket_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_BluetoothL2CAPSocket_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_BluetoothL2CAPSocket.SwigDelegateISwigFactory_BluetoothL2CAPSocket_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_WifiUtil___")]
  public static extern void delete_SwigFactory_ISwigFactory_WifiUtil(HandleRef jarg1);

  /// <summary>
  /// Two handles: the factory instance and one argument.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_WifiUtil_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_WifiUtil_create(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_WifiUtil___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_WifiUtil();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_WifiUtil_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_WifiUtil_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_WifiUtil.SwigDelegateISwigFactory_WifiUtil_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_delete_SwigFactory_ISwigFactory_VideoDecoder___")]
  public static extern void delete_SwigFactory_ISwigFactory_VideoDecoder(HandleRef jarg1);

  /// <summary>
  /// Three handles, matching the other video factories' create entry points.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_VideoDecoder_create___")]
  public static extern IntPtr SwigFactory_ISwigFactory_VideoDecoder_create(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_new_SwigFactory_ISwigFactory_VideoDecoder___")]
  public static extern IntPtr new_SwigFactory_ISwigFactory_VideoDecoder();

  /// <summary>
  /// Like every director_connect in this class, it takes the native object's handle first and its
  /// delegate second. The delegate type is nested in the matching SwigFactory interface class, so
  /// renaming that class changes this signature.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_osal_SwigFactory_ISwigFactory_VideoDecoder_director_connect___")]
  public static extern void SwigFactory_ISwigFactory_VideoDecoder_director_connect(HandleRef jarg1, SwigFactory.ISwigFactory_VideoDecoder.SwigDelegateISwigFactory_VideoDecoder_0 jarg2);
}
}
