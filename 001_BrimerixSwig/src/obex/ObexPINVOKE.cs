/*
 * Binds the obex module's managed wrappers to entry points in the native library named core. It
 * also installs the callbacks native code uses to reach back into managed code. Native objects
 * travel as HandleRef, which passes the raw pointer and keeps the wrapper reachable until the call
 * returns. Values returned as IntPtr are bare pointers that the caller must wrap and assign
 * ownership to. Three nested helpers register rooted delegates from their type initializers: one
 * records native errors as a pending managed exception, one hands native code narrow strings, and
 * one reads wide strings.
 */
namespace Brimerix.Swig.obex {
using System;
using System.Runtime.InteropServices;

partial class ObexPINVOKE {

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
    /// Positions in the registration call decide the mapping. This delegate goes second, so a
    /// native arithmetic error becomes ArithmeticException.
    /// </summary>
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    /// <summary>
    /// Third registration argument. Its message becomes a DivideByZeroException wrapping any
    /// exception already pending.
    /// </summary>
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    /// <summary>
    /// Fourth argument. Native index errors surface as IndexOutOfRangeException, which is separate
    /// from ArgumentOutOfRangeException with its own argument callback.
    /// </summary>
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    /// <summary>
    /// Fifth argument, for native cast failures, which become InvalidCastException.
    /// </summary>
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    /// <summary>
    /// Sixth argument; it maps to InvalidOperationException.
    /// </summary>
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// Seventh argument. The managed type is System.IO.IOException, so handlers catching
    /// IOException also catch these.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    /// <summary>
    /// Eighth argument. The NullReferenceException is only built and stored as pending by its
    /// handler; it is not thrown there.
    /// </summary>
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    /// <summary>
    /// Ninth argument; it maps to OutOfMemoryException.
    /// </summary>
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    /// <summary>
    /// Tenth argument; it maps to OverflowException.
    /// </summary>
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// Eleventh and last argument, the catch-all that becomes System.SystemException.
    /// </summary>
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// Argument callbacks are registered separately from the message-only ones because their
    /// signature has a second string parameter.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    /// <summary>
    /// Second argument of the argument registration. Its handler folds any pending exception into
    /// the message text instead of chaining it.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    /// <summary>
    /// Third argument. Its handler folds the pending exception into the text in the same way as
    /// argumentNullDelegate's.
    /// </summary>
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
      // Retrieve runs while the constructor arguments are evaluated, before Set stores the new
      // exception, so the earlier one is captured before the new one replaces it.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      // Same order of steps: read the pending exception, build the new one around it, then store
      // it.
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      // IndexOutOfRangeException has a (message, inner) constructor, so it chains normally, unlike
      // the null and out-of-range argument handlers below.
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      // IOException's (message, inner) overload is used, so the earlier pending exception is kept
      // as InnerException with its stack trace.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      // Worked example of the chaining: an overflow report "b" arriving while a divide-by-zero "a"
      // is pending stores an OverflowException "b" whose InnerException is the
      // DivideByZeroException "a".
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      // Catch-all. With three reports x, y and z before control returns, the stored exception is
      // z, wrapping y, wrapping x.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the pending exception
    /// can be chained directly here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      // Constructor order here is message, paramName, inner. ArgumentException.Message appends the
      // parameter name when it is not null, so callers see both.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception. The earlier pending exception is therefore folded into the text instead of
    /// chained. For example, message "x is null" with a pending inner message "bad state" becomes
    /// "x is null Inner Exception: bad state". Only the text survives, not the stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // The pending exception is read before the new one is built. After Set below nothing here
      // references the old object, which is why only its text survives.
      Exception e = SWIGPendingException.Retrieve();
      // With nothing pending the message is left unchanged. A null message with a pending
      // exception becomes " Inner Exception: ..." because concatenating null yields an empty
      // string.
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
      // Read the pending exception first, so Set below does not replace it unseen.
      Exception e = SWIGPendingException.Retrieve();
      // Example: "index 7 too large" with a pending message "read failed" becomes "index 7 too
      // large Inner Exception: read failed". The inner exception's type is not recorded.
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
      // Static field initializers run in textual order before this constructor body, so every
      // delegate passed here is already set. Creating a delegate after this call, or inline
      // instead of in a field, would pass null or an unrooted delegate.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // Second registration, for the three two-string callbacks. It needs its own native entry
      // because that function pointer signature differs.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while ObexPINVOKE is being initialized, which happens before any of the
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
    /// Hands native code the single rooted string delegate, once per process.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      // The returned string goes back through a reverse call. The marshaller copies it into a
      // native buffer allocated with CoTaskMemAlloc and leaves that buffer to the native side.
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer. Line 123 forces this to run when ObexPINVOKE is
    /// initialized.
    /// </summary>
    static SWIGStringHelper() {
      // Runs when the type initializer runs. The swigStringHelper field initializer in ObexPINVOKE
      // creates the instance that causes this.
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
    /// Installs the wide-string callback. It receives the rooted wstringDelegate.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // Example: a buffer holding 'h', 'i' and then a zero code unit yields "hi". The buffer is
      // only read, so it stays owned by native code.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once, during type initialization.
    /// </summary>
    static SWIGWStringHelper() {
      // Runs once per process, on first use of SWIGWStringHelper, which ObexPINVOKE's
      // swigWStringHelper field initializer provides.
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
  /// The vector goes as a HandleRef, which keeps its wrapper from being finalized until this call
  /// returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsMessageVector___")]
  public static extern void delete_SmsMessageVector(HandleRef jarg1);

  /// <summary>
  /// Only the parameterless overload is bound for SmsMessageVector, unlike SmsConversationVector
  /// below, which has three. The pointer comes back bare, and the receiving wrapper settles
  /// ownership.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessageVector__SWIG_0___")]
  public static extern IntPtr new_SmsMessageVector__SWIG_0();

  /// <summary>
  /// The index is a signed int while size reports uint, so a loop bounded by size must cast. The
  /// returned IntPtr is not kept alive by anything on this side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageVector_getitem___")]
  public static extern IntPtr SmsMessageVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// A count above int.MaxValue turns negative on an unchecked cast to int. For example, 2147483648
  /// becomes -2147483648.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageVector_size___")]
  public static extern uint SmsMessageVector_size(HandleRef jarg1);

  /// <summary>
  /// Both the vector and the element travel as HandleRef, so neither wrapper can be collected while
  /// the native call runs.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageVector_Add___")]
  public static extern void SmsMessageVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes and returns IntPtr, not HandleRef, so nothing here keeps the source wrapper alive. The
  /// caller must hold it until the returned pointer has been wrapped.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_SWIGSmartPtrUpcast___")]
  public static extern IntPtr PhoneBookCache_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Teardown entry. The HandleRef keeps the wrapper reachable for the duration of the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_PhoneBookCache___")]
  public static extern void delete_PhoneBookCache(HandleRef jarg1);

  /// <summary>
  /// Parameterless overload. The __SWIG_0 and __SWIG_1 suffixes give the two overloads separate
  /// native entry point names.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_PhoneBookCache__SWIG_0___")]
  public static extern IntPtr new_PhoneBookCache__SWIG_0();

  /// <summary>
  /// Overload taking one object handle. Which wrapper type it receives is fixed by the managed
  /// caller.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_PhoneBookCache__SWIG_1___")]
  public static extern IntPtr new_PhoneBookCache__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three handles, the first being the instance. PhoneBook, PhoneBookReconnectable and
  /// IosSmsReconnectable bind connect with this same shape.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_connect___")]
  public static extern void PhoneBookCache_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Instance handle plus one more. This two-handle shape recurs in every disconnect binding here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_disconnect___")]
  public static extern void PhoneBookCache_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Instance plus one handle. PhoneBook and IPhoneBook bind the same name with the same signature,
  /// so wrappers for all three pass arguments identically.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_getPhonebookHeaders___")]
  public static extern void PhoneBookCache_getPhonebookHeaders(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle layout as getPhonebookHeaders.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_getMissedCallHistory___")]
  public static extern void PhoneBookCache_getMissedCallHistory(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle layout again; only the entry point differs.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_getCombinedCallHistory___")]
  public static extern void PhoneBookCache_getCombinedCallHistory(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The string is copied into a temporary native buffer that lives only for this call, so native
  /// code must copy it to keep it. Each bool crosses as a 4-byte value, and any nonzero value reads
  /// as true.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_getContactDetails___")]
  public static extern void PhoneBookCache_getContactDetails(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Same argument layout as getContactDetails: instance, one string, two bools and a trailing
  /// handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_getContactByNumber___")]
  public static extern void PhoneBookCache_getContactByNumber(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Same layout as getContactByNumber.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_getContactByName___")]
  public static extern void PhoneBookCache_getContactByName(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Only the instance handle is passed.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_cancelPendingActions___")]
  public static extern void PhoneBookCache_cancelPendingActions(HandleRef jarg1);

  /// <summary>
  /// PhoneBookCache, PhoneBookReconnectable and IosSmsReconnectable bind retryConnect. PhoneBook
  /// has no such binding here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_retryConnect___")]
  public static extern void PhoneBookCache_retryConnect(HandleRef jarg1);

  /// <summary>
  /// No instance handle, so this binds a call that needs no object. The returned char pointer is
  /// copied into a managed string, and the runtime then frees that native buffer with
  /// CoTaskMemFree.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookCache_getCacheDir___")]
  public static extern string PhoneBookCache_getCacheDir();

  /// <summary>
  /// The spelling Messasge is part of the native export names, and entry points must match those
  /// exactly, so it cannot change on the managed side alone.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_MessasgeChangedCallback___")]
  public static extern void delete_MessasgeChangedCallback(HandleRef jarg1);

  /// <summary>
  /// Both constructor overloads take exactly one handle; they differ only in entry point.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_MessasgeChangedCallback__SWIG_0___")]
  public static extern IntPtr new_MessasgeChangedCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_MessasgeChangedCallback__SWIG_1___")]
  public static extern IntPtr new_MessasgeChangedCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Instance handle, a string copied for the call, and a bool. SignalMessasgeChangedCallback_call
  /// uses the identical layout.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessasgeChangedCallback_call___")]
  public static extern void MessasgeChangedCallback_call(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Read afresh on each call; nothing on this side caches the value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MAGIC_get___")]
  public static extern int MAGIC_get();

  /// <summary>
  /// Default string marshalling applies, which is UTF-8 on non-Windows platforms and the system
  /// code page on Windows. Each call yields a new managed string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IOS_APP_SERVICE_UUID_get___")]
  public static extern string IOS_APP_SERVICE_UUID_get();

  /// <summary>
  /// Same parameterless string getter shape as IOS_APP_SERVICE_UUID_get.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IOS_APP_NOTIFY_CHARAC_UUID_get___")]
  public static extern string IOS_APP_NOTIFY_CHARAC_UUID_get();

  /// <summary>
  /// Each call builds a new string, so compare results by value, never by reference.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IOS_APP_WRITE_CHARAC_UUID_get___")]
  public static extern string IOS_APP_WRITE_CHARAC_UUID_get();

  /// <summary>
  /// Parameterless string getter, like the three above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IOS_APP_READ_APP_CHARAC_UUID_get___")]
  public static extern string IOS_APP_READ_APP_CHARAC_UUID_get();

  /// <summary>
  /// Last of this group of parameterless string getters.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IOS_APP_READ_REQUEST_CHARAC_UUID_get___")]
  public static extern string IOS_APP_READ_REQUEST_CHARAC_UUID_get();

  /// <summary>
  /// With the default ANSI character set, a char return crosses as one byte and is widened to a
  /// managed char. A character outside the active code page cannot be carried.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IOS_SMS_NUMBERS_SEPARATOR_get___")]
  public static extern char IOS_SMS_NUMBERS_SEPARATOR_get();

  /// <summary>
  /// Raw IntPtr in and out, like every SWIGSmartPtrUpcast binding here. It keeps no wrapper alive.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_SWIGSmartPtrUpcast___")]
  public static extern IntPtr PhoneBook_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Teardown entry for PhoneBook.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_PhoneBook___")]
  public static extern void delete_PhoneBook(HandleRef jarg1);

  /// <summary>
  /// Static: takes only an int and no instance. It returns a bare pointer for the caller to wrap,
  /// the same shape as IosSmsManager_getErrorCode.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_getErrorCode___")]
  public static extern IntPtr PhoneBook_getErrorCode(int jarg1);

  /// <summary>
  /// Narrow string return, converted with the default ANSI marshalling.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_TWILIO_NUMBER_get___")]
  public static extern string PhoneBook_TWILIO_NUMBER_get();

  /// <summary>
  /// Same narrow-string marshalling as the getter above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_TWILIO_FULLNUMBER_get___")]
  public static extern string PhoneBook_TWILIO_FULLNUMBER_get();

  /// <summary>
  /// The return attribute reads the result as UTF-16 instead of ANSI. The runtime copies it and
  /// frees the native buffer with CoTaskMemFree.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_TWILIO_NUMBERW_get___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PhoneBook_TWILIO_NUMBERW_get();

  /// <summary>
  /// Parameterless, unlike new_PhoneBookReconnectable, which needs a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_PhoneBook___")]
  public static extern IntPtr new_PhoneBook();

  /// <summary>
  /// Same three-handle layout as PhoneBookCache_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_connect___")]
  public static extern void PhoneBook_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same two-handle layout as PhoneBookCache_disconnect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_disconnect___")]
  public static extern void PhoneBook_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Mirrors PhoneBookCache_getPhonebookHeaders exactly.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_getPhonebookHeaders___")]
  public static extern void PhoneBook_getPhonebookHeaders(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_getMissedCallHistory___")]
  public static extern void PhoneBook_getMissedCallHistory(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as the PhoneBookCache and IPhoneBook bindings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_getCombinedCallHistory___")]
  public static extern void PhoneBook_getCombinedCallHistory(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The string is copied for this call only; the bools cross as 4-byte values.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_getContactDetails___")]
  public static extern void PhoneBook_getContactDetails(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_getContactByNumber___")]
  public static extern void PhoneBook_getContactByNumber(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Same layout as getContactByNumber.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_getContactByName___")]
  public static extern void PhoneBook_getContactByName(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Instance handle only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBook_cancelPendingActions___")]
  public static extern void PhoneBook_cancelPendingActions(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsCache___")]
  public static extern void delete_SmsCache(HandleRef jarg1);

  /// <summary>
  /// Only a parameterless constructor is bound for SmsCache.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsCache___")]
  public static extern IntPtr new_SmsCache();

  /// <summary>
  /// Takes a second handle and returns text. The returned string is a fresh managed copy on each
  /// call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_getConversationId___")]
  public static extern string SmsCache_getConversationId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// String in, raw pointer out. The pointer carries no ownership information, so the receiving
  /// wrapper must supply it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_getNumbersForConversationId___")]
  public static extern IntPtr SmsCache_getNumbersForConversationId(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The string is copied for the call only. The trailing HandleRef keeps its wrapper alive until
  /// the call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_addOrUpdateConversationId___")]
  public static extern void SmsCache_addOrUpdateConversationId(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles. The plural and singular variants share this exact signature, so only the entry
  /// point name selects between them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_addOrUpdateConversations___")]
  public static extern void SmsCache_addOrUpdateConversations(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same signature as addOrUpdateConversations.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_addOrUpdateConversation___")]
  public static extern void SmsCache_addOrUpdateConversation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both trailing arguments are ushort, range 0 to 65535. A larger int must be narrowed by the
  /// caller, and an unchecked cast wraps, so 70000 becomes 4464.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_getConversationList___")]
  public static extern IntPtr SmsCache_getConversationList(HandleRef jarg1, ushort jarg2, ushort jarg3);

  /// <summary>
  /// uint in and out. Casting -1 to uint gives 4294967295, so a negative index cannot be passed as
  /// such.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_getDeviceConversationIndex___")]
  public static extern uint SmsCache_getDeviceConversationIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Count returned as uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_getConversationsCount___")]
  public static extern uint SmsCache_getConversationsCount(HandleRef jarg1);

  /// <summary>
  /// Identifier passed as a string that is copied for the call only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_deleteConversation___")]
  public static extern void SmsCache_deleteConversation(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_clearConversationIds___")]
  public static extern void SmsCache_clearConversationIds(HandleRef jarg1);

  /// <summary>
  /// Instance handle only; a separate entry from clearConversationIds.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_clearConversations___")]
  public static extern void SmsCache_clearConversations(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer. Nothing in this signature says whether the caller owns what it points
  /// to.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_addOrUpdateMessage___")]
  public static extern IntPtr SmsCache_addOrUpdateMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// String in, pointer out, with the same ownership rule as addOrUpdateMessage.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_deleteMessage___")]
  public static extern IntPtr SmsCache_deleteMessage(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A string and then two ushort values, each limited to 0 to 65535 as in getConversationList.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_getMessagesFromConversation___")]
  public static extern IntPtr SmsCache_getMessagesFromConversation(HandleRef jarg1, string jarg2, ushort jarg3, ushort jarg4);

  /// <summary>
  /// Mixed string and uint arguments; the uint cannot carry a negative value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_getDeviceMessageIndex___")]
  public static extern uint SmsCache_getDeviceMessageIndex(HandleRef jarg1, string jarg2, uint jarg3);

  /// <summary>
  /// Count returned as uint for the conversation named by the string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_getMessagesForConversationCount___")]
  public static extern uint SmsCache_getMessagesForConversationCount(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Here "Handle" in the entry name belongs to a string argument, not a HandleRef. The result is a
  /// raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_getMessageByHandle___")]
  public static extern IntPtr SmsCache_getMessageByHandle(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_clearMessages___")]
  public static extern void SmsCache_clearMessages(HandleRef jarg1);

  /// <summary>
  /// Time passed as a string that is copied for the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsCache_setDeviceTime___")]
  public static extern void SmsCache_setDeviceTime(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_IosAppCommands___")]
  public static extern void delete_IosAppCommands(HandleRef jarg1);

  /// <summary>
  /// Only a parameterless constructor is bound for IosAppCommands.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_IosAppCommands___")]
  public static extern IntPtr new_IosAppCommands();

  /// <summary>
  /// The byte[] is pinned and passed as a pointer to its first element, not copied. The marshaller
  /// sends no length, so any bound must come from another argument. A null array arrives as a null
  /// pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosAppCommands_setKey___")]
  public static extern void IosAppCommands_setKey(HandleRef jarg1, ushort jarg2, byte[] jarg3);

  /// <summary>
  /// uint in, newly marshalled string out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosAppCommands_buildKeyCmd___")]
  public static extern string IosAppCommands_buildKeyCmd(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosAppCommands_buildIvCmd___")]
  public static extern string IosAppCommands_buildIvCmd(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Two strings, each copied into its own temporary buffer for this call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosAppCommands_buildSmsCmd___")]
  public static extern string IosAppCommands_buildSmsCmd(HandleRef jarg1, uint jarg2, string jarg3, string jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosAppCommands_buildEncryptionVerificationCmd___")]
  public static extern string IosAppCommands_buildEncryptionVerificationCmd(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosAppCommands_buildPrepareForKeyCmd___")]
  public static extern string IosAppCommands_buildPrepareForKeyCmd(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// One string argument, copied for the call only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosAppCommands_buildSetAppSearch___")]
  public static extern string IosAppCommands_buildSetAppSearch(HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// The bool crosses as a 4-byte value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosAppCommands_buildSetBtAudio___")]
  public static extern string IosAppCommands_buildSetBtAudio(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Same uint-and-bool layout as buildSetBtAudio.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosAppCommands_buildSetReviewEnabled___")]
  public static extern string IosAppCommands_buildSetReviewEnabled(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Teardown entry for SmsMessage.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsMessage___")]
  public static extern void delete_SmsMessage(HandleRef jarg1);

  /// <summary>
  /// Setter. The string is copied for the call only, so native code must store its own copy.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_senderName_set___")]
  public static extern void SmsMessage_senderName_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Getter. Each call yields a new managed string, so two reads compare equal only by value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_senderName_get___")]
  public static extern string SmsMessage_senderName_get(HandleRef jarg1);

  /// <summary>
  /// Same string setter pattern as senderName_set.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_senderNumber_set___")]
  public static extern void SmsMessage_senderNumber_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_senderNumber_get___")]
  public static extern string SmsMessage_senderNumber_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_receiverName_set___")]
  public static extern void SmsMessage_receiverName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_receiverName_get___")]
  public static extern string SmsMessage_receiverName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_receiverNumber_set___")]
  public static extern void SmsMessage_receiverNumber_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// String getter; text outside the ANSI code page may not round-trip.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_receiverNumber_get___")]
  public static extern string SmsMessage_receiverNumber_get(HandleRef jarg1);

  /// <summary>
  /// The string is copied into a temporary buffer for this call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_text_set___")]
  public static extern void SmsMessage_text_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_text_get___")]
  public static extern string SmsMessage_text_get(HandleRef jarg1);

  /// <summary>
  /// Setter taking a handle. The wrapper stays reachable during the call, but nothing here keeps it
  /// alive afterwards.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_mimeEntity_set___")]
  public static extern void SmsMessage_mimeEntity_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Getter returning a bare pointer. The wrapper built around it decides ownership.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_mimeEntity_get___")]
  public static extern IntPtr SmsMessage_mimeEntity_get(HandleRef jarg1);

  /// <summary>
  /// The dateTime field is set as a string; it is not a managed date type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_dateTime_set___")]
  public static extern void SmsMessage_dateTime_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_dateTime_get___")]
  public static extern string SmsMessage_dateTime_get(HandleRef jarg1);

  /// <summary>
  /// Here "handle" is a field name taking a string, not a HandleRef.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_handle_set___")]
  public static extern void SmsMessage_handle_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_handle_get___")]
  public static extern string SmsMessage_handle_get(HandleRef jarg1);

  /// <summary>
  /// Same string setter pattern as handle_set.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_handleAlias_set___")]
  public static extern void SmsMessage_handleAlias_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_handleAlias_get___")]
  public static extern string SmsMessage_handleAlias_get(HandleRef jarg1);

  /// <summary>
  /// String setter for the conversationId field.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_conversationId_set___")]
  public static extern void SmsMessage_conversationId_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_conversationId_get___")]
  public static extern string SmsMessage_conversationId_get(HandleRef jarg1);

  /// <summary>
  /// The bool is sent as a 4-byte value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_incoming_set___")]
  public static extern void SmsMessage_incoming_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Any nonzero native value reads back as true.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_incoming_get___")]
  public static extern bool SmsMessage_incoming_get(HandleRef jarg1);

  /// <summary>
  /// Plain 32-bit int; a managed enum would have to be cast to and from it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_status_set___")]
  public static extern void SmsMessage_status_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_status_get___")]
  public static extern int SmsMessage_status_get(HandleRef jarg1);

  /// <summary>
  /// Takes a handle, not a number, so the time value is passed as an object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_posixTime_set___")]
  public static extern void SmsMessage_posixTime_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to the field's object. The caller must wrap it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_posixTime_get___")]
  public static extern IntPtr SmsMessage_posixTime_get(HandleRef jarg1);

  /// <summary>
  /// Same handle-based setter shape as posixTime_set.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_posixTimeSendStarted_set___")]
  public static extern void SmsMessage_posixTimeSendStarted_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same pointer-returning getter shape as posixTime_get.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_posixTimeSendStarted_get___")]
  public static extern IntPtr SmsMessage_posixTimeSendStarted_get(HandleRef jarg1);

  /// <summary>
  /// ushort, range 0 to 65535. An unchecked cast of 65536 gives 0.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_millis_set___")]
  public static extern void SmsMessage_millis_set(HandleRef jarg1, ushort jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_millis_get___")]
  public static extern ushort SmsMessage_millis_get(HandleRef jarg1);

  /// <summary>
  /// int setter, like status_set.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_type_set___")]
  public static extern void SmsMessage_type_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessage_type_get___")]
  public static extern int SmsMessage_type_get(HandleRef jarg1);

  /// <summary>
  /// One-handle overload. __SWIG_1 below is the parameterless one.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessage__SWIG_0___")]
  public static extern IntPtr new_SmsMessage__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessage__SWIG_1___")]
  public static extern IntPtr new_SmsMessage__SWIG_1();

  /// <summary>
  /// Raw pointer in and out. The caller keeps the source wrapper alive until the result is wrapped.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr PhoneBookReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_PhoneBookReconnectable___")]
  public static extern void delete_PhoneBookReconnectable(HandleRef jarg1);

  /// <summary>
  /// Requires a handle, unlike new_PhoneBook.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_PhoneBookReconnectable___")]
  public static extern IntPtr new_PhoneBookReconnectable(HandleRef jarg1);

  /// <summary>
  /// Same three-handle connect layout as PhoneBookCache_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookReconnectable_connect___")]
  public static extern void PhoneBookReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookReconnectable_disconnect___")]
  public static extern void PhoneBookReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Instance handle only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_PhoneBookReconnectable_retryConnect___")]
  public static extern void PhoneBookReconnectable_retryConnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsConversationsRequestCallback___")]
  public static extern void delete_SmsConversationsRequestCallback(HandleRef jarg1);

  /// <summary>
  /// One-handle constructor. __SWIG_1 below has the same signature under a different entry point.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationsRequestCallback__SWIG_0___")]
  public static extern IntPtr new_SmsConversationsRequestCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationsRequestCallback__SWIG_1___")]
  public static extern IntPtr new_SmsConversationsRequestCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Two ints sit between the instance and the trailing handle.
  /// SignalSmsConversationsRequestCallback_call has the same layout.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsRequestCallback_call___")]
  public static extern void SmsConversationsRequestCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SignalSystemMessageCallback___")]
  public static extern void delete_SignalSystemMessageCallback(HandleRef jarg1);

  /// <summary>
  /// Instance and one handle; returns a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSystemMessageCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSystemMessageCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds an int between the instance and the handle, so it needs a distinct entry point name.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSystemMessageCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSystemMessageCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Instance handle only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSystemMessageCallback_disconnect_all_slots___")]
  public static extern void SignalSystemMessageCallback_disconnect_all_slots(HandleRef jarg1);

  /// <summary>
  /// bool return read as a 4-byte value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSystemMessageCallback_empty___")]
  public static extern bool SignalSystemMessageCallback_empty(HandleRef jarg1);

  /// <summary>
  /// Count returned as uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSystemMessageCallback_num_slots___")]
  public static extern uint SignalSystemMessageCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Three handles, the same as SystemMessageCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSystemMessageCallback_call___")]
  public static extern void SignalSystemMessageCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsMessageWithErrorCodeCallback___")]
  public static extern void delete_SmsMessageWithErrorCodeCallback(HandleRef jarg1);

  /// <summary>
  /// Constructor overloads here take one handle each.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessageWithErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_SmsMessageWithErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessageWithErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_SmsMessageWithErrorCodeCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three handles, matching SignalSmsMessageWithErrorCodeCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageWithErrorCodeCallback_call___")]
  public static extern void SmsMessageWithErrorCodeCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SignalSmsMessageCallback___")]
  public static extern void delete_SignalSmsMessageCallback(HandleRef jarg1);

  /// <summary>
  /// Same connect shape as the other signal types: instance plus one handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsMessageCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int-bearing connect overload.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsMessageCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageCallback_disconnect_all_slots___")]
  public static extern void SignalSmsMessageCallback_disconnect_all_slots(HandleRef jarg1);

  /// <summary>
  /// bool read as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageCallback_empty___")]
  public static extern bool SignalSmsMessageCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageCallback_num_slots___")]
  public static extern uint SignalSmsMessageCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Two handles only, unlike the three-handle calls of the other message signals.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageCallback_call___")]
  public static extern void SignalSmsMessageCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Teardown for the director-capable SmsMessageWithErrorCodeCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsMessageWithErrorCodeCallbackImpl___")]
  public static extern void delete_SmsMessageWithErrorCodeCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Ordinary pin entry. AudioListErrorCallbackImpl.pin shows the split: the wrapper uses this one
  /// when no subclass overrides pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageWithErrorCodeCallbackImpl_pin___")]
  public static extern void SmsMessageWithErrorCodeCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// Explicit pin entry, used when a subclass overrides pin, so the base behaviour runs without
  /// routing back into the override.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageWithErrorCodeCallbackImpl_pinSwigExplicitSmsMessageWithErrorCodeCallbackImpl___")]
  public static extern void SmsMessageWithErrorCodeCallbackImpl_pinSwigExplicitSmsMessageWithErrorCodeCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// unpin returns bool, read as a 4-byte value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageWithErrorCodeCallbackImpl_unpin___")]
  public static extern bool SmsMessageWithErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Explicit counterpart of unpin, chosen under the same override rule as pinSwigExplicit.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageWithErrorCodeCallbackImpl_unpinSwigExplicitSmsMessageWithErrorCodeCallbackImpl___")]
  public static extern bool SmsMessageWithErrorCodeCallbackImpl_unpinSwigExplicitSmsMessageWithErrorCodeCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor. The wrapper's public constructor connects the director after this.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessageWithErrorCodeCallbackImpl___")]
  public static extern IntPtr new_SmsMessageWithErrorCodeCallbackImpl();

  /// <summary>
  /// Delegates are bound by position: jarg2 gets _0, jarg3 _1 and jarg4 _2. A null delegate arrives
  /// as a null function pointer. A marshalled delegate is not kept alive by the native side, so the
  /// caller must keep it rooted.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageWithErrorCodeCallbackImpl_director_connect___")]
  public static extern void SmsMessageWithErrorCodeCallbackImpl_director_connect(HandleRef jarg1, SmsMessageWithErrorCodeCallbackImpl.SwigDelegateSmsMessageWithErrorCodeCallbackImpl_0 jarg2, SmsMessageWithErrorCodeCallbackImpl.SwigDelegateSmsMessageWithErrorCodeCallbackImpl_1 jarg3, SmsMessageWithErrorCodeCallbackImpl.SwigDelegateSmsMessageWithErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Raw pointer conversion; it keeps no wrapper alive.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IosSmsReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_IosSmsReconnectable___")]
  public static extern void delete_IosSmsReconnectable(HandleRef jarg1);

  /// <summary>
  /// Requires a handle, like new_PhoneBookReconnectable.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_IosSmsReconnectable___")]
  public static extern IntPtr new_IosSmsReconnectable(HandleRef jarg1);

  /// <summary>
  /// Three-handle connect layout.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsReconnectable_connect___")]
  public static extern void IosSmsReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsReconnectable_disconnect___")]
  public static extern void IosSmsReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Instance handle only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsReconnectable_retryConnect___")]
  public static extern void IosSmsReconnectable_retryConnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IosSmsManager_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Teardown entry for IosSmsManager.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_IosSmsManager___")]
  public static extern void delete_IosSmsManager(HandleRef jarg1);

  /// <summary>
  /// Static: an int in and a raw pointer out, the same shape as PhoneBook_getErrorCode.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_getErrorCode___")]
  public static extern IntPtr IosSmsManager_getErrorCode(int jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_IosSmsManager___")]
  public static extern IntPtr new_IosSmsManager();

  /// <summary>
  /// Three handles, the same layout as IosSms_init.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_init___")]
  public static extern void IosSmsManager_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The byte[] is pinned and passed by pointer without a length, as in IosAppCommands_setKey.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_setKey___")]
  public static extern void IosSmsManager_setKey(HandleRef jarg1, ushort jarg2, byte[] jarg3);

  /// <summary>
  /// A uint and a handle. IosSmsManager binds sendKey where IosAppCommands binds buildKeyCmd.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_sendKey___")]
  public static extern void IosSmsManager_sendKey(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// uint in, string out, like IosAppCommands_buildIvCmd.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_buildIvCmd___")]
  public static extern string IosSmsManager_buildIvCmd(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Two strings, copied for this call only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_buildSmsCmd___")]
  public static extern string IosSmsManager_buildSmsCmd(HandleRef jarg1, uint jarg2, string jarg3, string jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_buildEncryptionVerificationCmd___")]
  public static extern string IosSmsManager_buildEncryptionVerificationCmd(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Same uint-to-string shape as the other build entries.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_buildPrepareForKeyCmd___")]
  public static extern string IosSmsManager_buildPrepareForKeyCmd(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Explicit variant of sendMessage, for the case where a managed subclass overrides it. The
  /// layout matches Sms_sendMessage__SWIG_0.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_sendMessageSwigExplicitIosSmsManager___")]
  public static extern void IosSmsManager_sendMessageSwigExplicitIosSmsManager(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6);

  /// <summary>
  /// Ordinary sendMessage entry, with the same six-argument layout as the explicit one above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_sendMessage___")]
  public static extern void IosSmsManager_sendMessage(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6);

  /// <summary>
  /// Explicit variant used when dispatchOnIncomingMessage is overridden in managed code.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_dispatchOnIncomingMessageSwigExplicitIosSmsManager___")]
  public static extern void IosSmsManager_dispatchOnIncomingMessageSwigExplicitIosSmsManager(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_dispatchOnIncomingMessage___")]
  public static extern void IosSmsManager_dispatchOnIncomingMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Explicit variant of isLegacyMode; its bool return is read as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_isLegacyModeSwigExplicitIosSmsManager___")]
  public static extern bool IosSmsManager_isLegacyModeSwigExplicitIosSmsManager(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_isLegacyMode___")]
  public static extern bool IosSmsManager_isLegacyMode(HandleRef jarg1);

  /// <summary>
  /// Explicit variant of processIncomingSystemMessage.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_processIncomingSystemMessageSwigExplicitIosSmsManager___")]
  public static extern bool IosSmsManager_processIncomingSystemMessageSwigExplicitIosSmsManager(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_processIncomingSystemMessage___")]
  public static extern bool IosSmsManager_processIncomingSystemMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Twenty-three delegates, bound by position: jarg2 gets _0 and jarg24 gets _22. Reordering the
  /// arguments would attach each managed method to the wrong native slot. Each delegate must stay
  /// rooted while native code may call it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSmsManager_director_connect___")]
  public static extern void IosSmsManager_director_connect(HandleRef jarg1, IosSmsManager.SwigDelegateIosSmsManager_0 jarg2, IosSmsManager.SwigDelegateIosSmsManager_1 jarg3, IosSmsManager.SwigDelegateIosSmsManager_2 jarg4, IosSmsManager.SwigDelegateIosSmsManager_3 jarg5, IosSmsManager.SwigDelegateIosSmsManager_4 jarg6, IosSmsManager.SwigDelegateIosSmsManager_5 jarg7, IosSmsManager.SwigDelegateIosSmsManager_6 jarg8, IosSmsManager.SwigDelegateIosSmsManager_7 jarg9, IosSmsManager.SwigDelegateIosSmsManager_8 jarg10, IosSmsManager.SwigDelegateIosSmsManager_9 jarg11, IosSmsManager.SwigDelegateIosSmsManager_10 jarg12, IosSmsManager.SwigDelegateIosSmsManager_11 jarg13, IosSmsManager.SwigDelegateIosSmsManager_12 jarg14, IosSmsManager.SwigDelegateIosSmsManager_13 jarg15, IosSmsManager.SwigDelegateIosSmsManager_14 jarg16, IosSmsManager.SwigDelegateIosSmsManager_15 jarg17, IosSmsManager.SwigDelegateIosSmsManager_16 jarg18, IosSmsManager.SwigDelegateIosSmsManager_17 jarg19, IosSmsManager.SwigDelegateIosSmsManager_18 jarg20, IosSmsManager.SwigDelegateIosSmsManager_19 jarg21, IosSmsManager.SwigDelegateIosSmsManager_20 jarg22, IosSmsManager.SwigDelegateIosSmsManager_21 jarg23, IosSmsManager.SwigDelegateIosSmsManager_22 jarg24);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsMessageCallback___")]
  public static extern void delete_SmsMessageCallback(HandleRef jarg1);

  /// <summary>
  /// One-handle constructor overload.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessageCallback__SWIG_0___")]
  public static extern IntPtr new_SmsMessageCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessageCallback__SWIG_1___")]
  public static extern IntPtr new_SmsMessageCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Instance and one handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageCallback_call___")]
  public static extern void SmsMessageCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SignalSmsMessageWithErrorCodeCallback___")]
  public static extern void delete_SignalSmsMessageWithErrorCodeCallback(HandleRef jarg1);

  /// <summary>
  /// Instance plus one handle; returns a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageWithErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsMessageWithErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int-bearing overload of connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageWithErrorCodeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsMessageWithErrorCodeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Instance handle only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageWithErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalSmsMessageWithErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageWithErrorCodeCallback_empty___")]
  public static extern bool SignalSmsMessageWithErrorCodeCallback_empty(HandleRef jarg1);

  /// <summary>
  /// Count returned as uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageWithErrorCodeCallback_num_slots___")]
  public static extern uint SignalSmsMessageWithErrorCodeCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Three handles, matching SmsMessageWithErrorCodeCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessageWithErrorCodeCallback_call___")]
  public static extern void SignalSmsMessageWithErrorCodeCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsConversationsCallback___")]
  public static extern void delete_SmsConversationsCallback(HandleRef jarg1);

  /// <summary>
  /// One-handle constructor overload.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationsCallback__SWIG_0___")]
  public static extern IntPtr new_SmsConversationsCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationsCallback__SWIG_1___")]
  public static extern IntPtr new_SmsConversationsCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsCallback_call___")]
  public static extern void SmsConversationsCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Teardown for the director-capable SmsConversationsRequestCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsConversationsRequestCallbackImpl___")]
  public static extern void delete_SmsConversationsRequestCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Ordinary pin, used when no subclass overrides pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsRequestCallbackImpl_pin___")]
  public static extern void SmsConversationsRequestCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// Explicit pin, used when a subclass overrides it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsRequestCallbackImpl_pinSwigExplicitSmsConversationsRequestCallbackImpl___")]
  public static extern void SmsConversationsRequestCallbackImpl_pinSwigExplicitSmsConversationsRequestCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// bool return read as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsRequestCallbackImpl_unpin___")]
  public static extern bool SmsConversationsRequestCallbackImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Explicit unpin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsRequestCallbackImpl_unpinSwigExplicitSmsConversationsRequestCallbackImpl___")]
  public static extern bool SmsConversationsRequestCallbackImpl_unpinSwigExplicitSmsConversationsRequestCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationsRequestCallbackImpl___")]
  public static extern IntPtr new_SmsConversationsRequestCallbackImpl();

  /// <summary>
  /// Three delegates bound by position, _0 to _2. Each must stay rooted while native code may call
  /// it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsRequestCallbackImpl_director_connect___")]
  public static extern void SmsConversationsRequestCallbackImpl_director_connect(HandleRef jarg1, SmsConversationsRequestCallbackImpl.SwigDelegateSmsConversationsRequestCallbackImpl_0 jarg2, SmsConversationsRequestCallbackImpl.SwigDelegateSmsConversationsRequestCallbackImpl_1 jarg3, SmsConversationsRequestCallbackImpl.SwigDelegateSmsConversationsRequestCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SignalSmsConversationCallback___")]
  public static extern void delete_SignalSmsConversationCallback(HandleRef jarg1);

  /// <summary>
  /// Instance plus one handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsConversationCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds an int before the handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsConversationCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationCallback_disconnect_all_slots___")]
  public static extern void SignalSmsConversationCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationCallback_empty___")]
  public static extern bool SignalSmsConversationCallback_empty(HandleRef jarg1);

  /// <summary>
  /// Count returned as uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationCallback_num_slots___")]
  public static extern uint SignalSmsConversationCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationCallback_call___")]
  public static extern void SignalSmsConversationCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SignalSmsConversationsRequestCallback___")]
  public static extern void delete_SignalSmsConversationsRequestCallback(HandleRef jarg1);

  /// <summary>
  /// Connect with two handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsRequestCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsConversationsRequestCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Connect with an int between the handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsRequestCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsConversationsRequestCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsRequestCallback_disconnect_all_slots___")]
  public static extern void SignalSmsConversationsRequestCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsRequestCallback_empty___")]
  public static extern bool SignalSmsConversationsRequestCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsRequestCallback_num_slots___")]
  public static extern uint SignalSmsConversationsRequestCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Same int, int, handle layout as SmsConversationsRequestCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsRequestCallback_call___")]
  public static extern void SignalSmsConversationsRequestCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Teardown for SmsMessageCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsMessageCallbackImpl___")]
  public static extern void delete_SmsMessageCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Ordinary pin entry.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageCallbackImpl_pin___")]
  public static extern void SmsMessageCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// Explicit pin, used when a subclass overrides it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageCallbackImpl_pinSwigExplicitSmsMessageCallbackImpl___")]
  public static extern void SmsMessageCallbackImpl_pinSwigExplicitSmsMessageCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// bool return read as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageCallbackImpl_unpin___")]
  public static extern bool SmsMessageCallbackImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Explicit unpin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageCallbackImpl_unpinSwigExplicitSmsMessageCallbackImpl___")]
  public static extern bool SmsMessageCallbackImpl_unpinSwigExplicitSmsMessageCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessageCallbackImpl___")]
  public static extern IntPtr new_SmsMessageCallbackImpl();

  /// <summary>
  /// Delegates _0 to _2 bound by position. They must stay rooted while native code may call them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessageCallbackImpl_director_connect___")]
  public static extern void SmsMessageCallbackImpl_director_connect(HandleRef jarg1, SmsMessageCallbackImpl.SwigDelegateSmsMessageCallbackImpl_0 jarg2, SmsMessageCallbackImpl.SwigDelegateSmsMessageCallbackImpl_1 jarg3, SmsMessageCallbackImpl.SwigDelegateSmsMessageCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsConversationVector___")]
  public static extern void delete_SmsConversationVector(HandleRef jarg1);

  /// <summary>
  /// Parameterless overload; __SWIG_1 takes a handle and __SWIG_2 takes an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationVector__SWIG_0___")]
  public static extern IntPtr new_SmsConversationVector__SWIG_0();

  /// <summary>
  /// One-handle overload.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationVector__SWIG_1___")]
  public static extern IntPtr new_SmsConversationVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// An int overload; a negative value crosses unchanged as a signed 32-bit int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationVector__SWIG_2___")]
  public static extern IntPtr new_SmsConversationVector__SWIG_2(int jarg1);

  /// <summary>
  /// Same signature as getitem under a different entry point. The caller must wrap the returned
  /// pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_getitemcopy___")]
  public static extern IntPtr SmsConversationVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Index as a signed int; raw pointer out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_getitem___")]
  public static extern IntPtr SmsConversationVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Index and element handle; the element's wrapper stays reachable during the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_setitem___")]
  public static extern void SmsConversationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Two vector handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_AddRange___")]
  public static extern void SmsConversationVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two ints; the result is a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_GetRange___")]
  public static extern IntPtr SmsConversationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Index and element handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_Insert___")]
  public static extern void SmsConversationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Index and a second vector's handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_InsertRange___")]
  public static extern void SmsConversationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Single int index.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_RemoveAt___")]
  public static extern void SmsConversationVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two ints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_RemoveRange___")]
  public static extern void SmsConversationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// One int; the result is a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_Repeat___")]
  public static extern IntPtr SmsConversationVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Parameterless reverse; __SWIG_1 takes two ints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_Reverse__SWIG_0___")]
  public static extern void SmsConversationVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Two-int overload of Reverse.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_Reverse__SWIG_1___")]
  public static extern void SmsConversationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Index and another vector's handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_SetRange___")]
  public static extern void SmsConversationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// size as uint; casting it to int for indexing loses values above int.MaxValue.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_size___")]
  public static extern uint SmsConversationVector_size(HandleRef jarg1);

  /// <summary>
  /// capacity as uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_capacity___")]
  public static extern uint SmsConversationVector_capacity(HandleRef jarg1);

  /// <summary>
  /// uint argument; -1 cast to uint would request 4294967295.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_reserve___")]
  public static extern void SmsConversationVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Instance handle only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_Clear___")]
  public static extern void SmsConversationVector_Clear(HandleRef jarg1);

  /// <summary>
  /// Vector and element handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationVector_Add___")]
  public static extern void SmsConversationVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsMessagesCallback___")]
  public static extern void delete_SmsMessagesCallback(HandleRef jarg1);

  /// <summary>
  /// One-handle constructor overload.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessagesCallback__SWIG_0___")]
  public static extern IntPtr new_SmsMessagesCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessagesCallback__SWIG_1___")]
  public static extern IntPtr new_SmsMessagesCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessagesCallback_call___")]
  public static extern void SmsMessagesCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Teardown for SmsConversationCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsConversationCallbackImpl___")]
  public static extern void delete_SmsConversationCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Ordinary pin entry.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationCallbackImpl_pin___")]
  public static extern void SmsConversationCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// Explicit pin entry.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationCallbackImpl_pinSwigExplicitSmsConversationCallbackImpl___")]
  public static extern void SmsConversationCallbackImpl_pinSwigExplicitSmsConversationCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// bool return read as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationCallbackImpl_unpin___")]
  public static extern bool SmsConversationCallbackImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Explicit unpin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationCallbackImpl_unpinSwigExplicitSmsConversationCallbackImpl___")]
  public static extern bool SmsConversationCallbackImpl_unpinSwigExplicitSmsConversationCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationCallbackImpl___")]
  public static extern IntPtr new_SmsConversationCallbackImpl();

  /// <summary>
  /// Three delegates by position, kept rooted by the caller.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationCallbackImpl_director_connect___")]
  public static extern void SmsConversationCallbackImpl_director_connect(HandleRef jarg1, SmsConversationCallbackImpl.SwigDelegateSmsConversationCallbackImpl_0 jarg2, SmsConversationCallbackImpl.SwigDelegateSmsConversationCallbackImpl_1 jarg3, SmsConversationCallbackImpl.SwigDelegateSmsConversationCallbackImpl_2 jarg4);

  /// <summary>
  /// Raw pointer conversion; no wrapper is kept alive.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IosSms_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_IosSms___")]
  public static extern void delete_IosSms(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_IosSms___")]
  public static extern IntPtr new_IosSms();

  /// <summary>
  /// Three handles, the same layout as IosSmsManager_init.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_init___")]
  public static extern void IosSms_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three strings, each copied into its own temporary buffer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_setPreferredNumber___")]
  public static extern void IosSms_setPreferredNumber(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// A string in, a handle, and a newly marshalled string out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_getPreferredNumber___")]
  public static extern string IosSms_getPreferredNumber(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// A string and a handle; nothing is returned.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_getSenderNumberFromName___")]
  public static extern void IosSms_getSenderNumberFromName(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Explicit isIos, used when a managed subclass overrides isIos.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_isIosSwigExplicitIosSms___")]
  public static extern bool IosSms_isIosSwigExplicitIosSms(HandleRef jarg1);

  /// <summary>
  /// Ordinary isIos; bool read as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_isIos___")]
  public static extern bool IosSms_isIos(HandleRef jarg1);

  /// <summary>
  /// Explicit processIncomingSystemMessage.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_processIncomingSystemMessageSwigExplicitIosSms___")]
  public static extern bool IosSms_processIncomingSystemMessageSwigExplicitIosSms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_processIncomingSystemMessage___")]
  public static extern bool IosSms_processIncomingSystemMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Explicit dispatchOnIncomingMessage.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_dispatchOnIncomingMessageSwigExplicitIosSms___")]
  public static extern void IosSms_dispatchOnIncomingMessageSwigExplicitIosSms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_dispatchOnIncomingMessage___")]
  public static extern void IosSms_dispatchOnIncomingMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Twenty-two delegates, bound by position from jarg2 (_0) to jarg23 (_21), one fewer than
  /// IosSmsManager_director_connect. All must stay rooted while native code may call them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IosSms_director_connect___")]
  public static extern void IosSms_director_connect(HandleRef jarg1, IosSms.SwigDelegateIosSms_0 jarg2, IosSms.SwigDelegateIosSms_1 jarg3, IosSms.SwigDelegateIosSms_2 jarg4, IosSms.SwigDelegateIosSms_3 jarg5, IosSms.SwigDelegateIosSms_4 jarg6, IosSms.SwigDelegateIosSms_5 jarg7, IosSms.SwigDelegateIosSms_6 jarg8, IosSms.SwigDelegateIosSms_7 jarg9, IosSms.SwigDelegateIosSms_8 jarg10, IosSms.SwigDelegateIosSms_9 jarg11, IosSms.SwigDelegateIosSms_10 jarg12, IosSms.SwigDelegateIosSms_11 jarg13, IosSms.SwigDelegateIosSms_12 jarg14, IosSms.SwigDelegateIosSms_13 jarg15, IosSms.SwigDelegateIosSms_14 jarg16, IosSms.SwigDelegateIosSms_15 jarg17, IosSms.SwigDelegateIosSms_16 jarg18, IosSms.SwigDelegateIosSms_17 jarg19, IosSms.SwigDelegateIosSms_18 jarg20, IosSms.SwigDelegateIosSms_19 jarg21, IosSms.SwigDelegateIosSms_20 jarg22, IosSms.SwigDelegateIosSms_21 jarg23);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsConversationCallback___")]
  public static extern void delete_SmsConversationCallback(HandleRef jarg1);

  /// <summary>
  /// One-handle constructor overload.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationCallback__SWIG_0___")]
  public static extern IntPtr new_SmsConversationCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationCallback__SWIG_1___")]
  public static extern IntPtr new_SmsConversationCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationCallback_call___")]
  public static extern void SmsConversationCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Teardown for SignalMessasgeChangedCallback.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SignalMessasgeChangedCallback___")]
  public static extern void delete_SignalMessasgeChangedCallback(HandleRef jarg1);

  /// <summary>
  /// Instance plus one handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessasgeChangedCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalMessasgeChangedCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds an int before the handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessasgeChangedCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalMessasgeChangedCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessasgeChangedCallback_disconnect_all_slots___")]
  public static extern void SignalMessasgeChangedCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessasgeChangedCallback_empty___")]
  public static extern bool SignalMessasgeChangedCallback_empty(HandleRef jarg1);

  /// <summary>
  /// Count returned as uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessasgeChangedCallback_num_slots___")]
  public static extern uint SignalMessasgeChangedCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Same string-and-bool layout as MessasgeChangedCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessasgeChangedCallback_call___")]
  public static extern void SignalMessasgeChangedCallback_call(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Raw pointer conversion.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_SWIGSmartPtrUpcast___")]
  public static extern IntPtr Sms_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_Sms___")]
  public static extern void delete_Sms(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor. Sms has no director_connect or SwigExplicit bindings here, unlike
  /// IosSms and IosSmsManager.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_Sms___")]
  public static extern IntPtr new_Sms();

  /// <summary>
  /// Instance handle only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_forceDisconnect___")]
  public static extern void Sms_forceDisconnect(HandleRef jarg1);

  /// <summary>
  /// bool sent as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_setLegacyMode___")]
  public static extern void Sms_setLegacyMode(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Separate entries from isLegacyMode below; both return bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getLegacyMode___")]
  public static extern bool Sms_getLegacyMode(HandleRef jarg1);

  /// <summary>
  /// bool read as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_isLegacyMode___")]
  public static extern bool Sms_isLegacyMode(HandleRef jarg1);

  /// <summary>
  /// bool flag getter.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getSmsThroughAppDisabledFlag___")]
  public static extern bool Sms_getSmsThroughAppDisabledFlag(HandleRef jarg1);

  /// <summary>
  /// bool flag setter.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_setSmsThroughAppDisabledFlag___")]
  public static extern void Sms_setSmsThroughAppDisabledFlag(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Three strings, copied for the call, between two handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_sendSms___")]
  public static extern void Sms_sendSms(HandleRef jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5);

  /// <summary>
  /// A handle takes the place of sendSms's first string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_sendGroupSms___")]
  public static extern void Sms_sendGroupSms(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, HandleRef jarg5);

  /// <summary>
  /// Three handles, then one string, then a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_sendMms___")]
  public static extern void Sms_sendMms(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5);

  /// <summary>
  /// Same six-argument layout as IosSmsManager_sendMessage.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_sendMessage__SWIG_0___")]
  public static extern void Sms_sendMessage__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6);

  /// <summary>
  /// Seven arguments: an extra string comes after the int, so the overloads need distinct entry
  /// names.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_sendMessage__SWIG_1___")]
  public static extern void Sms_sendMessage__SWIG_1(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, HandleRef jarg7);

  /// <summary>
  /// Instance and one handle only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getConversationList__SWIG_0___")]
  public static extern void Sms_getConversationList__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two ushort values, range 0 to 65535, before the trailing handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getConversationList__SWIG_1___")]
  public static extern void Sms_getConversationList__SWIG_1(HandleRef jarg1, ushort jarg2, ushort jarg3, HandleRef jarg4);

  /// <summary>
  /// Same ushort, ushort, handle layout.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getConvoListThroughApp___")]
  public static extern void Sms_getConvoListThroughApp(HandleRef jarg1, ushort jarg2, ushort jarg3, HandleRef jarg4);

  /// <summary>
  /// Same layout as getConvoListThroughApp.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getConvoListThroughBt___")]
  public static extern void Sms_getConvoListThroughBt(HandleRef jarg1, ushort jarg2, ushort jarg3, HandleRef jarg4);

  /// <summary>
  /// Two strings and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getConversationId__SWIG_0___")]
  public static extern void Sms_getConversationId__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// A handle replaces the first string of __SWIG_0.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getConversationId__SWIG_1___")]
  public static extern void Sms_getConversationId__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Two strings, two ushort values and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getConversation___")]
  public static extern void Sms_getConversation(HandleRef jarg1, string jarg2, string jarg3, ushort jarg4, ushort jarg5, HandleRef jarg6);

  /// <summary>
  /// Same layout as getConversation.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getConversationThroughBt___")]
  public static extern void Sms_getConversationThroughBt(HandleRef jarg1, string jarg2, string jarg3, ushort jarg4, ushort jarg5, HandleRef jarg6);

  /// <summary>
  /// One string, two ushort values and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getConversationCache___")]
  public static extern void Sms_getConversationCache(HandleRef jarg1, string jarg2, ushort jarg3, ushort jarg4, HandleRef jarg5);

  /// <summary>
  /// A string and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getMsg___")]
  public static extern void Sms_getMsg(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// A string, a 4-byte bool and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_setMsgReadStatus___")]
  public static extern void Sms_setMsgReadStatus(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// A string and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_deleteMsg___")]
  public static extern void Sms_deleteMsg(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Instance-bound, unlike the static SmsUtils_comparePhoneNumbers, which takes no handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_comparePhoneNumbers___")]
  public static extern bool Sms_comparePhoneNumbers(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// uint return.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_getMapSupportedFeatures___")]
  public static extern uint Sms_getMapSupportedFeatures(HandleRef jarg1);

  /// <summary>
  /// bool read as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_isIos___")]
  public static extern bool Sms_isIos(HandleRef jarg1);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_dispatchOnDisconnected___")]
  public static extern void Sms_dispatchOnDisconnected(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_dispatchOnIncomingMessage___")]
  public static extern void Sms_dispatchOnIncomingMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles, like dispatchOnIncomingMessage.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_dispatchOnOutgoingMessage___")]
  public static extern void Sms_dispatchOnOutgoingMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three strings, copied for the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_dispatchOnNewOutgoingMessage___")]
  public static extern void Sms_dispatchOnNewOutgoingMessage(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// A string and a bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_dispatchOnSendStatusChanged___")]
  public static extern void Sms_dispatchOnSendStatusChanged(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Same layout as dispatchOnSendStatusChanged.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_dispatchOnDeliveryStatusChanged___")]
  public static extern void Sms_dispatchOnDeliveryStatusChanged(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// bool read as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_Sms_processIncomingSystemMessage___")]
  public static extern bool Sms_processIncomingSystemMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Teardown for SmsMessagesCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsMessagesCallbackImpl___")]
  public static extern void delete_SmsMessagesCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Ordinary pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessagesCallbackImpl_pin___")]
  public static extern void SmsMessagesCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// Explicit pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessagesCallbackImpl_pinSwigExplicitSmsMessagesCallbackImpl___")]
  public static extern void SmsMessagesCallbackImpl_pinSwigExplicitSmsMessagesCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// bool return.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessagesCallbackImpl_unpin___")]
  public static extern bool SmsMessagesCallbackImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Explicit unpin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessagesCallbackImpl_unpinSwigExplicitSmsMessagesCallbackImpl___")]
  public static extern bool SmsMessagesCallbackImpl_unpinSwigExplicitSmsMessagesCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsMessagesCallbackImpl___")]
  public static extern IntPtr new_SmsMessagesCallbackImpl();

  /// <summary>
  /// Three delegates by position, kept rooted by the caller.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsMessagesCallbackImpl_director_connect___")]
  public static extern void SmsMessagesCallbackImpl_director_connect(HandleRef jarg1, SmsMessagesCallbackImpl.SwigDelegateSmsMessagesCallbackImpl_0 jarg2, SmsMessagesCallbackImpl.SwigDelegateSmsMessagesCallbackImpl_1 jarg3, SmsMessagesCallbackImpl.SwigDelegateSmsMessagesCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SystemMessageCallback___")]
  public static extern void delete_SystemMessageCallback(HandleRef jarg1);

  /// <summary>
  /// One-handle constructor overload.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SystemMessageCallback__SWIG_0___")]
  public static extern IntPtr new_SystemMessageCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SystemMessageCallback__SWIG_1___")]
  public static extern IntPtr new_SystemMessageCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SystemMessageCallback_call___")]
  public static extern void SystemMessageCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Teardown for SystemMessageCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SystemMessageCallbackImpl___")]
  public static extern void delete_SystemMessageCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Ordinary pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SystemMessageCallbackImpl_pin___")]
  public static extern void SystemMessageCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// Explicit pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SystemMessageCallbackImpl_pinSwigExplicitSystemMessageCallbackImpl___")]
  public static extern void SystemMessageCallbackImpl_pinSwigExplicitSystemMessageCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SystemMessageCallbackImpl_unpin___")]
  public static extern bool SystemMessageCallbackImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Explicit unpin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SystemMessageCallbackImpl_unpinSwigExplicitSystemMessageCallbackImpl___")]
  public static extern bool SystemMessageCallbackImpl_unpinSwigExplicitSystemMessageCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SystemMessageCallbackImpl___")]
  public static extern IntPtr new_SystemMessageCallbackImpl();

  /// <summary>
  /// Three delegates by position.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SystemMessageCallbackImpl_director_connect___")]
  public static extern void SystemMessageCallbackImpl_director_connect(HandleRef jarg1, SystemMessageCallbackImpl.SwigDelegateSystemMessageCallbackImpl_0 jarg2, SystemMessageCallbackImpl.SwigDelegateSystemMessageCallbackImpl_1 jarg3, SystemMessageCallbackImpl.SwigDelegateSystemMessageCallbackImpl_2 jarg4);

  /// <summary>
  /// Raw pointer conversion.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IPhoneBook_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IPhoneBook_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// No constructor entry is bound for IPhoneBook, only this teardown.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_IPhoneBook___")]
  public static extern void delete_IPhoneBook(HandleRef jarg1);

  /// <summary>
  /// Same two-handle layout as the PhoneBook binding.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IPhoneBook_getPhonebookHeaders___")]
  public static extern void IPhoneBook_getPhonebookHeaders(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IPhoneBook_getMissedCallHistory___")]
  public static extern void IPhoneBook_getMissedCallHistory(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IPhoneBook_getCombinedCallHistory___")]
  public static extern void IPhoneBook_getCombinedCallHistory(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// String copied for the call; bools as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IPhoneBook_getContactDetails___")]
  public static extern void IPhoneBook_getContactDetails(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IPhoneBook_getContactByNumber___")]
  public static extern void IPhoneBook_getContactByNumber(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IPhoneBook_getContactByName___")]
  public static extern void IPhoneBook_getContactByName(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Instance handle only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_IPhoneBook_cancelPendingActions___")]
  public static extern void IPhoneBook_cancelPendingActions(HandleRef jarg1);

  /// <summary>
  /// Teardown for SmsConversationsCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsConversationsCallbackImpl___")]
  public static extern void delete_SmsConversationsCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Ordinary pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsCallbackImpl_pin___")]
  public static extern void SmsConversationsCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// Explicit pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsCallbackImpl_pinSwigExplicitSmsConversationsCallbackImpl___")]
  public static extern void SmsConversationsCallbackImpl_pinSwigExplicitSmsConversationsCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsCallbackImpl_unpin___")]
  public static extern bool SmsConversationsCallbackImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Explicit unpin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsCallbackImpl_unpinSwigExplicitSmsConversationsCallbackImpl___")]
  public static extern bool SmsConversationsCallbackImpl_unpinSwigExplicitSmsConversationsCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversationsCallbackImpl___")]
  public static extern IntPtr new_SmsConversationsCallbackImpl();

  /// <summary>
  /// Three delegates by position.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversationsCallbackImpl_director_connect___")]
  public static extern void SmsConversationsCallbackImpl_director_connect(HandleRef jarg1, SmsConversationsCallbackImpl.SwigDelegateSmsConversationsCallbackImpl_0 jarg2, SmsConversationsCallbackImpl.SwigDelegateSmsConversationsCallbackImpl_1 jarg3, SmsConversationsCallbackImpl.SwigDelegateSmsConversationsCallbackImpl_2 jarg4);

  /// <summary>
  /// Only a teardown entry is bound for SmsUtils; no constructor is bound.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsUtils___")]
  public static extern void delete_SmsUtils(HandleRef jarg1);

  /// <summary>
  /// Static: two strings and no instance.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_comparePhoneNumbers___")]
  public static extern bool SmsUtils_comparePhoneNumbers(string jarg1, string jarg2);

  /// <summary>
  /// Static string in, string out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_cleanupObexTimeString___")]
  public static extern string SmsUtils_cleanupObexTimeString(string jarg1);

  /// <summary>
  /// Static; the result is a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_obexTimeToPosixTime___")]
  public static extern IntPtr SmsUtils_obexTimeToPosixTime(string jarg1);

  /// <summary>
  /// Static; an int in and a string out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_getNowDateTime___")]
  public static extern string SmsUtils_getNowDateTime(int jarg1);

  /// <summary>
  /// Two handles, without an instance.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_isSameMessage___")]
  public static extern bool SmsUtils_isSameMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Static string in, string out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_clearNum___")]
  public static extern string SmsUtils_clearNum(string jarg1);

  /// <summary>
  /// The char crosses as one ANSI byte under the default character set.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_generateInternalId___")]
  public static extern string SmsUtils_generateInternalId(char jarg1);

  /// <summary>
  /// A one-byte char and an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_getInternalId___")]
  public static extern string SmsUtils_getInternalId(char jarg1, int jarg2);

  /// <summary>
  /// A char and a string; int return.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_getOriginalId___")]
  public static extern int SmsUtils_getOriginalId(char jarg1, string jarg2);

  /// <summary>
  /// bool read as 4 bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_isInternalId___")]
  public static extern bool SmsUtils_isInternalId(string jarg1);

  /// <summary>
  /// A string in and a raw pointer out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_splitNumbers___")]
  public static extern IntPtr SmsUtils_splitNumbers(string jarg1);

  /// <summary>
  /// Same shape as splitNumbers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_splitNumbersWithoutLast___")]
  public static extern IntPtr SmsUtils_splitNumbersWithoutLast(string jarg1);

  /// <summary>
  /// A handle in, a string out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsUtils_joinNumbers___")]
  public static extern string SmsUtils_joinNumbers(HandleRef jarg1);

  /// <summary>
  /// Teardown for MessageShiftCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_MessageShiftCallbackImpl___")]
  public static extern void delete_MessageShiftCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Ordinary pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessageShiftCallbackImpl_pin___")]
  public static extern void MessageShiftCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// Explicit pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessageShiftCallbackImpl_pinSwigExplicitMessageShiftCallbackImpl___")]
  public static extern void MessageShiftCallbackImpl_pinSwigExplicitMessageShiftCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessageShiftCallbackImpl_unpin___")]
  public static extern bool MessageShiftCallbackImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Explicit unpin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessageShiftCallbackImpl_unpinSwigExplicitMessageShiftCallbackImpl___")]
  public static extern bool MessageShiftCallbackImpl_unpinSwigExplicitMessageShiftCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_MessageShiftCallbackImpl___")]
  public static extern IntPtr new_MessageShiftCallbackImpl();

  /// <summary>
  /// Three delegates by position.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessageShiftCallbackImpl_director_connect___")]
  public static extern void MessageShiftCallbackImpl_director_connect(HandleRef jarg1, MessageShiftCallbackImpl.SwigDelegateMessageShiftCallbackImpl_0 jarg2, MessageShiftCallbackImpl.SwigDelegateMessageShiftCallbackImpl_1 jarg3, MessageShiftCallbackImpl.SwigDelegateMessageShiftCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SignalSmsConversationsCallback___")]
  public static extern void delete_SignalSmsConversationsCallback(HandleRef jarg1);

  /// <summary>
  /// Instance plus one handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsConversationsCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds an int before the handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsConversationsCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsCallback_disconnect_all_slots___")]
  public static extern void SignalSmsConversationsCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsCallback_empty___")]
  public static extern bool SignalSmsConversationsCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsCallback_num_slots___")]
  public static extern uint SignalSmsConversationsCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsConversationsCallback_call___")]
  public static extern void SignalSmsConversationsCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SignalMessageShiftCallback___")]
  public static extern void delete_SignalMessageShiftCallback(HandleRef jarg1);

  /// <summary>
  /// Instance plus one handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessageShiftCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalMessageShiftCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds an int before the handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessageShiftCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalMessageShiftCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessageShiftCallback_disconnect_all_slots___")]
  public static extern void SignalMessageShiftCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessageShiftCallback_empty___")]
  public static extern bool SignalMessageShiftCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessageShiftCallback_num_slots___")]
  public static extern uint SignalMessageShiftCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Three strings, matching MessageShiftCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalMessageShiftCallback_call___")]
  public static extern void SignalMessageShiftCallback_call(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SignalSmsMessagesCallback___")]
  public static extern void delete_SignalSmsMessagesCallback(HandleRef jarg1);

  /// <summary>
  /// Instance plus one handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessagesCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsMessagesCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds an int before the handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessagesCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsMessagesCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessagesCallback_disconnect_all_slots___")]
  public static extern void SignalSmsMessagesCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessagesCallback_empty___")]
  public static extern bool SignalSmsMessagesCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessagesCallback_num_slots___")]
  public static extern uint SignalSmsMessagesCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SignalSmsMessagesCallback_call___")]
  public static extern void SignalSmsMessagesCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Teardown for SmsConversation.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_SmsConversation___")]
  public static extern void delete_SmsConversation(HandleRef jarg1);

  /// <summary>
  /// The string is copied for the call only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_btUci_set___")]
  public static extern void SmsConversation_btUci_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Each read yields a new string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_btUci_get___")]
  public static extern string SmsConversation_btUci_get(HandleRef jarg1);

  /// <summary>
  /// String setter.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_displayName_set___")]
  public static extern void SmsConversation_displayName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_displayName_get___")]
  public static extern string SmsConversation_displayName_get(HandleRef jarg1);

  /// <summary>
  /// String setter for the id field.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_id_set___")]
  public static extern void SmsConversation_id_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_id_get___")]
  public static extern string SmsConversation_id_get(HandleRef jarg1);

  /// <summary>
  /// lastActivity is passed as a string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_lastActivity_set___")]
  public static extern void SmsConversation_lastActivity_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_lastActivity_get___")]
  public static extern string SmsConversation_lastActivity_get(HandleRef jarg1);

  /// <summary>
  /// readStatus is a string field here, not a bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_readStatus_set___")]
  public static extern void SmsConversation_readStatus_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_readStatus_get___")]
  public static extern string SmsConversation_readStatus_get(HandleRef jarg1);

  /// <summary>
  /// String setter for the summary field.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_summary_set___")]
  public static extern void SmsConversation_summary_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_summary_get___")]
  public static extern string SmsConversation_summary_get(HandleRef jarg1);

  /// <summary>
  /// Takes a handle, not a managed collection.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_groupNumbers_set___")]
  public static extern void SmsConversation_groupNumbers_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_groupNumbers_get___")]
  public static extern IntPtr SmsConversation_groupNumbers_get(HandleRef jarg1);

  /// <summary>
  /// Same handle-based setter as groupNumbers_set.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_groupNames_set___")]
  public static extern void SmsConversation_groupNames_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_SmsConversation_groupNames_get___")]
  public static extern IntPtr SmsConversation_groupNames_get(HandleRef jarg1);

  /// <summary>
  /// One-handle overload; __SWIG_1 is parameterless.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversation__SWIG_0___")]
  public static extern IntPtr new_SmsConversation__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_SmsConversation__SWIG_1___")]
  public static extern IntPtr new_SmsConversation__SWIG_1();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_MessageShiftCallback___")]
  public static extern void delete_MessageShiftCallback(HandleRef jarg1);

  /// <summary>
  /// One-handle constructor overload.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_MessageShiftCallback__SWIG_0___")]
  public static extern IntPtr new_MessageShiftCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_MessageShiftCallback__SWIG_1___")]
  public static extern IntPtr new_MessageShiftCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three strings, matching SignalMessageShiftCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessageShiftCallback_call___")]
  public static extern void MessageShiftCallback_call(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Teardown for MessasgeChangedCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_delete_MessasgeChangedCallbackImpl___")]
  public static extern void delete_MessasgeChangedCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Ordinary pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessasgeChangedCallbackImpl_pin___")]
  public static extern void MessasgeChangedCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// Explicit pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessasgeChangedCallbackImpl_pinSwigExplicitMessasgeChangedCallbackImpl___")]
  public static extern void MessasgeChangedCallbackImpl_pinSwigExplicitMessasgeChangedCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// bool return.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessasgeChangedCallbackImpl_unpin___")]
  public static extern bool MessasgeChangedCallbackImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Explicit unpin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessasgeChangedCallbackImpl_unpinSwigExplicitMessasgeChangedCallbackImpl___")]
  public static extern bool MessasgeChangedCallbackImpl_unpinSwigExplicitMessasgeChangedCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_new_MessasgeChangedCallbackImpl___")]
  public static extern IntPtr new_MessasgeChangedCallbackImpl();

  /// <summary>
  /// Three delegates bound by position, _0 to _2. Each must stay rooted while native code may call
  /// it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfobex_MessasgeChangedCallbackImpl_director_connect___")]
  public static extern void MessasgeChangedCallbackImpl_director_connect(HandleRef jarg1, MessasgeChangedCallbackImpl.SwigDelegateMessasgeChangedCallbackImpl_0 jarg2, MessasgeChangedCallbackImpl.SwigDelegateMessasgeChangedCallbackImpl_1 jarg3, MessasgeChangedCallbackImpl.SwigDelegateMessasgeChangedCallbackImpl_2 jarg4);
}
}
