/*
 * Binds this managed library to the native "core" library through P/Invoke, and sets up the
 * channels that native code uses to call back into managed code. When CommonPINVOKE is first
 * initialized, its static fields build three nested helpers. The type initializer of each helper
 * passes rooted delegates to a native registration function: one set raises managed exceptions,
 * one builds narrow strings and one builds wide strings. Native errors wait in
 * SWIGPendingException, one per thread, until the wrapper that made the native call picks them up
 * after it returns. The remaining static extern methods are flat entry points, one per native
 * constructor, destructor, method or field accessor. They take native objects as HandleRef and
 * return new ones as IntPtr.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

partial class CommonPINVOKE {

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
    /// Each of these fields must stay paired with the SetPending method of the same kind. For
    /// example, ioDelegate wraps SetPendingIOException, so a native I/O error surfaces as
    /// System.IO.IOException. Pointing a field at a different method would change the thrown type
    /// without any compile error, because every message-only handler has the same signature.
    /// </summary>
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
    /// <summary>
    /// Static field initializers run in textual order before the body of the static constructor.
    /// Every delegate field is therefore already non-null when the two registration calls below
    /// run, and none of them needs a null check.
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
      // Retrieve runs before the new exception is built and empties this thread's slot. The
      // following Set therefore finds the slot empty and never takes its FATAL branch from this
      // path. For example, a pending IOException followed by a native application error becomes an
      // ApplicationException carrying the new message, with the IOException as its InnerException.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      // DivideByZeroException derives from ArithmeticException. Code that catches
      // ArithmeticException around a native call also catches errors reported through this
      // callback and through the overflow callback below.
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      // The runtime's own IndexOutOfRangeException has no constructor taking a parameter name. The
      // index that native code rejected can only appear in the message text it supplies.
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      // IOException lives in System.IO, which this file does not import. Every type in these
      // handlers is written fully qualified, so no using directive is needed for any of them.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      // A NullReferenceException built here carries the text supplied by native code instead of
      // the runtime's generic wording. It arrives at the caller through the same pending-exception
      // path as every other type here, not from a managed null dereference.
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      // OverflowException also derives from ArithmeticException, so a single ArithmeticException
      // handler covers this handler, the arithmetic handler and the divide-by-zero handler.
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      // Every exception type this class builds derives from SystemException except
      // ApplicationException. Catching SystemException around a native call therefore catches all
      // of them except the application case and the FATAL error that Set raises.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the pending exception
    /// can be chained directly here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      // The arguments go in as message, paramName, inner. The runtime appends the parameter name
      // to the Message it reports. For example, message "size too large" with paramName "n"
      // produces a Message that also names n.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception. The earlier pending exception is therefore folded into the text instead of
    /// chained. For example, message "x is null" with a pending inner message "bad state" becomes
    /// "x is null Inner Exception: bad state". Only the text survives, not the stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      // When nothing is pending, e is null and the message passes through unchanged. String
      // concatenation treats a null message as empty, so a null message with a pending inner
      // message "bad state" becomes " Inner Exception: bad state".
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
      global::System.Exception e = SWIGPendingException.Retrieve();
      // The ArgumentOutOfRangeException built below has no ActualValue set. Only the parameter
      // name and this message, which may have been extended, are recorded on it.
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
      // The eleven message-only delegates go first, in the order the native function expects. The
      // argument delegates follow in a second call. If the "core" library cannot be loaded, this
      // call throws and the type initializer fails. Because CommonPINVOKE's own static initializer
      // creates this helper, CommonPINVOKE itself then becomes unusable: every later access to it
      // throws TypeInitializationException.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // This runs only after the first registration has returned. Both calls must complete before
      // native code can report an error that is meant to surface as one of the argument exception
      // types.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while CommonPINVOKE is being initialized, which happens before any of the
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
    /// The delegate is passed by value, and the marshaller gives native code a function pointer
    /// whose lifetime is tied to that delegate object. This is why the rooted static field is
    /// passed here rather than a freshly created delegate.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      // When native code calls a delegate that returns a string, the return value is marshalled
      // back as a freshly allocated narrow buffer, so native code receives its own copy and no
      // pointer into managed memory. For example, native code passes "abc", the marshaller builds
      // a managed "abc", and this method returns it, which produces a new native "abc" buffer.
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer. Line 123 forces this to run when CommonPINVOKE is
    /// initialized.
    /// </summary>
    static SWIGStringHelper() {
      // CommonPINVOKE's static field initializers run in textual order. This registration
      // therefore happens after the exception callbacks are installed and before the wide-string
      // callback is.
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
    /// If this export cannot be found, the type initializer of SWIGWStringHelper throws
    /// EntryPointNotFoundException. That failure makes CommonPINVOKE's own initialization fail in
    /// turn, because CommonPINVOKE creates this helper in a static field initializer.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // For example, a buffer holding the UTF-16 units for "Hi" followed by a zero unit becomes
      // the two-character managed string "Hi". Reading stops at the first zero unit, so any text
      // after an embedded zero is dropped.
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
  /// Holds the exception native code reported during a call until the wrapper rethrows it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so an error that native code raises on one thread is never
    /// rethrown on another. The field initializer runs only for the thread that initializes the
    /// type, and every other thread starts at the default null, which is the same value.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Counts the Set calls, across all threads, that have not yet been matched by a successful
    /// Retrieve. Pending and Retrieve read it first as a cheap test before touching the
    /// thread-local slot. For example, thread A sets an exception and the count becomes 1; thread
    /// B's Pending then sees a count of 1 but an empty slot of its own, and returns false.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// The static constructor creates this object, so it exists before Set or Retrieve can lock on
    /// it. The lock guards only changes to the shared counter.
    /// </summary>
    private static global::System.Object exceptionsLock = null;

    /// <summary>
    /// Returns true only when the shared count is positive and this thread's slot holds an
    /// exception. It clears nothing, so a later Retrieve still returns the same exception.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Stores e for the current thread. If this thread already holds an exception that was never
    /// retrieved, Set throws at once, leaving the earlier exception in place and the count
    /// unchanged. The SetPending handlers avoid this by calling Retrieve first.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        // The increment is the only step taken under the lock. The slot needs no lock because only
        // its own thread reads or writes it.
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns this thread's pending exception and empties the slot, or returns null when there is
    /// none. A positive count caused only by other threads leaves this thread's empty slot and the
    /// count unchanged.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // The slot is emptied before the method returns, so a second Retrieve on the same thread
          // gets null and the exception is rethrown at most once.
          pendingException = null;
          lock(exceptionsLock) {
            // The count is decremented only when an exception was actually taken from this
            // thread's slot. A call that finds nothing changes no shared state.
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

    static SWIGPendingException() {
      // The static constructor runs before any static member is first used, so exceptionsLock is
      // already non-null when Set or Retrieve lock on it.
      exceptionsLock = new global::System.Object();
    }
  }

  /// <summary>
  /// Every flat entry point names its export through EntryPoint, so the C# method name is free
  /// while the exported symbol must match exactly. A mismatch appears as
  /// EntryPointNotFoundException on the first call, not when the class loads. This one takes the
  /// wrapper's HandleRef, which keeps the managed wrapper reachable until the native call returns,
  /// so a finalizer cannot release the same object partway through the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ErrorCodeCallback___")]
  public static extern void delete_ErrorCodeCallback(HandleRef jarg1);

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes keep native constructor overloads apart, because two
  /// overloads cannot share one exported name. Here both take a single handle, so C# overload
  /// resolution cannot tell them apart and the caller must pick the right one by name.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_ErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_ErrorCodeCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Invokes the native callable behind jarg1 with the object behind jarg2. Both handles are only
  /// borrowed for the duration of the call. Any error that native code reports through the
  /// registered callbacks while this runs waits in SWIGPendingException for the current thread; it
  /// is not thrown from this call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeCallback_call___")]
  public static extern void ErrorCodeCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This is the first of the director groups that repeat for every *Impl type. new_ creates the
  /// native object, director_connect gives it managed delegates, pin and unpin each come in a plain
  /// form and a SwigExplicit form, and delete_ takes the handle back. director_connect needs the
  /// handle that new_ returns, so it can only run after construction.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringWStringMapErrorCallbackImpl___")]
  public static extern void delete_StringWStringMapErrorCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// The plain pin dispatches through the native object normally. SWIG uses the SwigExplicit form
  /// beside it when a managed override calls the base implementation, so that call reaches the
  /// native base without dispatching back into the override, which would otherwise recurse.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWStringMapErrorCallbackImpl_pin___")]
  public static extern void StringWStringMapErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWStringMapErrorCallbackImpl_pinSwigExplicitStringWStringMapErrorCallbackImpl___")]
  public static extern void StringWStringMapErrorCallbackImpl_pinSwigExplicitStringWStringMapErrorCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// The bool return is marshalled as a four-byte Win32 BOOL by default, so any nonzero native
  /// value reads as true. What a true result means is decided natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWStringMapErrorCallbackImpl_unpin___")]
  public static extern bool StringWStringMapErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWStringMapErrorCallbackImpl_unpinSwigExplicitStringWStringMapErrorCallbackImpl___")]
  public static extern bool StringWStringMapErrorCallbackImpl_unpinSwigExplicitStringWStringMapErrorCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Unlike the constructors of the callback wrappers, this takes no arguments. The IntPtr it
  /// returns is the only reference to the new native object until a managed wrapper stores it, and
  /// nothing on this side tracks it before then.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWStringMapErrorCallbackImpl___")]
  public static extern IntPtr new_StringWStringMapErrorCallbackImpl();

  /// <summary>
  /// Passes three delegates that native code stores as raw function pointers, bound by position to
  /// slots 0, 1 and 2. The caller must keep each delegate rooted for as long as the native object
  /// can call it, the way the exception helpers above use static fields. A collected delegate
  /// leaves native code calling freed memory.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWStringMapErrorCallbackImpl_director_connect___")]
  public static extern void StringWStringMapErrorCallbackImpl_director_connect(HandleRef jarg1, StringWStringMapErrorCallbackImpl.SwigDelegateStringWStringMapErrorCallbackImpl_0 jarg2, StringWStringMapErrorCallbackImpl.SwigDelegateStringWStringMapErrorCallbackImpl_1 jarg3, StringWStringMapErrorCallbackImpl.SwigDelegateStringWStringMapErrorCallbackImpl_2 jarg4);

  /// <summary>
  /// This is a plain callback wrapper: two single-handle constructors, a call entry point and
  /// delete_. The map travels by handle, so no keys or values are copied across the boundary by
  /// marshalling.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringStringMapCallback___")]
  public static extern void delete_StringStringMapCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringStringMapCallback__SWIG_0___")]
  public static extern IntPtr new_StringStringMapCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringStringMapCallback__SWIG_1___")]
  public static extern IntPtr new_StringStringMapCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapCallback_call___")]
  public static extern void StringStringMapCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no arguments and returns a bare native address. This class declares no
  /// delete_GlobalCategory, so nothing here takes back what this returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_GlobalCategory_get___")]
  public static extern IntPtr GlobalCategory_get();

  /// <summary>
  /// The path is marshalled as a narrow, null-terminated buffer that exists only during this call,
  /// so native code has to copy it if it keeps it. A null string arrives as a null pointer. On
  /// Windows, characters outside the ANSI code page can be replaced on the way in, which matters
  /// for paths.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_set_log_directory___")]
  public static extern void set_log_directory(string jarg1);

  /// <summary>
  /// Uses the same narrow marshalling as the directory setter, and the temporary buffer is freed as
  /// soon as the call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_set_log_header___")]
  public static extern void set_log_header(string jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_set_log_name_suffix___")]
  public static extern void set_log_name_suffix(string jarg1);

  /// <summary>
  /// The bool crosses as a four-byte integer: 1 for true and 0 for false.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_set_disable_file_log___")]
  public static extern void set_disable_file_log(bool jarg1);

  /// <summary>
  /// The level is passed as a plain 32-bit value with no range check on this side. Any meaning of
  /// particular numbers is defined natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_set_log_level___")]
  public static extern void set_log_level(int jarg1);

  /// <summary>
  /// Sends two narrow strings and an int. Binding is positional as everywhere in this class, so
  /// swapping the two string arguments at a call site compiles but sends each string to the other
  /// parameter.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_scremote_log___")]
  public static extern void scremote_log(int jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_terminateHandler___")]
  public static extern void terminateHandler();

  /// <summary>
  /// A string return under default marshalling is copied into a new managed string, and the native
  /// buffer is then freed with the COM task allocator (Marshal.FreeCoTaskMem). Native code must
  /// therefore return memory allocated that way, never a pointer to static or stack storage.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_getErrorInformation___")]
  public static extern string getErrorInformation();

  /// <summary>
  /// Director group for ThreeIntCallbackImpl. The handle returned by new_ThreeIntCallbackImpl is
  /// the one passed back here. Nothing in this declaration guards against receiving the same
  /// address twice, so the managed wrapper has to ensure it calls this once.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ThreeIntCallbackImpl___")]
  public static extern void delete_ThreeIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntCallbackImpl_pin___")]
  public static extern void ThreeIntCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntCallbackImpl_pinSwigExplicitThreeIntCallbackImpl___")]
  public static extern void ThreeIntCallbackImpl_pinSwigExplicitThreeIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntCallbackImpl_unpin___")]
  public static extern bool ThreeIntCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntCallbackImpl_unpinSwigExplicitThreeIntCallbackImpl___")]
  public static extern bool ThreeIntCallbackImpl_unpinSwigExplicitThreeIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ThreeIntCallbackImpl___")]
  public static extern IntPtr new_ThreeIntCallbackImpl();

  /// <summary>
  /// Uses the same three-slot binding as the other director types. The delegate types are nested in
  /// ThreeIntCallbackImpl, so passing a delegate of the wrong signature fails to compile instead of
  /// sending native code a pointer with the wrong calling shape.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntCallbackImpl_director_connect___")]
  public static extern void ThreeIntCallbackImpl_director_connect(HandleRef jarg1, ThreeIntCallbackImpl.SwigDelegateThreeIntCallbackImpl_0 jarg2, ThreeIntCallbackImpl.SwigDelegateThreeIntCallbackImpl_1 jarg3, ThreeIntCallbackImpl.SwigDelegateThreeIntCallbackImpl_2 jarg4);

  /// <summary>
  /// This is a signal group: connect in two forms, disconnect_all_slots, empty, num_slots and call.
  /// The connect forms return a bare IntPtr, which a managed wrapper has to hold. The connection
  /// entry points declared further down take such a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringIntWithErrorCallback___")]
  public static extern void delete_SignalStringIntWithErrorCallback(HandleRef jarg1);

  /// <summary>
  /// Takes the signal and the slot object by handle. Only the pointers cross the boundary, so
  /// marshalling makes no copy of the slot.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntWithErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringIntWithErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Works like SWIG_0 but passes an extra int ahead of the slot. What that int selects is defined
  /// natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntWithErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringIntWithErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntWithErrorCallback_disconnect_all_slots___")]
  public static extern void SignalStringIntWithErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntWithErrorCallback_empty___")]
  public static extern bool SignalStringIntWithErrorCallback_empty(HandleRef jarg1);

  /// <summary>
  /// Returns the count as a 32-bit unsigned value. empty and num_slots are separate native calls,
  /// so reading both does not give one consistent snapshot if the slot list changes between them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntWithErrorCallback_num_slots___")]
  public static extern uint SignalStringIntWithErrorCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Emits the signal with a narrow string, an int and an object passed by handle, in that order.
  /// The string buffer exists only for the call, so any slot that keeps the text has to copy it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntWithErrorCallback_call___")]
  public static extern void SignalStringIntWithErrorCallback_call(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Only a destructor is declared for this signal type. No connect or call entry point for it
  /// exists in this class, so managed code can only dispose such objects, not emit or subscribe to
  /// them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalAddressErrorCodeCallback___")]
  public static extern void delete_SignalAddressErrorCodeCallback(HandleRef jarg1);

  /// <summary>
  /// This is an error-table group: delete_, a static getErrorCode and a constructor with no
  /// arguments. getErrorCode takes no object handle, so it can run without creating an instance. It
  /// maps an int code to a native object that comes back as a bare IntPtr.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IoDeviceErrors___")]
  public static extern void delete_IoDeviceErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IoDeviceErrors_getErrorCode___")]
  public static extern IntPtr IoDeviceErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IoDeviceErrors___")]
  public static extern IntPtr new_IoDeviceErrors();

  /// <summary>
  /// This signal has a reduced interface: one connect form, disconnect_all_slots and call. No empty
  /// or num_slots entry point is declared for it, so its slot count cannot be queried from managed
  /// code.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalBoolStringCallback___")]
  public static extern void delete_SignalBoolStringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolStringCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalBoolStringCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolStringCallback_disconnect_all_slots___")]
  public static extern void SignalBoolStringCallback_disconnect_all_slots(HandleRef jarg1);

  /// <summary>
  /// The bool is sent first as a four-byte integer, then the string as a temporary narrow buffer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolStringCallback_call___")]
  public static extern void SignalBoolStringCallback_call(HandleRef jarg1, bool jarg2, string jarg3);

  /// <summary>
  /// Director group for IntErrorCodeCallbackImpl. Of its four pin and unpin entry points, only the
  /// two unpin forms return a value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntErrorCodeCallbackImpl___")]
  public static extern void delete_IntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntErrorCodeCallbackImpl_pin___")]
  public static extern void IntErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntErrorCodeCallbackImpl_pinSwigExplicitIntErrorCodeCallbackImpl___")]
  public static extern void IntErrorCodeCallbackImpl_pinSwigExplicitIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntErrorCodeCallbackImpl_unpin___")]
  public static extern bool IntErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntErrorCodeCallbackImpl_unpinSwigExplicitIntErrorCodeCallbackImpl___")]
  public static extern bool IntErrorCodeCallbackImpl_unpinSwigExplicitIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntErrorCodeCallbackImpl___")]
  public static extern IntPtr new_IntErrorCodeCallbackImpl();

  /// <summary>
  /// Each of the three delegates must outlive every native call into this object. Storing them only
  /// in local variables at the call site is not enough once that method returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntErrorCodeCallbackImpl_director_connect___")]
  public static extern void IntErrorCodeCallbackImpl_director_connect(HandleRef jarg1, IntErrorCodeCallbackImpl.SwigDelegateIntErrorCodeCallbackImpl_0 jarg2, IntErrorCodeCallbackImpl.SwigDelegateIntErrorCodeCallbackImpl_1 jarg3, IntErrorCodeCallbackImpl.SwigDelegateIntErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call entry point takes int, int, double, int. The double crosses as a
  /// 64-bit IEEE value with no conversion on this side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoIntDoubleIntCallback___")]
  public static extern void delete_TwoIntDoubleIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoIntDoubleIntCallback__SWIG_0___")]
  public static extern IntPtr new_TwoIntDoubleIntCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoIntDoubleIntCallback__SWIG_1___")]
  public static extern IntPtr new_TwoIntDoubleIntCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The four values are passed positionally. Because int and double differ in type, a call that
  /// swaps the double with one of the ints fails to compile, but a call that swaps two of the ints
  /// compiles and sends wrong values.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntDoubleIntCallback_call___")]
  public static extern void TwoIntDoubleIntCallback_call(HandleRef jarg1, int jarg2, int jarg3, double jarg4, int jarg5);

  /// <summary>
  /// Error-table group for AudioDeviceErrors, the same shape as the other *Errors types.
  /// getErrorCode is static and needs no instance handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_AudioDeviceErrors___")]
  public static extern void delete_AudioDeviceErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AudioDeviceErrors_getErrorCode___")]
  public static extern IntPtr AudioDeviceErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AudioDeviceErrors___")]
  public static extern IntPtr new_AudioDeviceErrors();

  /// <summary>
  /// Native map wrapper with narrow keys and wide values. __SWIG_0 takes nothing; __SWIG_1 takes
  /// another map's handle. The interface is size, empty, Clear, getitem, setitem, ContainsKey, Add,
  /// Remove and an explicit iterator trio.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_MapStringWString___")]
  public static extern void delete_MapStringWString(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_MapStringWString__SWIG_0___")]
  public static extern IntPtr new_MapStringWString__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_MapStringWString__SWIG_1___")]
  public static extern IntPtr new_MapStringWString__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Size comes back as a 32-bit unsigned value. It is also the bound for the iterator loop below,
  /// because get_next_key receives no count of its own.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_size___")]
  public static extern uint MapStringWString_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_empty___")]
  public static extern bool MapStringWString_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_Clear___")]
  public static extern void MapStringWString_Clear(HandleRef jarg1);

  /// <summary>
  /// The key goes in as a narrow string and the value comes back as UTF-16. The returned wide
  /// buffer is copied into a managed string and then freed with the COM task allocator, so native
  /// code must allocate it that way. What happens for a missing key is decided natively;
  /// ContainsKey lets the caller check first.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_getitem___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string MapStringWString_getitem(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Only the value is marked LPWStr; the key has no attribute and uses narrow marshalling. Putting
  /// the attribute on the wrong parameter would send a wide buffer where a narrow one is read, or
  /// the reverse.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_setitem___")]
  public static extern void MapStringWString_setitem(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_ContainsKey___")]
  public static extern bool MapStringWString_ContainsKey(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Add has the same argument shape as setitem but is a separate native entry point. Any
  /// difference in how the two treat an existing key is defined natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_Add___")]
  public static extern void MapStringWString_Add(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Returns a four-byte BOOL. What a false result signals is defined natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_Remove___")]
  public static extern bool MapStringWString_Remove(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a native iterator as a bare IntPtr. Iteration must call create_iterator_begin, then
  /// get_next_key at most size times, then destroy_iterator with the same map and iterator. The
  /// only entry point that takes the iterator back is destroy_iterator, so it must run even when
  /// the loop ends early or throws.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_create_iterator_begin___")]
  public static extern IntPtr MapStringWString_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Returns the narrow key at the iterator's position. The value has to be fetched separately with
  /// getitem, which is a second native call per entry.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_get_next_key___")]
  public static extern string MapStringWString_get_next_key(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes both the map and the iterator. Passing an iterator made from a different map here sends
  /// native code a mismatched pair, and nothing on this side can detect that.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringWString_destroy_iterator___")]
  public static extern void MapStringWString_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Director group for VoidCallbackImpl. Its connect entry point, like those of the other
  /// three-slot directors, binds slots 0 to 2 by position.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_VoidCallbackImpl___")]
  public static extern void delete_VoidCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_VoidCallbackImpl_pin___")]
  public static extern void VoidCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_VoidCallbackImpl_pinSwigExplicitVoidCallbackImpl___")]
  public static extern void VoidCallbackImpl_pinSwigExplicitVoidCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_VoidCallbackImpl_unpin___")]
  public static extern bool VoidCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_VoidCallbackImpl_unpinSwigExplicitVoidCallbackImpl___")]
  public static extern bool VoidCallbackImpl_unpinSwigExplicitVoidCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_VoidCallbackImpl___")]
  public static extern IntPtr new_VoidCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_VoidCallbackImpl_director_connect___")]
  public static extern void VoidCallbackImpl_director_connect(HandleRef jarg1, VoidCallbackImpl.SwigDelegateVoidCallbackImpl_0 jarg2, VoidCallbackImpl.SwigDelegateVoidCallbackImpl_1 jarg3, VoidCallbackImpl.SwigDelegateVoidCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for FourStringCallbackImpl. The shape is identical to the other *Impl types;
  /// only the delegate types nested in FourStringCallbackImpl differ.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_FourStringCallbackImpl___")]
  public static extern void delete_FourStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_FourStringCallbackImpl_pin___")]
  public static extern void FourStringCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_FourStringCallbackImpl_pinSwigExplicitFourStringCallbackImpl___")]
  public static extern void FourStringCallbackImpl_pinSwigExplicitFourStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_FourStringCallbackImpl_unpin___")]
  public static extern bool FourStringCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_FourStringCallbackImpl_unpinSwigExplicitFourStringCallbackImpl___")]
  public static extern bool FourStringCallbackImpl_unpinSwigExplicitFourStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_FourStringCallbackImpl___")]
  public static extern IntPtr new_FourStringCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_FourStringCallbackImpl_director_connect___")]
  public static extern void FourStringCallbackImpl_director_connect(HandleRef jarg1, FourStringCallbackImpl.SwigDelegateFourStringCallbackImpl_0 jarg2, FourStringCallbackImpl.SwigDelegateFourStringCallbackImpl_1 jarg3, FourStringCallbackImpl.SwigDelegateFourStringCallbackImpl_2 jarg4);

  /// <summary>
  /// Native byte vector. Unlike the maps, it has only a constructor with no arguments, plus Clear,
  /// Add, size, getitem and setitem; no remove or insert is declared. Indexes are int while size is
  /// uint, so only positions 0 through int.MaxValue can be reached.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ByteVector___")]
  public static extern void delete_ByteVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ByteVector_Clear___")]
  public static extern void ByteVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ByteVector_Add___")]
  public static extern void ByteVector_Add(HandleRef jarg1, byte jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ByteVector_size___")]
  public static extern uint ByteVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ByteVector__SWIG_0___")]
  public static extern IntPtr new_ByteVector__SWIG_0();

  /// <summary>
  /// The index crosses with no check on this side. A negative or oversized index reaches native
  /// code as is, and any range error native code reports through the registered callbacks waits
  /// until the caller picks it up.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ByteVector_getitem___")]
  public static extern byte ByteVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Index, then value. Both are simple value types, so nothing is allocated for this call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ByteVector_setitem___")]
  public static extern void ByteVector_setitem(HandleRef jarg1, int jarg2, byte jarg3);

  /// <summary>
  /// Director group for UintCallbackImpl, the same shape as the others: create, connect three
  /// delegates, pin and unpin in two forms, then delete.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_UintCallbackImpl___")]
  public static extern void delete_UintCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintCallbackImpl_pin___")]
  public static extern void UintCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintCallbackImpl_pinSwigExplicitUintCallbackImpl___")]
  public static extern void UintCallbackImpl_pinSwigExplicitUintCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintCallbackImpl_unpin___")]
  public static extern bool UintCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintCallbackImpl_unpinSwigExplicitUintCallbackImpl___")]
  public static extern bool UintCallbackImpl_unpinSwigExplicitUintCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UintCallbackImpl___")]
  public static extern IntPtr new_UintCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintCallbackImpl_director_connect___")]
  public static extern void UintCallbackImpl_director_connect(HandleRef jarg1, UintCallbackImpl.SwigDelegateUintCallbackImpl_0 jarg2, UintCallbackImpl.SwigDelegateUintCallbackImpl_1 jarg3, UintCallbackImpl.SwigDelegateUintCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper over an unsigned 64-bit value. The ulong crosses unchanged, so no truncation
  /// happens on this side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_UlongCallback___")]
  public static extern void delete_UlongCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UlongCallback__SWIG_0___")]
  public static extern IntPtr new_UlongCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UlongCallback__SWIG_1___")]
  public static extern IntPtr new_UlongCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UlongCallback_call___")]
  public static extern void UlongCallback_call(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Error table for IpcErrors. Like the other tables, getErrorCode returns a bare IntPtr that the
  /// caller must wrap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IpcErrors___")]
  public static extern void delete_IpcErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IpcErrors_getErrorCode___")]
  public static extern IntPtr IpcErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IpcErrors___")]
  public static extern IntPtr new_IpcErrors();

  /// <summary>
  /// Full signal group over two narrow strings, with both connect forms, empty and num_slots.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoStringCallback___")]
  public static extern void delete_SignalTwoStringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTwoStringCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalTwoStringCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringCallback_disconnect_all_slots___")]
  public static extern void SignalTwoStringCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringCallback_empty___")]
  public static extern bool SignalTwoStringCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringCallback_num_slots___")]
  public static extern uint SignalTwoStringCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Each string gets its own temporary narrow buffer, and both are freed after the call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringCallback_call___")]
  public static extern void SignalTwoStringCallback_call(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Callback wrapper whose call takes two uint values in order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoUintCallback___")]
  public static extern void delete_TwoUintCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUintCallback__SWIG_0___")]
  public static extern IntPtr new_TwoUintCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUintCallback__SWIG_1___")]
  public static extern IntPtr new_TwoUintCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintCallback_call___")]
  public static extern void TwoUintCallback_call(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Director group for UlongCallbackImpl. Its unpin forms return BOOL, marshalled as four bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_UlongCallbackImpl___")]
  public static extern void delete_UlongCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UlongCallbackImpl_pin___")]
  public static extern void UlongCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UlongCallbackImpl_pinSwigExplicitUlongCallbackImpl___")]
  public static extern void UlongCallbackImpl_pinSwigExplicitUlongCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UlongCallbackImpl_unpin___")]
  public static extern bool UlongCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UlongCallbackImpl_unpinSwigExplicitUlongCallbackImpl___")]
  public static extern bool UlongCallbackImpl_unpinSwigExplicitUlongCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UlongCallbackImpl___")]
  public static extern IntPtr new_UlongCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UlongCallbackImpl_director_connect___")]
  public static extern void UlongCallbackImpl_director_connect(HandleRef jarg1, UlongCallbackImpl.SwigDelegateUlongCallbackImpl_0 jarg2, UlongCallbackImpl.SwigDelegateUlongCallbackImpl_1 jarg3, UlongCallbackImpl.SwigDelegateUlongCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group whose call emits four narrow strings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalFourStringCallback___")]
  public static extern void delete_SignalFourStringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalFourStringCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalFourStringCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalFourStringCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalFourStringCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalFourStringCallback_disconnect_all_slots___")]
  public static extern void SignalFourStringCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalFourStringCallback_empty___")]
  public static extern bool SignalFourStringCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalFourStringCallback_num_slots___")]
  public static extern uint SignalFourStringCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Sends four narrow strings in positional order, each copied into its own temporary buffer for
  /// the duration of the call. Reordering them at a call site compiles without complaint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalFourStringCallback_call___")]
  public static extern void SignalFourStringCallback_call(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  /// <summary>
  /// Signal group whose payload is a native map passed by handle, so connected slots see the native
  /// map itself rather than a marshalled copy.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalUintWStringMapCallback___")]
  public static extern void delete_SignalUintWStringMapCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintWStringMapCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalUintWStringMapCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintWStringMapCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalUintWStringMapCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintWStringMapCallback_disconnect_all_slots___")]
  public static extern void SignalUintWStringMapCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintWStringMapCallback_empty___")]
  public static extern bool SignalUintWStringMapCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintWStringMapCallback_num_slots___")]
  public static extern uint SignalUintWStringMapCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// The map handle is borrowed for the call only. The managed map wrapper stays reachable until
  /// this returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintWStringMapCallback_call___")]
  public static extern void SignalUintWStringMapCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Error table for InputServiceErrors. The constructor takes no arguments, and getErrorCode is
  /// static.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_InputServiceErrors___")]
  public static extern void delete_InputServiceErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_InputServiceErrors_getErrorCode___")]
  public static extern IntPtr InputServiceErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_InputServiceErrors___")]
  public static extern IntPtr new_InputServiceErrors();

  /// <summary>
  /// Director group for StringTwoIntCallbackImpl. The object must be created with new_ before
  /// director_connect can be given its handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringTwoIntCallbackImpl___")]
  public static extern void delete_StringTwoIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntCallbackImpl_pin___")]
  public static extern void StringTwoIntCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntCallbackImpl_pinSwigExplicitStringTwoIntCallbackImpl___")]
  public static extern void StringTwoIntCallbackImpl_pinSwigExplicitStringTwoIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntCallbackImpl_unpin___")]
  public static extern bool StringTwoIntCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntCallbackImpl_unpinSwigExplicitStringTwoIntCallbackImpl___")]
  public static extern bool StringTwoIntCallbackImpl_unpinSwigExplicitStringTwoIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringTwoIntCallbackImpl___")]
  public static extern IntPtr new_StringTwoIntCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntCallbackImpl_director_connect___")]
  public static extern void StringTwoIntCallbackImpl_director_connect(HandleRef jarg1, StringTwoIntCallbackImpl.SwigDelegateStringTwoIntCallbackImpl_0 jarg2, StringTwoIntCallbackImpl.SwigDelegateStringTwoIntCallbackImpl_1 jarg3, StringTwoIntCallbackImpl.SwigDelegateStringTwoIntCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group whose call passes two objects by handle, with no strings or numbers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringWStringMapErrorCallback___")]
  public static extern void delete_SignalStringWStringMapErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWStringMapErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringWStringMapErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWStringMapErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringWStringMapErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWStringMapErrorCallback_disconnect_all_slots___")]
  public static extern void SignalStringWStringMapErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWStringMapErrorCallback_empty___")]
  public static extern bool SignalStringWStringMapErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWStringMapErrorCallback_num_slots___")]
  public static extern uint SignalStringWStringMapErrorCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Sends three handles: the signal, then two payload objects. All three wrappers are kept
  /// reachable until the native call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWStringMapErrorCallback_call___")]
  public static extern void SignalStringWStringMapErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Director group for TwoStringErrorCodeCallbackImpl. The SwigExplicit pin and unpin forms reach
  /// the native base implementation without dispatching back into a managed override.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoStringErrorCodeCallbackImpl___")]
  public static extern void delete_TwoStringErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringErrorCodeCallbackImpl_pin___")]
  public static extern void TwoStringErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringErrorCodeCallbackImpl_pinSwigExplicitTwoStringErrorCodeCallbackImpl___")]
  public static extern void TwoStringErrorCodeCallbackImpl_pinSwigExplicitTwoStringErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringErrorCodeCallbackImpl_unpin___")]
  public static extern bool TwoStringErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringErrorCodeCallbackImpl_unpinSwigExplicitTwoStringErrorCodeCallbackImpl___")]
  public static extern bool TwoStringErrorCodeCallbackImpl_unpinSwigExplicitTwoStringErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoStringErrorCodeCallbackImpl___")]
  public static extern IntPtr new_TwoStringErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringErrorCodeCallbackImpl_director_connect___")]
  public static extern void TwoStringErrorCodeCallbackImpl_director_connect(HandleRef jarg1, TwoStringErrorCodeCallbackImpl.SwigDelegateTwoStringErrorCodeCallbackImpl_0 jarg2, TwoStringErrorCodeCallbackImpl.SwigDelegateTwoStringErrorCodeCallbackImpl_1 jarg3, TwoStringErrorCodeCallbackImpl.SwigDelegateTwoStringErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Same interface as MapStringWString, except that key and value are both UTF-16 here, which is
  /// why every key parameter below carries MarshalAs LPWStr.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_MapWstringWstring___")]
  public static extern void delete_MapWstringWstring(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_MapWstringWstring__SWIG_0___")]
  public static extern IntPtr new_MapWstringWstring__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_MapWstringWstring__SWIG_1___")]
  public static extern IntPtr new_MapWstringWstring__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_size___")]
  public static extern uint MapWstringWstring_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_empty___")]
  public static extern bool MapWstringWstring_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_Clear___")]
  public static extern void MapWstringWstring_Clear(HandleRef jarg1);

  /// <summary>
  /// The key goes in as a temporary UTF-16 buffer, and the value comes back as UTF-16, is copied
  /// into a managed string and is freed with the COM task allocator.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_getitem___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string MapWstringWstring_getitem(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_setitem___")]
  public static extern void MapWstringWstring_setitem(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_ContainsKey___")]
  public static extern bool MapWstringWstring_ContainsKey(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_Add___")]
  public static extern void MapWstringWstring_Add(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_Remove___")]
  public static extern bool MapWstringWstring_Remove(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_create_iterator_begin___")]
  public static extern IntPtr MapWstringWstring_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Unlike the map with narrow keys, the key comes back as UTF-16 and so carries a return
  /// MarshalAs. Without it, the marshaller would read the wide buffer as narrow text.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_get_next_key___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string MapWstringWstring_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapWstringWstring_destroy_iterator___")]
  public static extern void MapWstringWstring_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Callback wrapper whose call takes an int and then a bool sent as four bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntBoolCallback___")]
  public static extern void delete_IntBoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntBoolCallback__SWIG_0___")]
  public static extern IntPtr new_IntBoolCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntBoolCallback__SWIG_1___")]
  public static extern IntPtr new_IntBoolCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntBoolCallback_call___")]
  public static extern void IntBoolCallback_call(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// Callback wrapper whose call takes two ints and then an object by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoIntErrorCodeCallback___")]
  public static extern void delete_TwoIntErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoIntErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_TwoIntErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoIntErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_TwoIntErrorCodeCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Both ints cross unchanged. The third argument is a borrowed handle, and its wrapper stays
  /// reachable for the length of the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntErrorCodeCallback_call___")]
  public static extern void TwoIntErrorCodeCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Error table for ServiceErrors, the same three entry points as every other *Errors type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ServiceErrors___")]
  public static extern void delete_ServiceErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ServiceErrors_getErrorCode___")]
  public static extern IntPtr ServiceErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ServiceErrors___")]
  public static extern IntPtr new_ServiceErrors();

  /// <summary>
  /// Director group for IntCallbackFunctionImpl. Creating the native object and connecting its
  /// delegates are two separate calls, in that order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntCallbackFunctionImpl___")]
  public static extern void delete_IntCallbackFunctionImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackFunctionImpl_pin___")]
  public static extern void IntCallbackFunctionImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackFunctionImpl_pinSwigExplicitIntCallbackFunctionImpl___")]
  public static extern void IntCallbackFunctionImpl_pinSwigExplicitIntCallbackFunctionImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackFunctionImpl_unpin___")]
  public static extern bool IntCallbackFunctionImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackFunctionImpl_unpinSwigExplicitIntCallbackFunctionImpl___")]
  public static extern bool IntCallbackFunctionImpl_unpinSwigExplicitIntCallbackFunctionImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntCallbackFunctionImpl___")]
  public static extern IntPtr new_IntCallbackFunctionImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackFunctionImpl_director_connect___")]
  public static extern void IntCallbackFunctionImpl_director_connect(HandleRef jarg1, IntCallbackFunctionImpl.SwigDelegateIntCallbackFunctionImpl_0 jarg2, IntCallbackFunctionImpl.SwigDelegateIntCallbackFunctionImpl_1 jarg3, IntCallbackFunctionImpl.SwigDelegateIntCallbackFunctionImpl_2 jarg4);

  /// <summary>
  /// Director group for StringWithErrorCallbackImpl. The delegates connected here must stay rooted
  /// until native code can no longer call the object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringWithErrorCallbackImpl___")]
  public static extern void delete_StringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackImpl_pin___")]
  public static extern void StringWithErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackImpl_pinSwigExplicitStringWithErrorCallbackImpl___")]
  public static extern void StringWithErrorCallbackImpl_pinSwigExplicitStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackImpl_unpin___")]
  public static extern bool StringWithErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackImpl_unpinSwigExplicitStringWithErrorCallbackImpl___")]
  public static extern bool StringWithErrorCallbackImpl_unpinSwigExplicitStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWithErrorCallbackImpl___")]
  public static extern IntPtr new_StringWithErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackImpl_director_connect___")]
  public static extern void StringWithErrorCallbackImpl_director_connect(HandleRef jarg1, StringWithErrorCallbackImpl.SwigDelegateStringWithErrorCallbackImpl_0 jarg2, StringWithErrorCallbackImpl.SwigDelegateStringWithErrorCallbackImpl_1 jarg3, StringWithErrorCallbackImpl.SwigDelegateStringWithErrorCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group whose call emits two ints, a double and an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoIntDoubleIntCallback___")]
  public static extern void delete_SignalTwoIntDoubleIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntDoubleIntCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTwoIntDoubleIntCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntDoubleIntCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalTwoIntDoubleIntCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntDoubleIntCallback_disconnect_all_slots___")]
  public static extern void SignalTwoIntDoubleIntCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntDoubleIntCallback_empty___")]
  public static extern bool SignalTwoIntDoubleIntCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntDoubleIntCallback_num_slots___")]
  public static extern uint SignalTwoIntDoubleIntCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Positional and typed, so the double can only go in third. The remaining three ints can be
  /// swapped with no compile error.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntDoubleIntCallback_call___")]
  public static extern void SignalTwoIntDoubleIntCallback_call(HandleRef jarg1, int jarg2, int jarg3, double jarg4, int jarg5);

  /// <summary>
  /// Director group for StringBoolCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringBoolCallbackImpl___")]
  public static extern void delete_StringBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringBoolCallbackImpl_pin___")]
  public static extern void StringBoolCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringBoolCallbackImpl_pinSwigExplicitStringBoolCallbackImpl___")]
  public static extern void StringBoolCallbackImpl_pinSwigExplicitStringBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringBoolCallbackImpl_unpin___")]
  public static extern bool StringBoolCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringBoolCallbackImpl_unpinSwigExplicitStringBoolCallbackImpl___")]
  public static extern bool StringBoolCallbackImpl_unpinSwigExplicitStringBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringBoolCallbackImpl___")]
  public static extern IntPtr new_StringBoolCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringBoolCallbackImpl_director_connect___")]
  public static extern void StringBoolCallbackImpl_director_connect(HandleRef jarg1, StringBoolCallbackImpl.SwigDelegateStringBoolCallbackImpl_0 jarg2, StringBoolCallbackImpl.SwigDelegateStringBoolCallbackImpl_1 jarg3, StringBoolCallbackImpl.SwigDelegateStringBoolCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for LongCallbackImpl. As with every *Impl type, its constructor takes no
  /// arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_LongCallbackImpl___")]
  public static extern void delete_LongCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_LongCallbackImpl_pin___")]
  public static extern void LongCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_LongCallbackImpl_pinSwigExplicitLongCallbackImpl___")]
  public static extern void LongCallbackImpl_pinSwigExplicitLongCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_LongCallbackImpl_unpin___")]
  public static extern bool LongCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_LongCallbackImpl_unpinSwigExplicitLongCallbackImpl___")]
  public static extern bool LongCallbackImpl_unpinSwigExplicitLongCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_LongCallbackImpl___")]
  public static extern IntPtr new_LongCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_LongCallbackImpl_director_connect___")]
  public static extern void LongCallbackImpl_director_connect(HandleRef jarg1, LongCallbackImpl.SwigDelegateLongCallbackImpl_0 jarg2, LongCallbackImpl.SwigDelegateLongCallbackImpl_1 jarg3, LongCallbackImpl.SwigDelegateLongCallbackImpl_2 jarg4);

  /// <summary>
  /// Converts a pointer to the native error_category into a pointer to its base class. It uses
  /// IntPtr rather than HandleRef because it only adjusts an address. Under multiple inheritance
  /// the base address can differ from the original, so the original address must not be reused as
  /// the base.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_error_category_SWIGUpcast___")]
  public static extern IntPtr error_category_SWIGUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_error_category___")]
  public static extern void delete_error_category(HandleRef jarg1);

  /// <summary>
  /// The name comes back as a narrow string, is copied into managed memory, and the native buffer
  /// is freed with the COM task allocator.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_error_category_name___")]
  public static extern string error_category_name(HandleRef jarg1);

  /// <summary>
  /// Passes an int code and returns its text as a narrow string. The marshaller frees the returned
  /// buffer after copying it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_error_category_message___")]
  public static extern string error_category_message(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Signal group whose call sends a narrow string, an int, another narrow string and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringIntStringWithErrorCallback___")]
  public static extern void delete_SignalStringIntStringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntStringWithErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringIntStringWithErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntStringWithErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringIntStringWithErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntStringWithErrorCallback_disconnect_all_slots___")]
  public static extern void SignalStringIntStringWithErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntStringWithErrorCallback_empty___")]
  public static extern bool SignalStringIntStringWithErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntStringWithErrorCallback_num_slots___")]
  public static extern uint SignalStringIntStringWithErrorCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Two narrow strings with an int between them and a handle last. Swapping the two strings
  /// compiles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntStringWithErrorCallback_call___")]
  public static extern void SignalStringIntStringWithErrorCallback_call(HandleRef jarg1, string jarg2, int jarg3, string jarg4, HandleRef jarg5);

  /// <summary>
  /// Callback wrapper whose call passes one object by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringCallbackEvent___")]
  public static extern void delete_StringCallbackEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringCallbackEvent__SWIG_0___")]
  public static extern IntPtr new_StringCallbackEvent__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringCallbackEvent__SWIG_1___")]
  public static extern IntPtr new_StringCallbackEvent__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackEvent_call___")]
  public static extern void StringCallbackEvent_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Signal group whose call sends an int and an object handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalIntErrorCodeCallback___")]
  public static extern void delete_SignalIntErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalIntErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntErrorCodeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalIntErrorCodeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalIntErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntErrorCodeCallback_empty___")]
  public static extern bool SignalIntErrorCodeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntErrorCodeCallback_num_slots___")]
  public static extern uint SignalIntErrorCodeCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntErrorCodeCallback_call___")]
  public static extern void SignalIntErrorCodeCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Director group for BoolWithErrorCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BoolWithErrorCallbackImpl___")]
  public static extern void delete_BoolWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolWithErrorCallbackImpl_pin___")]
  public static extern void BoolWithErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolWithErrorCallbackImpl_pinSwigExplicitBoolWithErrorCallbackImpl___")]
  public static extern void BoolWithErrorCallbackImpl_pinSwigExplicitBoolWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolWithErrorCallbackImpl_unpin___")]
  public static extern bool BoolWithErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolWithErrorCallbackImpl_unpinSwigExplicitBoolWithErrorCallbackImpl___")]
  public static extern bool BoolWithErrorCallbackImpl_unpinSwigExplicitBoolWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolWithErrorCallbackImpl___")]
  public static extern IntPtr new_BoolWithErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolWithErrorCallbackImpl_director_connect___")]
  public static extern void BoolWithErrorCallbackImpl_director_connect(HandleRef jarg1, BoolWithErrorCallbackImpl.SwigDelegateBoolWithErrorCallbackImpl_0 jarg2, BoolWithErrorCallbackImpl.SwigDelegateBoolWithErrorCallbackImpl_1 jarg3, BoolWithErrorCallbackImpl.SwigDelegateBoolWithErrorCallbackImpl_2 jarg4);

  /// <summary>
  /// Error table for AppSmsErrors. Its getErrorCode, like those of the other tables, maps an int to
  /// a native object without needing an instance.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_AppSmsErrors___")]
  public static extern void delete_AppSmsErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AppSmsErrors_getErrorCode___")]
  public static extern IntPtr AppSmsErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AppSmsErrors___")]
  public static extern IntPtr new_AppSmsErrors();

  /// <summary>
  /// Error table for HotspotErrors, with the same three-entry shape.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_HotspotErrors___")]
  public static extern void delete_HotspotErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_HotspotErrors_getErrorCode___")]
  public static extern IntPtr HotspotErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_HotspotErrors___")]
  public static extern IntPtr new_HotspotErrors();

  /// <summary>
  /// Callback wrapper with no payload: its call entry point takes only the handle of the wrapper
  /// itself.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_VoidCallback___")]
  public static extern void delete_VoidCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_VoidCallback__SWIG_0___")]
  public static extern IntPtr new_VoidCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_VoidCallback__SWIG_1___")]
  public static extern IntPtr new_VoidCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The only argument is the callable's own handle, so nothing else is marshalled.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_VoidCallback_call___")]
  public static extern void VoidCallback_call(HandleRef jarg1);

  /// <summary>
  /// Signal group whose call sends a narrow string followed by a wide string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringWstringCallback___")]
  public static extern void delete_SignalStringWstringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringWstringCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringWstringCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringCallback_disconnect_all_slots___")]
  public static extern void SignalStringWstringCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringCallback_empty___")]
  public static extern bool SignalStringWstringCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringCallback_num_slots___")]
  public static extern uint SignalStringWstringCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Only the second string is marked LPWStr, so the first crosses narrow and the second as UTF-16.
  /// The two parameters are not interchangeable even though both are C# strings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringCallback_call___")]
  public static extern void SignalStringWstringCallback_call(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Callback wrapper whose call sends a single object by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringWithErrorCallbackEvent___")]
  public static extern void delete_StringWithErrorCallbackEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWithErrorCallbackEvent__SWIG_0___")]
  public static extern IntPtr new_StringWithErrorCallbackEvent__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWithErrorCallbackEvent__SWIG_1___")]
  public static extern IntPtr new_StringWithErrorCallbackEvent__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackEvent_call___")]
  public static extern void StringWithErrorCallbackEvent_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Signal group whose call carries two wide strings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoWstringCallback___")]
  public static extern void delete_SignalTwoWstringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoWstringCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTwoWstringCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoWstringCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalTwoWstringCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoWstringCallback_disconnect_all_slots___")]
  public static extern void SignalTwoWstringCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoWstringCallback_empty___")]
  public static extern bool SignalTwoWstringCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoWstringCallback_num_slots___")]
  public static extern uint SignalTwoWstringCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Both strings are marked LPWStr and cross as temporary UTF-16 buffers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoWstringCallback_call___")]
  public static extern void SignalTwoWstringCallback_call(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Signal group whose call sends a uint and then an object handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalUintErrorCodeCallback___")]
  public static extern void delete_SignalUintErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalUintErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintErrorCodeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalUintErrorCodeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalUintErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintErrorCodeCallback_empty___")]
  public static extern bool SignalUintErrorCodeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintErrorCodeCallback_num_slots___")]
  public static extern uint SignalUintErrorCodeCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintErrorCodeCallback_call___")]
  public static extern void SignalUintErrorCodeCallback_call(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Director group for BoolStringErrorCodeCallbackImpl, with three positional delegate slots.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BoolStringErrorCodeCallbackImpl___")]
  public static extern void delete_BoolStringErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringErrorCodeCallbackImpl_pin___")]
  public static extern void BoolStringErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringErrorCodeCallbackImpl_pinSwigExplicitBoolStringErrorCodeCallbackImpl___")]
  public static extern void BoolStringErrorCodeCallbackImpl_pinSwigExplicitBoolStringErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringErrorCodeCallbackImpl_unpin___")]
  public static extern bool BoolStringErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringErrorCodeCallbackImpl_unpinSwigExplicitBoolStringErrorCodeCallbackImpl___")]
  public static extern bool BoolStringErrorCodeCallbackImpl_unpinSwigExplicitBoolStringErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolStringErrorCodeCallbackImpl___")]
  public static extern IntPtr new_BoolStringErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringErrorCodeCallbackImpl_director_connect___")]
  public static extern void BoolStringErrorCodeCallbackImpl_director_connect(HandleRef jarg1, BoolStringErrorCodeCallbackImpl.SwigDelegateBoolStringErrorCodeCallbackImpl_0 jarg2, BoolStringErrorCodeCallbackImpl.SwigDelegateBoolStringErrorCodeCallbackImpl_1 jarg3, BoolStringErrorCodeCallbackImpl.SwigDelegateBoolStringErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Error table for BrimerixErrorsEnd. Like every table here, getErrorCode is static and takes
  /// only an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BrimerixErrorsEnd___")]
  public static extern void delete_BrimerixErrorsEnd(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BrimerixErrorsEnd_getErrorCode___")]
  public static extern IntPtr BrimerixErrorsEnd_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BrimerixErrorsEnd___")]
  public static extern IntPtr new_BrimerixErrorsEnd();

  /// <summary>
  /// Error table for IosErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IosErrors___")]
  public static extern void delete_IosErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IosErrors_getErrorCode___")]
  public static extern IntPtr IosErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IosErrors___")]
  public static extern IntPtr new_IosErrors();

  /// <summary>
  /// Full signal group over a single narrow string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringCallback___")]
  public static extern void delete_SignalStringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallback_disconnect_all_slots___")]
  public static extern void SignalStringCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallback_empty___")]
  public static extern bool SignalStringCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallback_num_slots___")]
  public static extern uint SignalStringCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallback_call___")]
  public static extern void SignalStringCallback_call(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Native map with narrow keys and narrow values. None of its parameters carries MarshalAs, so
  /// every string uses default narrow marshalling.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_MapStringString___")]
  public static extern void delete_MapStringString(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_MapStringString__SWIG_0___")]
  public static extern IntPtr new_MapStringString__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_MapStringString__SWIG_1___")]
  public static extern IntPtr new_MapStringString__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_size___")]
  public static extern uint MapStringString_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_empty___")]
  public static extern bool MapStringString_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_Clear___")]
  public static extern void MapStringString_Clear(HandleRef jarg1);

  /// <summary>
  /// Both the key in and the value out are narrow. The returned buffer is copied and then freed
  /// with the COM task allocator.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_getitem___")]
  public static extern string MapStringString_getitem(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_setitem___")]
  public static extern void MapStringString_setitem(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_ContainsKey___")]
  public static extern bool MapStringString_ContainsKey(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_Add___")]
  public static extern void MapStringString_Add(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_Remove___")]
  public static extern bool MapStringString_Remove(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_create_iterator_begin___")]
  public static extern IntPtr MapStringString_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Returns a narrow key. As with the other maps, the loop has to be bounded by size and closed
  /// with destroy_iterator.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_get_next_key___")]
  public static extern string MapStringString_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapStringString_destroy_iterator___")]
  public static extern void MapStringString_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Reduced signal: one connect form, disconnect_all_slots and call. No empty or num_slots entry
  /// point is declared.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoUintCallback___")]
  public static extern void delete_SignalTwoUintCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUintCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTwoUintCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUintCallback_disconnect_all_slots___")]
  public static extern void SignalTwoUintCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUintCallback_call___")]
  public static extern void SignalTwoUintCallback_call(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Error table for ConnectivityManagerErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ConnectivityManagerErrors___")]
  public static extern void delete_ConnectivityManagerErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ConnectivityManagerErrors_getErrorCode___")]
  public static extern IntPtr ConnectivityManagerErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ConnectivityManagerErrors___")]
  public static extern IntPtr new_ConnectivityManagerErrors();

  /// <summary>
  /// Only a destructor is declared for this signal type in this class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoUIntOneIntReturnBoolCallback___")]
  public static extern void delete_SignalTwoUIntOneIntReturnBoolCallback(HandleRef jarg1);

  /// <summary>
  /// Callback wrapper whose call passes two ints and then a narrow string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntIntString___")]
  public static extern void delete_IntIntString(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntIntString__SWIG_0___")]
  public static extern IntPtr new_IntIntString__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntIntString__SWIG_1___")]
  public static extern IntPtr new_IntIntString__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The string's temporary buffer is freed when the call returns, so the callable has to copy the
  /// text if it keeps it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntIntString_call___")]
  public static extern void IntIntString_call(HandleRef jarg1, int jarg2, int jarg3, string jarg4);

  /// <summary>
  /// Callback wrapper whose call sends an int and an object handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntCallbackFunction___")]
  public static extern void delete_IntCallbackFunction(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntCallbackFunction__SWIG_0___")]
  public static extern IntPtr new_IntCallbackFunction__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntCallbackFunction__SWIG_1___")]
  public static extern IntPtr new_IntCallbackFunction__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackFunction_call___")]
  public static extern void IntCallbackFunction_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Error table for HandsfreeErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_HandsfreeErrors___")]
  public static extern void delete_HandsfreeErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_HandsfreeErrors_getErrorCode___")]
  public static extern IntPtr HandsfreeErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_HandsfreeErrors___")]
  public static extern IntPtr new_HandsfreeErrors();

  /// <summary>
  /// Error table for AVStackErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_AVStackErrors___")]
  public static extern void delete_AVStackErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AVStackErrors_getErrorCode___")]
  public static extern IntPtr AVStackErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AVStackErrors___")]
  public static extern IntPtr new_AVStackErrors();

  /// <summary>
  /// Callback wrapper whose call sends a narrow string, two uints and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringTwoUintErrorCodeCallback___")]
  public static extern void delete_StringTwoUintErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringTwoUintErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_StringTwoUintErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringTwoUintErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_StringTwoUintErrorCodeCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The two uints sit between the string and the handle. Swapping them compiles but sends each
  /// value to the other parameter.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintErrorCodeCallback_call___")]
  public static extern void StringTwoUintErrorCodeCallback_call(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4, HandleRef jarg5);

  /// <summary>
  /// Director group for IntWithIntCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntWithIntCallbackImpl___")]
  public static extern void delete_IntWithIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntWithIntCallbackImpl_pin___")]
  public static extern void IntWithIntCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntWithIntCallbackImpl_pinSwigExplicitIntWithIntCallbackImpl___")]
  public static extern void IntWithIntCallbackImpl_pinSwigExplicitIntWithIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntWithIntCallbackImpl_unpin___")]
  public static extern bool IntWithIntCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntWithIntCallbackImpl_unpinSwigExplicitIntWithIntCallbackImpl___")]
  public static extern bool IntWithIntCallbackImpl_unpinSwigExplicitIntWithIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntWithIntCallbackImpl___")]
  public static extern IntPtr new_IntWithIntCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntWithIntCallbackImpl_director_connect___")]
  public static extern void IntWithIntCallbackImpl_director_connect(HandleRef jarg1, IntWithIntCallbackImpl.SwigDelegateIntWithIntCallbackImpl_0 jarg2, IntWithIntCallbackImpl.SwigDelegateIntWithIntCallbackImpl_1 jarg3, IntWithIntCallbackImpl.SwigDelegateIntWithIntCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call passes one object by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntCallbackEvent___")]
  public static extern void delete_IntCallbackEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntCallbackEvent__SWIG_0___")]
  public static extern IntPtr new_IntCallbackEvent__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntCallbackEvent__SWIG_1___")]
  public static extern IntPtr new_IntCallbackEvent__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackEvent_call___")]
  public static extern void IntCallbackEvent_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Signal group whose payload is a narrow map passed by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringStringMapCallback___")]
  public static extern void delete_SignalStringStringMapCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringStringMapCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringStringMapCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringStringMapCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringStringMapCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringStringMapCallback_disconnect_all_slots___")]
  public static extern void SignalStringStringMapCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringStringMapCallback_empty___")]
  public static extern bool SignalStringStringMapCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringStringMapCallback_num_slots___")]
  public static extern uint SignalStringStringMapCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringStringMapCallback_call___")]
  public static extern void SignalStringStringMapCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Signal group whose call sends two uints and an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoUintsIntCallback___")]
  public static extern void delete_SignalTwoUintsIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUintsIntCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTwoUintsIntCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUintsIntCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalTwoUintsIntCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUintsIntCallback_disconnect_all_slots___")]
  public static extern void SignalTwoUintsIntCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUintsIntCallback_empty___")]
  public static extern bool SignalTwoUintsIntCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUintsIntCallback_num_slots___")]
  public static extern uint SignalTwoUintsIntCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// The two uints come first and the int last. Passing a negative number in the int position is
  /// allowed, but a negative literal cannot be passed as one of the uints without a cast.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUintsIntCallback_call___")]
  public static extern void SignalTwoUintsIntCallback_call(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);

  /// <summary>
  /// Director group for IntCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntCallbackImpl___")]
  public static extern void delete_IntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackImpl_pin___")]
  public static extern void IntCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackImpl_pinSwigExplicitIntCallbackImpl___")]
  public static extern void IntCallbackImpl_pinSwigExplicitIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackImpl_unpin___")]
  public static extern bool IntCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackImpl_unpinSwigExplicitIntCallbackImpl___")]
  public static extern bool IntCallbackImpl_unpinSwigExplicitIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntCallbackImpl___")]
  public static extern IntPtr new_IntCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackImpl_director_connect___")]
  public static extern void IntCallbackImpl_director_connect(HandleRef jarg1, IntCallbackImpl.SwigDelegateIntCallbackImpl_0 jarg2, IntCallbackImpl.SwigDelegateIntCallbackImpl_1 jarg3, IntCallbackImpl.SwigDelegateIntCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call passes a narrow string and then a wide string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringWstringCallback___")]
  public static extern void delete_StringWstringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWstringCallback__SWIG_0___")]
  public static extern IntPtr new_StringWstringCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWstringCallback__SWIG_1___")]
  public static extern IntPtr new_StringWstringCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same marshalling split as the matching signal: only the second string is UTF-16.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringCallback_call___")]
  public static extern void StringWstringCallback_call(HandleRef jarg1, string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Director group for StringIntWithErrorCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringIntWithErrorCallbackImpl___")]
  public static extern void delete_StringIntWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntWithErrorCallbackImpl_pin___")]
  public static extern void StringIntWithErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntWithErrorCallbackImpl_pinSwigExplicitStringIntWithErrorCallbackImpl___")]
  public static extern void StringIntWithErrorCallbackImpl_pinSwigExplicitStringIntWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntWithErrorCallbackImpl_unpin___")]
  public static extern bool StringIntWithErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntWithErrorCallbackImpl_unpinSwigExplicitStringIntWithErrorCallbackImpl___")]
  public static extern bool StringIntWithErrorCallbackImpl_unpinSwigExplicitStringIntWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringIntWithErrorCallbackImpl___")]
  public static extern IntPtr new_StringIntWithErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntWithErrorCallbackImpl_director_connect___")]
  public static extern void StringIntWithErrorCallbackImpl_director_connect(HandleRef jarg1, StringIntWithErrorCallbackImpl.SwigDelegateStringIntWithErrorCallbackImpl_0 jarg2, StringIntWithErrorCallbackImpl.SwigDelegateStringIntWithErrorCallbackImpl_1 jarg3, StringIntWithErrorCallbackImpl.SwigDelegateStringIntWithErrorCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group whose call sends a wide string and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalWstringWithErrorCallback___")]
  public static extern void delete_SignalWstringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWstringWithErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalWstringWithErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWstringWithErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalWstringWithErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWstringWithErrorCallback_disconnect_all_slots___")]
  public static extern void SignalWstringWithErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWstringWithErrorCallback_empty___")]
  public static extern bool SignalWstringWithErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWstringWithErrorCallback_num_slots___")]
  public static extern uint SignalWstringWithErrorCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// The wide string is a temporary UTF-16 buffer, and the handle's wrapper stays reachable until
  /// the call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWstringWithErrorCallback_call___")]
  public static extern void SignalWstringWithErrorCallback_call(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  /// <summary>
  /// Director group for DoubleAddressCallbackErrorCodeCallbackImpl. Its SwigExplicit entry points
  /// follow the same naming rule as every other director type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_DoubleAddressCallbackErrorCodeCallbackImpl___")]
  public static extern void delete_DoubleAddressCallbackErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressCallbackErrorCodeCallbackImpl_pin___")]
  public static extern void DoubleAddressCallbackErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressCallbackErrorCodeCallbackImpl_pinSwigExplicitDoubleAddressCallbackErrorCodeCallbackImpl___")]
  public static extern void DoubleAddressCallbackErrorCodeCallbackImpl_pinSwigExplicitDoubleAddressCallbackErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressCallbackErrorCodeCallbackImpl_unpin___")]
  public static extern bool DoubleAddressCallbackErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressCallbackErrorCodeCallbackImpl_unpinSwigExplicitDoubleAddressCallbackErrorCodeCallbackImpl___")]
  public static extern bool DoubleAddressCallbackErrorCodeCallbackImpl_unpinSwigExplicitDoubleAddressCallbackErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_DoubleAddressCallbackErrorCodeCallbackImpl___")]
  public static extern IntPtr new_DoubleAddressCallbackErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressCallbackErrorCodeCallbackImpl_director_connect___")]
  public static extern void DoubleAddressCallbackErrorCodeCallbackImpl_director_connect(HandleRef jarg1, DoubleAddressCallbackErrorCodeCallbackImpl.SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_0 jarg2, DoubleAddressCallbackErrorCodeCallbackImpl.SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_1 jarg3, DoubleAddressCallbackErrorCodeCallbackImpl.SwigDelegateDoubleAddressCallbackErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for TwoUIntReturnBoolCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoUIntReturnBoolCallbackImpl___")]
  public static extern void delete_TwoUIntReturnBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntReturnBoolCallbackImpl_pin___")]
  public static extern void TwoUIntReturnBoolCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntReturnBoolCallbackImpl_pinSwigExplicitTwoUIntReturnBoolCallbackImpl___")]
  public static extern void TwoUIntReturnBoolCallbackImpl_pinSwigExplicitTwoUIntReturnBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntReturnBoolCallbackImpl_unpin___")]
  public static extern bool TwoUIntReturnBoolCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntReturnBoolCallbackImpl_unpinSwigExplicitTwoUIntReturnBoolCallbackImpl___")]
  public static extern bool TwoUIntReturnBoolCallbackImpl_unpinSwigExplicitTwoUIntReturnBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUIntReturnBoolCallbackImpl___")]
  public static extern IntPtr new_TwoUIntReturnBoolCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntReturnBoolCallbackImpl_director_connect___")]
  public static extern void TwoUIntReturnBoolCallbackImpl_director_connect(HandleRef jarg1, TwoUIntReturnBoolCallbackImpl.SwigDelegateTwoUIntReturnBoolCallbackImpl_0 jarg2, TwoUIntReturnBoolCallbackImpl.SwigDelegateTwoUIntReturnBoolCallbackImpl_1 jarg3, TwoUIntReturnBoolCallbackImpl.SwigDelegateTwoUIntReturnBoolCallbackImpl_2 jarg4);

  /// <summary>
  /// Error table for GeneralErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_GeneralErrors___")]
  public static extern void delete_GeneralErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_GeneralErrors_getErrorCode___")]
  public static extern IntPtr GeneralErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_GeneralErrors___")]
  public static extern IntPtr new_GeneralErrors();

  /// <summary>
  /// Director group for TwoIntErrorCodeCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoIntErrorCodeCallbackImpl___")]
  public static extern void delete_TwoIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntErrorCodeCallbackImpl_pin___")]
  public static extern void TwoIntErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntErrorCodeCallbackImpl_pinSwigExplicitTwoIntErrorCodeCallbackImpl___")]
  public static extern void TwoIntErrorCodeCallbackImpl_pinSwigExplicitTwoIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntErrorCodeCallbackImpl_unpin___")]
  public static extern bool TwoIntErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntErrorCodeCallbackImpl_unpinSwigExplicitTwoIntErrorCodeCallbackImpl___")]
  public static extern bool TwoIntErrorCodeCallbackImpl_unpinSwigExplicitTwoIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoIntErrorCodeCallbackImpl___")]
  public static extern IntPtr new_TwoIntErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntErrorCodeCallbackImpl_director_connect___")]
  public static extern void TwoIntErrorCodeCallbackImpl_director_connect(HandleRef jarg1, TwoIntErrorCodeCallbackImpl.SwigDelegateTwoIntErrorCodeCallbackImpl_0 jarg2, TwoIntErrorCodeCallbackImpl.SwigDelegateTwoIntErrorCodeCallbackImpl_1 jarg3, TwoIntErrorCodeCallbackImpl.SwigDelegateTwoIntErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call takes two ints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoIntCallback___")]
  public static extern void delete_TwoIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoIntCallback__SWIG_0___")]
  public static extern IntPtr new_TwoIntCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoIntCallback__SWIG_1___")]
  public static extern IntPtr new_TwoIntCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntCallback_call___")]
  public static extern void TwoIntCallback_call(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Callback wrapper whose call sends a narrow string, an int, another narrow string and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringIntStringWithErrorCallback___")]
  public static extern void delete_StringIntStringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringIntStringWithErrorCallback__SWIG_0___")]
  public static extern IntPtr new_StringIntStringWithErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringIntStringWithErrorCallback__SWIG_1___")]
  public static extern IntPtr new_StringIntStringWithErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntStringWithErrorCallback_call___")]
  public static extern void StringIntStringWithErrorCallback_call(HandleRef jarg1, string jarg2, int jarg3, string jarg4, HandleRef jarg5);

  /// <summary>
  /// Native vector of wide strings. Add, getitem and setitem all mark their string as LPWStr, so
  /// elements cross as UTF-16 in both directions.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_WStringVector___")]
  public static extern void delete_WStringVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringVector_Clear___")]
  public static extern void WStringVector_Clear(HandleRef jarg1);

  /// <summary>
  /// The value is copied into a temporary UTF-16 buffer for the call, so native code has to copy it
  /// to keep it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringVector_Add___")]
  public static extern void WStringVector_Add(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringVector_size___")]
  public static extern uint WStringVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WStringVector__SWIG_0___")]
  public static extern IntPtr new_WStringVector__SWIG_0();

  /// <summary>
  /// The returned wide buffer is copied into a managed string and freed with the COM task
  /// allocator, so native code must allocate it that way.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringVector_getitem___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string WStringVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The index is an int with no check on this side, like the other vectors, while the value
  /// crosses as UTF-16.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringVector_setitem___")]
  public static extern void WStringVector_setitem(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Signal group whose call sends a narrow string and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringWithErrorCallback___")]
  public static extern void delete_SignalStringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringWithErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringWithErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallback_disconnect_all_slots___")]
  public static extern void SignalStringWithErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallback_empty___")]
  public static extern bool SignalStringWithErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallback_num_slots___")]
  public static extern uint SignalStringWithErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallback_call___")]
  public static extern void SignalStringWithErrorCallback_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Callback wrapper whose call passes a narrow string and then a four-byte bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringBoolCallback___")]
  public static extern void delete_StringBoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringBoolCallback__SWIG_0___")]
  public static extern IntPtr new_StringBoolCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringBoolCallback__SWIG_1___")]
  public static extern IntPtr new_StringBoolCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringBoolCallback_call___")]
  public static extern void StringBoolCallback_call(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Signal group over a single unsigned 64-bit value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalUlongCallback___")]
  public static extern void delete_SignalUlongCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUlongCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalUlongCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUlongCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalUlongCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUlongCallback_disconnect_all_slots___")]
  public static extern void SignalUlongCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUlongCallback_empty___")]
  public static extern bool SignalUlongCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUlongCallback_num_slots___")]
  public static extern uint SignalUlongCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// The ulong crosses unchanged. This signal sends nothing else.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUlongCallback_call___")]
  public static extern void SignalUlongCallback_call(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Callback wrapper whose call takes one uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_UintCallback___")]
  public static extern void delete_UintCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UintCallback__SWIG_0___")]
  public static extern IntPtr new_UintCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UintCallback__SWIG_1___")]
  public static extern IntPtr new_UintCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintCallback_call___")]
  public static extern void UintCallback_call(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Director group for StringTwoUintStringErrorCodeCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringTwoUintStringErrorCodeCallbackImpl___")]
  public static extern void delete_StringTwoUintStringErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintStringErrorCodeCallbackImpl_pin___")]
  public static extern void StringTwoUintStringErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintStringErrorCodeCallbackImpl_pinSwigExplicitStringTwoUintStringErrorCodeCallbackImpl___")]
  public static extern void StringTwoUintStringErrorCodeCallbackImpl_pinSwigExplicitStringTwoUintStringErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintStringErrorCodeCallbackImpl_unpin___")]
  public static extern bool StringTwoUintStringErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintStringErrorCodeCallbackImpl_unpinSwigExplicitStringTwoUintStringErrorCodeCallbackImpl___")]
  public static extern bool StringTwoUintStringErrorCodeCallbackImpl_unpinSwigExplicitStringTwoUintStringErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringTwoUintStringErrorCodeCallbackImpl___")]
  public static extern IntPtr new_StringTwoUintStringErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintStringErrorCodeCallbackImpl_director_connect___")]
  public static extern void StringTwoUintStringErrorCodeCallbackImpl_director_connect(HandleRef jarg1, StringTwoUintStringErrorCodeCallbackImpl.SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_0 jarg2, StringTwoUintStringErrorCodeCallbackImpl.SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_1 jarg3, StringTwoUintStringErrorCodeCallbackImpl.SwigDelegateStringTwoUintStringErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for WStringWStringMapErrorCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_WStringWStringMapErrorCallbackImpl___")]
  public static extern void delete_WStringWStringMapErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringWStringMapErrorCallbackImpl_pin___")]
  public static extern void WStringWStringMapErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringWStringMapErrorCallbackImpl_pinSwigExplicitWStringWStringMapErrorCallbackImpl___")]
  public static extern void WStringWStringMapErrorCallbackImpl_pinSwigExplicitWStringWStringMapErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringWStringMapErrorCallbackImpl_unpin___")]
  public static extern bool WStringWStringMapErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringWStringMapErrorCallbackImpl_unpinSwigExplicitWStringWStringMapErrorCallbackImpl___")]
  public static extern bool WStringWStringMapErrorCallbackImpl_unpinSwigExplicitWStringWStringMapErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WStringWStringMapErrorCallbackImpl___")]
  public static extern IntPtr new_WStringWStringMapErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringWStringMapErrorCallbackImpl_director_connect___")]
  public static extern void WStringWStringMapErrorCallbackImpl_director_connect(HandleRef jarg1, WStringWStringMapErrorCallbackImpl.SwigDelegateWStringWStringMapErrorCallbackImpl_0 jarg2, WStringWStringMapErrorCallbackImpl.SwigDelegateWStringWStringMapErrorCallbackImpl_1 jarg3, WStringWStringMapErrorCallbackImpl.SwigDelegateWStringWStringMapErrorCallbackImpl_2 jarg4);

  /// <summary>
  /// Only a destructor is declared for this signal type in this class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalThreeStringCallback___")]
  public static extern void delete_SignalThreeStringCallback(HandleRef jarg1);

  /// <summary>
  /// Callback wrapper whose call passes a narrow string and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringWithErrorCallback___")]
  public static extern void delete_StringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWithErrorCallback__SWIG_0___")]
  public static extern IntPtr new_StringWithErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWithErrorCallback__SWIG_1___")]
  public static extern IntPtr new_StringWithErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallback_call___")]
  public static extern void StringWithErrorCallback_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Signal group whose call sends one object by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringCallbackEvent___")]
  public static extern void delete_SignalStringCallbackEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallbackEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalStringCallbackEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallbackEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalStringCallbackEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallbackEvent_disconnect_all_slots___")]
  public static extern void SignalStringCallbackEvent_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallbackEvent_empty___")]
  public static extern bool SignalStringCallbackEvent_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallbackEvent_num_slots___")]
  public static extern uint SignalStringCallbackEvent_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringCallbackEvent_call___")]
  public static extern void SignalStringCallbackEvent_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Callback wrapper whose call sends a four-byte bool and then a narrow string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BoolStringCallback___")]
  public static extern void delete_BoolStringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolStringCallback__SWIG_0___")]
  public static extern IntPtr new_BoolStringCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolStringCallback__SWIG_1___")]
  public static extern IntPtr new_BoolStringCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringCallback_call___")]
  public static extern void BoolStringCallback_call(HandleRef jarg1, bool jarg2, string jarg3);

  /// <summary>
  /// Callback wrapper whose call passes one map by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringWstringMapCallback___")]
  public static extern void delete_StringWstringMapCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWstringMapCallback__SWIG_0___")]
  public static extern IntPtr new_StringWstringMapCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWstringMapCallback__SWIG_1___")]
  public static extern IntPtr new_StringWstringMapCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringMapCallback_call___")]
  public static extern void StringWstringMapCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Signal group whose call sends one object by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringWithErrorCallbackEvent___")]
  public static extern void delete_SignalStringWithErrorCallbackEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallbackEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalStringWithErrorCallbackEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallbackEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalStringWithErrorCallbackEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallbackEvent_disconnect_all_slots___")]
  public static extern void SignalStringWithErrorCallbackEvent_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallbackEvent_empty___")]
  public static extern bool SignalStringWithErrorCallbackEvent_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallbackEvent_num_slots___")]
  public static extern uint SignalStringWithErrorCallbackEvent_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWithErrorCallbackEvent_call___")]
  public static extern void SignalStringWithErrorCallbackEvent_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Director group for StringStringMapCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringStringMapCallbackImpl___")]
  public static extern void delete_StringStringMapCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapCallbackImpl_pin___")]
  public static extern void StringStringMapCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapCallbackImpl_pinSwigExplicitStringStringMapCallbackImpl___")]
  public static extern void StringStringMapCallbackImpl_pinSwigExplicitStringStringMapCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapCallbackImpl_unpin___")]
  public static extern bool StringStringMapCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapCallbackImpl_unpinSwigExplicitStringStringMapCallbackImpl___")]
  public static extern bool StringStringMapCallbackImpl_unpinSwigExplicitStringStringMapCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringStringMapCallbackImpl___")]
  public static extern IntPtr new_StringStringMapCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapCallbackImpl_director_connect___")]
  public static extern void StringStringMapCallbackImpl_director_connect(HandleRef jarg1, StringStringMapCallbackImpl.SwigDelegateStringStringMapCallbackImpl_0 jarg2, StringStringMapCallbackImpl.SwigDelegateStringStringMapCallbackImpl_1 jarg3, StringStringMapCallbackImpl.SwigDelegateStringStringMapCallbackImpl_2 jarg4);

  /// <summary>
  /// Error table for GenericInputSourceErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_GenericInputSourceErrors___")]
  public static extern void delete_GenericInputSourceErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_GenericInputSourceErrors_getErrorCode___")]
  public static extern IntPtr GenericInputSourceErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_GenericInputSourceErrors___")]
  public static extern IntPtr new_GenericInputSourceErrors();

  /// <summary>
  /// Error table for AudioMixerErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_AudioMixerErrors___")]
  public static extern void delete_AudioMixerErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AudioMixerErrors_getErrorCode___")]
  public static extern IntPtr AudioMixerErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AudioMixerErrors___")]
  public static extern IntPtr new_AudioMixerErrors();

  /// <summary>
  /// Callback wrapper whose call sends two uints and an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoUintsIntCallback___")]
  public static extern void delete_TwoUintsIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUintsIntCallback__SWIG_0___")]
  public static extern IntPtr new_TwoUintsIntCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUintsIntCallback__SWIG_1___")]
  public static extern IntPtr new_TwoUintsIntCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintsIntCallback_call___")]
  public static extern void TwoUintsIntCallback_call(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);

  /// <summary>
  /// Callback wrapper whose call sends two wide strings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoWstringCallback___")]
  public static extern void delete_TwoWstringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoWstringCallback__SWIG_0___")]
  public static extern IntPtr new_TwoWstringCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoWstringCallback__SWIG_1___")]
  public static extern IntPtr new_TwoWstringCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Both strings are marked LPWStr, so neither passes through narrow marshalling.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoWstringCallback_call___")]
  public static extern void TwoWstringCallback_call(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Callback wrapper whose call sends two narrow strings, an int and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoStringIntErrorCodeCallback___")]
  public static extern void delete_TwoStringIntErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoStringIntErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_TwoStringIntErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoStringIntErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_TwoStringIntErrorCodeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringIntErrorCodeCallback_call___")]
  public static extern void TwoStringIntErrorCodeCallback_call(HandleRef jarg1, string jarg2, string jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Callback wrapper whose call passes two objects by handle after its own handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_WStringWStringMapErrorCallback___")]
  public static extern void delete_WStringWStringMapErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WStringWStringMapErrorCallback__SWIG_0___")]
  public static extern IntPtr new_WStringWStringMapErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WStringWStringMapErrorCallback__SWIG_1___")]
  public static extern IntPtr new_WStringWStringMapErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringWStringMapErrorCallback_call___")]
  public static extern void WStringWStringMapErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Director group for TwoStringIntErrorCodeCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoStringIntErrorCodeCallbackImpl___")]
  public static extern void delete_TwoStringIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringIntErrorCodeCallbackImpl_pin___")]
  public static extern void TwoStringIntErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringIntErrorCodeCallbackImpl_pinSwigExplicitTwoStringIntErrorCodeCallbackImpl___")]
  public static extern void TwoStringIntErrorCodeCallbackImpl_pinSwigExplicitTwoStringIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringIntErrorCodeCallbackImpl_unpin___")]
  public static extern bool TwoStringIntErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringIntErrorCodeCallbackImpl_unpinSwigExplicitTwoStringIntErrorCodeCallbackImpl___")]
  public static extern bool TwoStringIntErrorCodeCallbackImpl_unpinSwigExplicitTwoStringIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoStringIntErrorCodeCallbackImpl___")]
  public static extern IntPtr new_TwoStringIntErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringIntErrorCodeCallbackImpl_director_connect___")]
  public static extern void TwoStringIntErrorCodeCallbackImpl_director_connect(HandleRef jarg1, TwoStringIntErrorCodeCallbackImpl.SwigDelegateTwoStringIntErrorCodeCallbackImpl_0 jarg2, TwoStringIntErrorCodeCallbackImpl.SwigDelegateTwoStringIntErrorCodeCallbackImpl_1 jarg3, TwoStringIntErrorCodeCallbackImpl.SwigDelegateTwoStringIntErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for TwoUintsIntCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoUintsIntCallbackImpl___")]
  public static extern void delete_TwoUintsIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintsIntCallbackImpl_pin___")]
  public static extern void TwoUintsIntCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintsIntCallbackImpl_pinSwigExplicitTwoUintsIntCallbackImpl___")]
  public static extern void TwoUintsIntCallbackImpl_pinSwigExplicitTwoUintsIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintsIntCallbackImpl_unpin___")]
  public static extern bool TwoUintsIntCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintsIntCallbackImpl_unpinSwigExplicitTwoUintsIntCallbackImpl___")]
  public static extern bool TwoUintsIntCallbackImpl_unpinSwigExplicitTwoUintsIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUintsIntCallbackImpl___")]
  public static extern IntPtr new_TwoUintsIntCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintsIntCallbackImpl_director_connect___")]
  public static extern void TwoUintsIntCallbackImpl_director_connect(HandleRef jarg1, TwoUintsIntCallbackImpl.SwigDelegateTwoUintsIntCallbackImpl_0 jarg2, TwoUintsIntCallbackImpl.SwigDelegateTwoUintsIntCallbackImpl_1 jarg3, TwoUintsIntCallbackImpl.SwigDelegateTwoUintsIntCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for TwoWstringCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoWstringCallbackImpl___")]
  public static extern void delete_TwoWstringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoWstringCallbackImpl_pin___")]
  public static extern void TwoWstringCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoWstringCallbackImpl_pinSwigExplicitTwoWstringCallbackImpl___")]
  public static extern void TwoWstringCallbackImpl_pinSwigExplicitTwoWstringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoWstringCallbackImpl_unpin___")]
  public static extern bool TwoWstringCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoWstringCallbackImpl_unpinSwigExplicitTwoWstringCallbackImpl___")]
  public static extern bool TwoWstringCallbackImpl_unpinSwigExplicitTwoWstringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoWstringCallbackImpl___")]
  public static extern IntPtr new_TwoWstringCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoWstringCallbackImpl_director_connect___")]
  public static extern void TwoWstringCallbackImpl_director_connect(HandleRef jarg1, TwoWstringCallbackImpl.SwigDelegateTwoWstringCallbackImpl_0 jarg2, TwoWstringCallbackImpl.SwigDelegateTwoWstringCallbackImpl_1 jarg3, TwoWstringCallbackImpl.SwigDelegateTwoWstringCallbackImpl_2 jarg4);

  /// <summary>
  /// Native uint vector with the same members as the byte and int vectors. The index is an int and
  /// the count is a uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_UintVector___")]
  public static extern void delete_UintVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintVector_Clear___")]
  public static extern void UintVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintVector_Add___")]
  public static extern void UintVector_Add(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintVector_size___")]
  public static extern uint UintVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UintVector__SWIG_0___")]
  public static extern IntPtr new_UintVector__SWIG_0();

  /// <summary>
  /// Returns the element directly as a uint, so no buffer is allocated or freed for the result.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintVector_getitem___")]
  public static extern uint UintVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintVector_setitem___")]
  public static extern void UintVector_setitem(HandleRef jarg1, int jarg2, uint jarg3);

  /// <summary>
  /// Signal group whose call returns a value as well as sending two uints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoUIntReturnBoolCallback___")]
  public static extern void delete_SignalTwoUIntReturnBoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUIntReturnBoolCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTwoUIntReturnBoolCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUIntReturnBoolCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalTwoUIntReturnBoolCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUIntReturnBoolCallback_disconnect_all_slots___")]
  public static extern void SignalTwoUIntReturnBoolCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUIntReturnBoolCallback_empty___")]
  public static extern bool SignalTwoUIntReturnBoolCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUIntReturnBoolCallback_num_slots___")]
  public static extern uint SignalTwoUIntReturnBoolCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Returns one four-byte BOOL whatever the number of connected slots. How several slot results
  /// are combined, and what comes back when no slot is connected, is decided natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoUIntReturnBoolCallback_call___")]
  public static extern bool SignalTwoUIntReturnBoolCallback_call(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Director group for StringWstringMapCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringWstringMapCallbackImpl___")]
  public static extern void delete_StringWstringMapCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringMapCallbackImpl_pin___")]
  public static extern void StringWstringMapCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringMapCallbackImpl_pinSwigExplicitStringWstringMapCallbackImpl___")]
  public static extern void StringWstringMapCallbackImpl_pinSwigExplicitStringWstringMapCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringMapCallbackImpl_unpin___")]
  public static extern bool StringWstringMapCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringMapCallbackImpl_unpinSwigExplicitStringWstringMapCallbackImpl___")]
  public static extern bool StringWstringMapCallbackImpl_unpinSwigExplicitStringWstringMapCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWstringMapCallbackImpl___")]
  public static extern IntPtr new_StringWstringMapCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringMapCallbackImpl_director_connect___")]
  public static extern void StringWstringMapCallbackImpl_director_connect(HandleRef jarg1, StringWstringMapCallbackImpl.SwigDelegateStringWstringMapCallbackImpl_0 jarg2, StringWstringMapCallbackImpl.SwigDelegateStringWstringMapCallbackImpl_1 jarg3, StringWstringMapCallbackImpl.SwigDelegateStringWstringMapCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group whose call sends a map by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringWstringMapCallback___")]
  public static extern void delete_SignalStringWstringMapCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringMapCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringWstringMapCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringMapCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringWstringMapCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringMapCallback_disconnect_all_slots___")]
  public static extern void SignalStringWstringMapCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringMapCallback_empty___")]
  public static extern bool SignalStringWstringMapCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringMapCallback_num_slots___")]
  public static extern uint SignalStringWstringMapCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringWstringMapCallback_call___")]
  public static extern void SignalStringWstringMapCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Director group for WStringIntWithErrorCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_WStringIntWithErrorCallbackImpl___")]
  public static extern void delete_WStringIntWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringIntWithErrorCallbackImpl_pin___")]
  public static extern void WStringIntWithErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringIntWithErrorCallbackImpl_pinSwigExplicitWStringIntWithErrorCallbackImpl___")]
  public static extern void WStringIntWithErrorCallbackImpl_pinSwigExplicitWStringIntWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringIntWithErrorCallbackImpl_unpin___")]
  public static extern bool WStringIntWithErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringIntWithErrorCallbackImpl_unpinSwigExplicitWStringIntWithErrorCallbackImpl___")]
  public static extern bool WStringIntWithErrorCallbackImpl_unpinSwigExplicitWStringIntWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WStringIntWithErrorCallbackImpl___")]
  public static extern IntPtr new_WStringIntWithErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringIntWithErrorCallbackImpl_director_connect___")]
  public static extern void WStringIntWithErrorCallbackImpl_director_connect(HandleRef jarg1, WStringIntWithErrorCallbackImpl.SwigDelegateWStringIntWithErrorCallbackImpl_0 jarg2, WStringIntWithErrorCallbackImpl.SwigDelegateWStringIntWithErrorCallbackImpl_1 jarg3, WStringIntWithErrorCallbackImpl.SwigDelegateWStringIntWithErrorCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for TwoStringCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoStringCallbackImpl___")]
  public static extern void delete_TwoStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringCallbackImpl_pin___")]
  public static extern void TwoStringCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringCallbackImpl_pinSwigExplicitTwoStringCallbackImpl___")]
  public static extern void TwoStringCallbackImpl_pinSwigExplicitTwoStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringCallbackImpl_unpin___")]
  public static extern bool TwoStringCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringCallbackImpl_unpinSwigExplicitTwoStringCallbackImpl___")]
  public static extern bool TwoStringCallbackImpl_unpinSwigExplicitTwoStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoStringCallbackImpl___")]
  public static extern IntPtr new_TwoStringCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringCallbackImpl_director_connect___")]
  public static extern void TwoStringCallbackImpl_director_connect(HandleRef jarg1, TwoStringCallbackImpl.SwigDelegateTwoStringCallbackImpl_0 jarg2, TwoStringCallbackImpl.SwigDelegateTwoStringCallbackImpl_1 jarg3, TwoStringCallbackImpl.SwigDelegateTwoStringCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group whose call sends two ints and a narrow string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalIntIntString___")]
  public static extern void delete_SignalIntIntString(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntIntString_connect__SWIG_0___")]
  public static extern IntPtr SignalIntIntString_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntIntString_connect__SWIG_1___")]
  public static extern IntPtr SignalIntIntString_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntIntString_disconnect_all_slots___")]
  public static extern void SignalIntIntString_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntIntString_empty___")]
  public static extern bool SignalIntIntString_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntIntString_num_slots___")]
  public static extern uint SignalIntIntString_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntIntString_call___")]
  public static extern void SignalIntIntString_call(HandleRef jarg1, int jarg2, int jarg3, string jarg4);

  /// <summary>
  /// Signal group whose call sends two four-byte bools.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoBoolCallback___")]
  public static extern void delete_SignalTwoBoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoBoolCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTwoBoolCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoBoolCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalTwoBoolCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoBoolCallback_disconnect_all_slots___")]
  public static extern void SignalTwoBoolCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoBoolCallback_empty___")]
  public static extern bool SignalTwoBoolCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoBoolCallback_num_slots___")]
  public static extern uint SignalTwoBoolCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoBoolCallback_call___")]
  public static extern void SignalTwoBoolCallback_call(HandleRef jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// Callback wrapper whose call sends two narrow strings and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_DoubleAddressCallbackErrorCodeCallback___")]
  public static extern void delete_DoubleAddressCallbackErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_DoubleAddressCallbackErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_DoubleAddressCallbackErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_DoubleAddressCallbackErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_DoubleAddressCallbackErrorCodeCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The two strings are positional and have the same type, so swapping them at a call site
  /// compiles. The handle comes last.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressCallbackErrorCodeCallback_call___")]
  public static extern void DoubleAddressCallbackErrorCodeCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Director group for IntBoolCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntBoolCallbackImpl___")]
  public static extern void delete_IntBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntBoolCallbackImpl_pin___")]
  public static extern void IntBoolCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntBoolCallbackImpl_pinSwigExplicitIntBoolCallbackImpl___")]
  public static extern void IntBoolCallbackImpl_pinSwigExplicitIntBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntBoolCallbackImpl_unpin___")]
  public static extern bool IntBoolCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntBoolCallbackImpl_unpinSwigExplicitIntBoolCallbackImpl___")]
  public static extern bool IntBoolCallbackImpl_unpinSwigExplicitIntBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntBoolCallbackImpl___")]
  public static extern IntPtr new_IntBoolCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntBoolCallbackImpl_director_connect___")]
  public static extern void IntBoolCallbackImpl_director_connect(HandleRef jarg1, IntBoolCallbackImpl.SwigDelegateIntBoolCallbackImpl_0 jarg2, IntBoolCallbackImpl.SwigDelegateIntBoolCallbackImpl_1 jarg3, IntBoolCallbackImpl.SwigDelegateIntBoolCallbackImpl_2 jarg4);

  /// <summary>
  /// Native map keyed by uint with wide values, using the same member set as the string-keyed maps.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_MapUintWString___")]
  public static extern void delete_MapUintWString(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_MapUintWString__SWIG_0___")]
  public static extern IntPtr new_MapUintWString__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_MapUintWString__SWIG_1___")]
  public static extern IntPtr new_MapUintWString__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_size___")]
  public static extern uint MapUintWString_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_empty___")]
  public static extern bool MapUintWString_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_Clear___")]
  public static extern void MapUintWString_Clear(HandleRef jarg1);

  /// <summary>
  /// The key crosses as a plain uint and the value comes back as UTF-16, which is freed with the
  /// COM task allocator after copying.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_getitem___")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string MapUintWString_getitem(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Only the value carries LPWStr; the uint key needs no string marshalling.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_setitem___")]
  public static extern void MapUintWString_setitem(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_ContainsKey___")]
  public static extern bool MapUintWString_ContainsKey(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_Add___")]
  public static extern void MapUintWString_Add(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_Remove___")]
  public static extern bool MapUintWString_Remove(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_create_iterator_begin___")]
  public static extern IntPtr MapUintWString_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Returns the key directly as a uint, so unlike the string-keyed maps no buffer is allocated or
  /// freed per key.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_get_next_key___")]
  public static extern uint MapUintWString_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_MapUintWString_destroy_iterator___")]
  public static extern void MapUintWString_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Signal group whose call sends a narrow string and a four-byte bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringBoolCallback___")]
  public static extern void delete_SignalStringBoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringBoolCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringBoolCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringBoolCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringBoolCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringBoolCallback_disconnect_all_slots___")]
  public static extern void SignalStringBoolCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringBoolCallback_empty___")]
  public static extern bool SignalStringBoolCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringBoolCallback_num_slots___")]
  public static extern uint SignalStringBoolCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringBoolCallback_call___")]
  public static extern void SignalStringBoolCallback_call(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Callback wrapper whose call takes one wide string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_WStringCallback___")]
  public static extern void delete_WStringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WStringCallback__SWIG_0___")]
  public static extern IntPtr new_WStringCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WStringCallback__SWIG_1___")]
  public static extern IntPtr new_WStringCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringCallback_call___")]
  public static extern void WStringCallback_call(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Callback wrapper whose call returns a four-byte bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoUIntReturnBoolCallback___")]
  public static extern void delete_TwoUIntReturnBoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUIntReturnBoolCallback__SWIG_0___")]
  public static extern IntPtr new_TwoUIntReturnBoolCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUIntReturnBoolCallback__SWIG_1___")]
  public static extern IntPtr new_TwoUIntReturnBoolCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Sends two uints and returns the callable's BOOL result, in which any nonzero value reads as
  /// true.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntReturnBoolCallback_call___")]
  public static extern bool TwoUIntReturnBoolCallback_call(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Director group for StringCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringCallbackImpl___")]
  public static extern void delete_StringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackImpl_pin___")]
  public static extern void StringCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackImpl_pinSwigExplicitStringCallbackImpl___")]
  public static extern void StringCallbackImpl_pinSwigExplicitStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackImpl_unpin___")]
  public static extern bool StringCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackImpl_unpinSwigExplicitStringCallbackImpl___")]
  public static extern bool StringCallbackImpl_unpinSwigExplicitStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringCallbackImpl___")]
  public static extern IntPtr new_StringCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackImpl_director_connect___")]
  public static extern void StringCallbackImpl_director_connect(HandleRef jarg1, StringCallbackImpl.SwigDelegateStringCallbackImpl_0 jarg2, StringCallbackImpl.SwigDelegateStringCallbackImpl_1 jarg3, StringCallbackImpl.SwigDelegateStringCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group whose call sends one object by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalErrorCodeConstRefCallback___")]
  public static extern void delete_SignalErrorCodeConstRefCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalErrorCodeConstRefCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalErrorCodeConstRefCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalErrorCodeConstRefCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalErrorCodeConstRefCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalErrorCodeConstRefCallback_disconnect_all_slots___")]
  public static extern void SignalErrorCodeConstRefCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalErrorCodeConstRefCallback_empty___")]
  public static extern bool SignalErrorCodeConstRefCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalErrorCodeConstRefCallback_num_slots___")]
  public static extern uint SignalErrorCodeConstRefCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalErrorCodeConstRefCallback_call___")]
  public static extern void SignalErrorCodeConstRefCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Director group for TwoUIntOneIntReturnBoolCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoUIntOneIntReturnBoolCallbackImpl___")]
  public static extern void delete_TwoUIntOneIntReturnBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntOneIntReturnBoolCallbackImpl_pin___")]
  public static extern void TwoUIntOneIntReturnBoolCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntOneIntReturnBoolCallbackImpl_pinSwigExplicitTwoUIntOneIntReturnBoolCallbackImpl___")]
  public static extern void TwoUIntOneIntReturnBoolCallbackImpl_pinSwigExplicitTwoUIntOneIntReturnBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntOneIntReturnBoolCallbackImpl_unpin___")]
  public static extern bool TwoUIntOneIntReturnBoolCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntOneIntReturnBoolCallbackImpl_unpinSwigExplicitTwoUIntOneIntReturnBoolCallbackImpl___")]
  public static extern bool TwoUIntOneIntReturnBoolCallbackImpl_unpinSwigExplicitTwoUIntOneIntReturnBoolCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Declared ahead of new_TwoUIntOneIntReturnBoolCallbackImpl. Declaration order in the class has
  /// no effect, but at run time new_ still has to come first, because this call needs its handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntOneIntReturnBoolCallbackImpl_director_connect___")]
  public static extern void TwoUIntOneIntReturnBoolCallbackImpl_director_connect(HandleRef jarg1, TwoUIntOneIntReturnBoolCallbackImpl.SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_0 jarg2, TwoUIntOneIntReturnBoolCallbackImpl.SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_1 jarg3, TwoUIntOneIntReturnBoolCallbackImpl.SwigDelegateTwoUIntOneIntReturnBoolCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUIntOneIntReturnBoolCallbackImpl___")]
  public static extern IntPtr new_TwoUIntOneIntReturnBoolCallbackImpl();

  /// <summary>
  /// Callback wrapper whose call returns a BOOL after sending two uints and an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoUIntOneIntReturnBoolCallback___")]
  public static extern void delete_TwoUIntOneIntReturnBoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUIntOneIntReturnBoolCallback__SWIG_0___")]
  public static extern IntPtr new_TwoUIntOneIntReturnBoolCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUIntOneIntReturnBoolCallback__SWIG_1___")]
  public static extern IntPtr new_TwoUIntOneIntReturnBoolCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three values go in positionally and a four-byte BOOL comes back.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUIntOneIntReturnBoolCallback_call___")]
  public static extern bool TwoUIntOneIntReturnBoolCallback_call(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);

  /// <summary>
  /// Callback wrapper whose call sends a narrow string, two uints, another narrow string and a
  /// handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringTwoUintStringErrorCodeCallback___")]
  public static extern void delete_StringTwoUintStringErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringTwoUintStringErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_StringTwoUintStringErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringTwoUintStringErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_StringTwoUintStringErrorCodeCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Six arguments in total counting the callable's own handle. The two strings sit at the second
  /// and fifth positions, each in its own temporary buffer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintStringErrorCodeCallback_call___")]
  public static extern void StringTwoUintStringErrorCodeCallback_call(HandleRef jarg1, string jarg2, uint jarg3, uint jarg4, string jarg5, HandleRef jarg6);

  /// <summary>
  /// Callback wrapper with no payload that returns a BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BoolRequestCallback___")]
  public static extern void delete_BoolRequestCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolRequestCallback__SWIG_0___")]
  public static extern IntPtr new_BoolRequestCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolRequestCallback__SWIG_1___")]
  public static extern IntPtr new_BoolRequestCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Only the callable's handle is sent, and the result comes back as a four-byte BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolRequestCallback_call___")]
  public static extern bool BoolRequestCallback_call(HandleRef jarg1);

  /// <summary>
  /// The connection group: a constructor with no arguments, delete_, disconnect, connected and
  /// blocked. Each takes a connection wrapper's handle, so the IntPtr returned by a signal's
  /// connect entry point has to be wrapped before it can be passed here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_connection___")]
  public static extern void delete_connection(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_connection___")]
  public static extern IntPtr new_connection();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_connection_disconnect___")]
  public static extern void connection_disconnect(HandleRef jarg1);

  /// <summary>
  /// The state is read from native code at call time, not cached on the managed side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_connection_connected___")]
  public static extern bool connection_connected(HandleRef jarg1);

  /// <summary>
  /// Like connected, this returns a four-byte BOOL read at call time.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_connection_blocked___")]
  public static extern bool connection_blocked(HandleRef jarg1);

  /// <summary>
  /// Callback wrapper whose call sends a narrow string, two ints and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringTwoIntErrorCodeCallback___")]
  public static extern void delete_StringTwoIntErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringTwoIntErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_StringTwoIntErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringTwoIntErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_StringTwoIntErrorCodeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntErrorCodeCallback_call___")]
  public static extern void StringTwoIntErrorCodeCallback_call(HandleRef jarg1, string jarg2, int jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Signal group whose call sends an int and a four-byte bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalIntBoolCallback___")]
  public static extern void delete_SignalIntBoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntBoolCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalIntBoolCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntBoolCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalIntBoolCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntBoolCallback_disconnect_all_slots___")]
  public static extern void SignalIntBoolCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntBoolCallback_empty___")]
  public static extern bool SignalIntBoolCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntBoolCallback_num_slots___")]
  public static extern uint SignalIntBoolCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntBoolCallback_call___")]
  public static extern void SignalIntBoolCallback_call(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// Director group for WstringWithErrorCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_WstringWithErrorCallbackImpl___")]
  public static extern void delete_WstringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WstringWithErrorCallbackImpl_pin___")]
  public static extern void WstringWithErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WstringWithErrorCallbackImpl_pinSwigExplicitWstringWithErrorCallbackImpl___")]
  public static extern void WstringWithErrorCallbackImpl_pinSwigExplicitWstringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WstringWithErrorCallbackImpl_unpin___")]
  public static extern bool WstringWithErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WstringWithErrorCallbackImpl_unpinSwigExplicitWstringWithErrorCallbackImpl___")]
  public static extern bool WstringWithErrorCallbackImpl_unpinSwigExplicitWstringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WstringWithErrorCallbackImpl___")]
  public static extern IntPtr new_WstringWithErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WstringWithErrorCallbackImpl_director_connect___")]
  public static extern void WstringWithErrorCallbackImpl_director_connect(HandleRef jarg1, WstringWithErrorCallbackImpl.SwigDelegateWstringWithErrorCallbackImpl_0 jarg2, WstringWithErrorCallbackImpl.SwigDelegateWstringWithErrorCallbackImpl_1 jarg3, WstringWithErrorCallbackImpl.SwigDelegateWstringWithErrorCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for IntCallbackEventImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntCallbackEventImpl___")]
  public static extern void delete_IntCallbackEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackEventImpl_pin___")]
  public static extern void IntCallbackEventImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackEventImpl_pinSwigExplicitIntCallbackEventImpl___")]
  public static extern void IntCallbackEventImpl_pinSwigExplicitIntCallbackEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackEventImpl_unpin___")]
  public static extern bool IntCallbackEventImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackEventImpl_unpinSwigExplicitIntCallbackEventImpl___")]
  public static extern bool IntCallbackEventImpl_unpinSwigExplicitIntCallbackEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntCallbackEventImpl___")]
  public static extern IntPtr new_IntCallbackEventImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallbackEventImpl_director_connect___")]
  public static extern void IntCallbackEventImpl_director_connect(HandleRef jarg1, IntCallbackEventImpl.SwigDelegateIntCallbackEventImpl_0 jarg2, IntCallbackEventImpl.SwigDelegateIntCallbackEventImpl_1 jarg3, IntCallbackEventImpl.SwigDelegateIntCallbackEventImpl_2 jarg4);

  /// <summary>
  /// Signal group whose call sends a narrow string and an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringIntCallback___")]
  public static extern void delete_SignalStringIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringIntCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringIntCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntCallback_disconnect_all_slots___")]
  public static extern void SignalStringIntCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntCallback_empty___")]
  public static extern bool SignalStringIntCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntCallback_num_slots___")]
  public static extern uint SignalStringIntCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalStringIntCallback_call___")]
  public static extern void SignalStringIntCallback_call(HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Director group for ErrorCodeCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ErrorCodeCallbackImpl___")]
  public static extern void delete_ErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeCallbackImpl_pin___")]
  public static extern void ErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeCallbackImpl_pinSwigExplicitErrorCodeCallbackImpl___")]
  public static extern void ErrorCodeCallbackImpl_pinSwigExplicitErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeCallbackImpl_unpin___")]
  public static extern bool ErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeCallbackImpl_unpinSwigExplicitErrorCodeCallbackImpl___")]
  public static extern bool ErrorCodeCallbackImpl_unpinSwigExplicitErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ErrorCodeCallbackImpl___")]
  public static extern IntPtr new_ErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeCallbackImpl_director_connect___")]
  public static extern void ErrorCodeCallbackImpl_director_connect(HandleRef jarg1, ErrorCodeCallbackImpl.SwigDelegateErrorCodeCallbackImpl_0 jarg2, ErrorCodeCallbackImpl.SwigDelegateErrorCodeCallbackImpl_1 jarg3, ErrorCodeCallbackImpl.SwigDelegateErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// The error_code group: __SWIG_0 takes nothing, and __SWIG_1 takes an int value followed by a
  /// handle. value and message read the object back.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_error_code___")]
  public static extern void delete_error_code(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_error_code__SWIG_0___")]
  public static extern IntPtr new_error_code__SWIG_0();

  /// <summary>
  /// The int comes first and the handle second. The handle's wrapper stays reachable only during
  /// this call, and this declaration does not show whether the native object keeps a reference to
  /// it afterward.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_error_code__SWIG_1___")]
  public static extern IntPtr new_error_code__SWIG_1(int jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the stored value as a plain int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_error_code_value___")]
  public static extern int error_code_value(HandleRef jarg1);

  /// <summary>
  /// The text comes back as a narrow string, and the returned buffer is freed with the COM task
  /// allocator after copying.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_error_code_message___")]
  public static extern string error_code_message(HandleRef jarg1);

  /// <summary>
  /// Director group for UintWStringMapCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_UintWStringMapCallbackImpl___")]
  public static extern void delete_UintWStringMapCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintWStringMapCallbackImpl_pin___")]
  public static extern void UintWStringMapCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintWStringMapCallbackImpl_pinSwigExplicitUintWStringMapCallbackImpl___")]
  public static extern void UintWStringMapCallbackImpl_pinSwigExplicitUintWStringMapCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintWStringMapCallbackImpl_unpin___")]
  public static extern bool UintWStringMapCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintWStringMapCallbackImpl_unpinSwigExplicitUintWStringMapCallbackImpl___")]
  public static extern bool UintWStringMapCallbackImpl_unpinSwigExplicitUintWStringMapCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UintWStringMapCallbackImpl___")]
  public static extern IntPtr new_UintWStringMapCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintWStringMapCallbackImpl_director_connect___")]
  public static extern void UintWStringMapCallbackImpl_director_connect(HandleRef jarg1, UintWStringMapCallbackImpl.SwigDelegateUintWStringMapCallbackImpl_0 jarg2, UintWStringMapCallbackImpl.SwigDelegateUintWStringMapCallbackImpl_1 jarg3, UintWStringMapCallbackImpl.SwigDelegateUintWStringMapCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group with no payload beyond the signal's own handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalVoidCallback___")]
  public static extern void delete_SignalVoidCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalVoidCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalVoidCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalVoidCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalVoidCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalVoidCallback_disconnect_all_slots___")]
  public static extern void SignalVoidCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalVoidCallback_empty___")]
  public static extern bool SignalVoidCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalVoidCallback_num_slots___")]
  public static extern uint SignalVoidCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Emits the signal with no arguments, so only one pointer is marshalled.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalVoidCallback_call___")]
  public static extern void SignalVoidCallback_call(HandleRef jarg1);

  /// <summary>
  /// Native int vector with the same shape as the byte and uint vectors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntVector___")]
  public static extern void delete_IntVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntVector_Clear___")]
  public static extern void IntVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntVector_Add___")]
  public static extern void IntVector_Add(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntVector_size___")]
  public static extern uint IntVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntVector__SWIG_0___")]
  public static extern IntPtr new_IntVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntVector_getitem___")]
  public static extern int IntVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The index comes first and the value second. Both are ints, so swapping them at a call site
  /// compiles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntVector_setitem___")]
  public static extern void IntVector_setitem(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Only a destructor is declared for this type in this class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_INativeSocket___")]
  public static extern void delete_INativeSocket(HandleRef jarg1);

  /// <summary>
  /// Only a destructor is declared for this signal type in this class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalStringTwoIntCallback___")]
  public static extern void delete_SignalStringTwoIntCallback(HandleRef jarg1);

  /// <summary>
  /// Signal group whose call sends two narrow strings, an int and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoStringIntErrorCodeCallback___")]
  public static extern void delete_SignalTwoStringIntErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringIntErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTwoStringIntErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringIntErrorCodeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalTwoStringIntErrorCodeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringIntErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalTwoStringIntErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringIntErrorCodeCallback_empty___")]
  public static extern bool SignalTwoStringIntErrorCodeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringIntErrorCodeCallback_num_slots___")]
  public static extern uint SignalTwoStringIntErrorCodeCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringIntErrorCodeCallback_call___")]
  public static extern void SignalTwoStringIntErrorCodeCallback_call(HandleRef jarg1, string jarg2, string jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Error table for HidErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_HidErrors___")]
  public static extern void delete_HidErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_HidErrors_getErrorCode___")]
  public static extern IntPtr HidErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_HidErrors___")]
  public static extern IntPtr new_HidErrors();

  /// <summary>
  /// Director group for TwoIntCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoIntCallbackImpl___")]
  public static extern void delete_TwoIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntCallbackImpl_pin___")]
  public static extern void TwoIntCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntCallbackImpl_pinSwigExplicitTwoIntCallbackImpl___")]
  public static extern void TwoIntCallbackImpl_pinSwigExplicitTwoIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntCallbackImpl_unpin___")]
  public static extern bool TwoIntCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntCallbackImpl_unpinSwigExplicitTwoIntCallbackImpl___")]
  public static extern bool TwoIntCallbackImpl_unpinSwigExplicitTwoIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoIntCallbackImpl___")]
  public static extern IntPtr new_TwoIntCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntCallbackImpl_director_connect___")]
  public static extern void TwoIntCallbackImpl_director_connect(HandleRef jarg1, TwoIntCallbackImpl.SwigDelegateTwoIntCallbackImpl_0 jarg2, TwoIntCallbackImpl.SwigDelegateTwoIntCallbackImpl_1 jarg3, TwoIntCallbackImpl.SwigDelegateTwoIntCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group whose call sends two narrow strings and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalDoubleAddressCallbackErrorCodeCallback___")]
  public static extern void delete_SignalDoubleAddressCallbackErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalDoubleAddressCallbackErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalDoubleAddressCallbackErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalDoubleAddressCallbackErrorCodeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalDoubleAddressCallbackErrorCodeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalDoubleAddressCallbackErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalDoubleAddressCallbackErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalDoubleAddressCallbackErrorCodeCallback_empty___")]
  public static extern bool SignalDoubleAddressCallbackErrorCodeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalDoubleAddressCallbackErrorCodeCallback_num_slots___")]
  public static extern uint SignalDoubleAddressCallbackErrorCodeCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalDoubleAddressCallbackErrorCodeCallback_call___")]
  public static extern void SignalDoubleAddressCallbackErrorCodeCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Signal group over a single uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalUintCallback___")]
  public static extern void delete_SignalUintCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalUintCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalUintCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintCallback_disconnect_all_slots___")]
  public static extern void SignalUintCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintCallback_empty___")]
  public static extern bool SignalUintCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintCallback_num_slots___")]
  public static extern uint SignalUintCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalUintCallback_call___")]
  public static extern void SignalUintCallback_call(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Error table for ConnectivityErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ConnectivityErrors___")]
  public static extern void delete_ConnectivityErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ConnectivityErrors_getErrorCode___")]
  public static extern IntPtr ConnectivityErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ConnectivityErrors___")]
  public static extern IntPtr new_ConnectivityErrors();

  /// <summary>
  /// Callback wrapper whose call sends four narrow strings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_FourStringCallback___")]
  public static extern void delete_FourStringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_FourStringCallback__SWIG_0___")]
  public static extern IntPtr new_FourStringCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_FourStringCallback__SWIG_1___")]
  public static extern IntPtr new_FourStringCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_FourStringCallback_call___")]
  public static extern void FourStringCallback_call(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  /// <summary>
  /// Signal group whose call passes two objects by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalWStringWStringMapErrorCallback___")]
  public static extern void delete_SignalWStringWStringMapErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWStringWStringMapErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalWStringWStringMapErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWStringWStringMapErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalWStringWStringMapErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWStringWStringMapErrorCallback_disconnect_all_slots___")]
  public static extern void SignalWStringWStringMapErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWStringWStringMapErrorCallback_empty___")]
  public static extern bool SignalWStringWStringMapErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWStringWStringMapErrorCallback_num_slots___")]
  public static extern uint SignalWStringWStringMapErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWStringWStringMapErrorCallback_call___")]
  public static extern void SignalWStringWStringMapErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Declared ahead of the constructors and destructor of the same type. Its string is marked
  /// LPWStr and crosses as UTF-16, followed by a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WstringWithErrorCallback_call___")]
  public static extern void WstringWithErrorCallback_call(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_WstringWithErrorCallback___")]
  public static extern void delete_WstringWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WstringWithErrorCallback__SWIG_0___")]
  public static extern IntPtr new_WstringWithErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WstringWithErrorCallback__SWIG_1___")]
  public static extern IntPtr new_WstringWithErrorCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Director group for StringWstringCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringWstringCallbackImpl___")]
  public static extern void delete_StringWstringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringCallbackImpl_pin___")]
  public static extern void StringWstringCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringCallbackImpl_pinSwigExplicitStringWstringCallbackImpl___")]
  public static extern void StringWstringCallbackImpl_pinSwigExplicitStringWstringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringCallbackImpl_unpin___")]
  public static extern bool StringWstringCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringCallbackImpl_unpinSwigExplicitStringWstringCallbackImpl___")]
  public static extern bool StringWstringCallbackImpl_unpinSwigExplicitStringWstringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWstringCallbackImpl___")]
  public static extern IntPtr new_StringWstringCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWstringCallbackImpl_director_connect___")]
  public static extern void StringWstringCallbackImpl_director_connect(HandleRef jarg1, StringWstringCallbackImpl.SwigDelegateStringWstringCallbackImpl_0 jarg2, StringWstringCallbackImpl.SwigDelegateStringWstringCallbackImpl_1 jarg3, StringWstringCallbackImpl.SwigDelegateStringWstringCallbackImpl_2 jarg4);

  /// <summary>
  /// Error table for ShareServiceErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ShareServiceErrors___")]
  public static extern void delete_ShareServiceErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ShareServiceErrors_getErrorCode___")]
  public static extern IntPtr ShareServiceErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ShareServiceErrors___")]
  public static extern IntPtr new_ShareServiceErrors();

  /// <summary>
  /// Callback wrapper whose call sends two narrow strings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoStringCallback___")]
  public static extern void delete_TwoStringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoStringCallback__SWIG_0___")]
  public static extern IntPtr new_TwoStringCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoStringCallback__SWIG_1___")]
  public static extern IntPtr new_TwoStringCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringCallback_call___")]
  public static extern void TwoStringCallback_call(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Signal group whose call sends an int and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalIntWithIntCallback___")]
  public static extern void delete_SignalIntWithIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntWithIntCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalIntWithIntCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntWithIntCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalIntWithIntCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntWithIntCallback_disconnect_all_slots___")]
  public static extern void SignalIntWithIntCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntWithIntCallback_empty___")]
  public static extern bool SignalIntWithIntCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntWithIntCallback_num_slots___")]
  public static extern uint SignalIntWithIntCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntWithIntCallback_call___")]
  public static extern void SignalIntWithIntCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Director group for StringIntCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringIntCallbackImpl___")]
  public static extern void delete_StringIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntCallbackImpl_pin___")]
  public static extern void StringIntCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntCallbackImpl_pinSwigExplicitStringIntCallbackImpl___")]
  public static extern void StringIntCallbackImpl_pinSwigExplicitStringIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntCallbackImpl_unpin___")]
  public static extern bool StringIntCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntCallbackImpl_unpinSwigExplicitStringIntCallbackImpl___")]
  public static extern bool StringIntCallbackImpl_unpinSwigExplicitStringIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringIntCallbackImpl___")]
  public static extern IntPtr new_StringIntCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntCallbackImpl_director_connect___")]
  public static extern void StringIntCallbackImpl_director_connect(HandleRef jarg1, StringIntCallbackImpl.SwigDelegateStringIntCallbackImpl_0 jarg2, StringIntCallbackImpl.SwigDelegateStringIntCallbackImpl_1 jarg3, StringIntCallbackImpl.SwigDelegateStringIntCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call sends a uint and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_UintErrorCodeCallback___")]
  public static extern void delete_UintErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UintErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_UintErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UintErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_UintErrorCodeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintErrorCodeCallback_call___")]
  public static extern void UintErrorCodeCallback_call(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Converts a pointer to the native Exception type into a pointer to its base class. It works on
  /// raw addresses because it changes no ownership, only which address represents the object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_Exception_SWIGUpcast___")]
  public static extern IntPtr Exception_SWIGUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_Exception___")]
  public static extern void delete_Exception(HandleRef jarg1);

  /// <summary>
  /// Constructor overload that takes a single handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_Exception__SWIG_0___")]
  public static extern IntPtr new_Exception__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Constructor overload that takes a handle and then a narrow string. The string buffer is
  /// temporary, so native code has to copy the text to keep it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_Exception__SWIG_1___")]
  public static extern IntPtr new_Exception__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The text is copied out of the returned narrow buffer, and the buffer is freed with the COM
  /// task allocator.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_Exception_what___")]
  public static extern string Exception_what(HandleRef jarg1);

  /// <summary>
  /// Returns a bare IntPtr for the code object. The caller must wrap it before passing it to any
  /// entry point that takes a HandleRef.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_Exception_code___")]
  public static extern IntPtr Exception_code(HandleRef jarg1);

  /// <summary>
  /// Reduced signal over one wide string: a single connect form, disconnect_all_slots and call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalWStringCallback___")]
  public static extern void delete_SignalWStringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWStringCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalWStringCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWStringCallback_disconnect_all_slots___")]
  public static extern void SignalWStringCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalWStringCallback_call___")]
  public static extern void SignalWStringCallback_call(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Native vector of narrow strings, with the same members as the wide-string vector but no
  /// MarshalAs on its strings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringVector___")]
  public static extern void delete_StringVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringVector_Clear___")]
  public static extern void StringVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringVector_Add___")]
  public static extern void StringVector_Add(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringVector_size___")]
  public static extern uint StringVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringVector__SWIG_0___")]
  public static extern IntPtr new_StringVector__SWIG_0();

  /// <summary>
  /// The element comes back narrow, is copied into a managed string and is freed with the COM task
  /// allocator.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringVector_getitem___")]
  public static extern string StringVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringVector_setitem___")]
  public static extern void StringVector_setitem(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Director group for StringTwoIntErrorCodeCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringTwoIntErrorCodeCallbackImpl___")]
  public static extern void delete_StringTwoIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntErrorCodeCallbackImpl_pin___")]
  public static extern void StringTwoIntErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntErrorCodeCallbackImpl_pinSwigExplicitStringTwoIntErrorCodeCallbackImpl___")]
  public static extern void StringTwoIntErrorCodeCallbackImpl_pinSwigExplicitStringTwoIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntErrorCodeCallbackImpl_unpin___")]
  public static extern bool StringTwoIntErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntErrorCodeCallbackImpl_unpinSwigExplicitStringTwoIntErrorCodeCallbackImpl___")]
  public static extern bool StringTwoIntErrorCodeCallbackImpl_unpinSwigExplicitStringTwoIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringTwoIntErrorCodeCallbackImpl___")]
  public static extern IntPtr new_StringTwoIntErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoIntErrorCodeCallbackImpl_director_connect___")]
  public static extern void StringTwoIntErrorCodeCallbackImpl_director_connect(HandleRef jarg1, StringTwoIntErrorCodeCallbackImpl.SwigDelegateStringTwoIntErrorCodeCallbackImpl_0 jarg2, StringTwoIntErrorCodeCallbackImpl.SwigDelegateStringTwoIntErrorCodeCallbackImpl_1 jarg3, StringTwoIntErrorCodeCallbackImpl.SwigDelegateStringTwoIntErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for DoubleAddressErrorCodeCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_DoubleAddressErrorCodeCallbackImpl___")]
  public static extern void delete_DoubleAddressErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressErrorCodeCallbackImpl_pin___")]
  public static extern void DoubleAddressErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressErrorCodeCallbackImpl_pinSwigExplicitDoubleAddressErrorCodeCallbackImpl___")]
  public static extern void DoubleAddressErrorCodeCallbackImpl_pinSwigExplicitDoubleAddressErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressErrorCodeCallbackImpl_unpin___")]
  public static extern bool DoubleAddressErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressErrorCodeCallbackImpl_unpinSwigExplicitDoubleAddressErrorCodeCallbackImpl___")]
  public static extern bool DoubleAddressErrorCodeCallbackImpl_unpinSwigExplicitDoubleAddressErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_DoubleAddressErrorCodeCallbackImpl___")]
  public static extern IntPtr new_DoubleAddressErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressErrorCodeCallbackImpl_director_connect___")]
  public static extern void DoubleAddressErrorCodeCallbackImpl_director_connect(HandleRef jarg1, DoubleAddressErrorCodeCallbackImpl.SwigDelegateDoubleAddressErrorCodeCallbackImpl_0 jarg2, DoubleAddressErrorCodeCallbackImpl.SwigDelegateDoubleAddressErrorCodeCallbackImpl_1 jarg3, DoubleAddressErrorCodeCallbackImpl.SwigDelegateDoubleAddressErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Error table for BrimerixErrorsStart.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BrimerixErrorsStart___")]
  public static extern void delete_BrimerixErrorsStart(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BrimerixErrorsStart_getErrorCode___")]
  public static extern IntPtr BrimerixErrorsStart_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BrimerixErrorsStart___")]
  public static extern IntPtr new_BrimerixErrorsStart();

  /// <summary>
  /// Director group for StringWithErrorCallbackEventImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringWithErrorCallbackEventImpl___")]
  public static extern void delete_StringWithErrorCallbackEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackEventImpl_pin___")]
  public static extern void StringWithErrorCallbackEventImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackEventImpl_pinSwigExplicitStringWithErrorCallbackEventImpl___")]
  public static extern void StringWithErrorCallbackEventImpl_pinSwigExplicitStringWithErrorCallbackEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackEventImpl_unpin___")]
  public static extern bool StringWithErrorCallbackEventImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackEventImpl_unpinSwigExplicitStringWithErrorCallbackEventImpl___")]
  public static extern bool StringWithErrorCallbackEventImpl_unpinSwigExplicitStringWithErrorCallbackEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWithErrorCallbackEventImpl___")]
  public static extern IntPtr new_StringWithErrorCallbackEventImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWithErrorCallbackEventImpl_director_connect___")]
  public static extern void StringWithErrorCallbackEventImpl_director_connect(HandleRef jarg1, StringWithErrorCallbackEventImpl.SwigDelegateStringWithErrorCallbackEventImpl_0 jarg2, StringWithErrorCallbackEventImpl.SwigDelegateStringWithErrorCallbackEventImpl_1 jarg3, StringWithErrorCallbackEventImpl.SwigDelegateStringWithErrorCallbackEventImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call sends three ints and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ThreeIntErrorCodeCallback___")]
  public static extern void delete_ThreeIntErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ThreeIntErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_ThreeIntErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ThreeIntErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_ThreeIntErrorCodeCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three ints go in positionally and can be reordered with no compile error. The handle comes
  /// last.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntErrorCodeCallback_call___")]
  public static extern void ThreeIntErrorCodeCallback_call(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// The pin entry points of this director type are declared before its destructor. That has no
  /// effect on binding; each export is resolved by its EntryPoint name alone.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntErrorCodeCallbackImpl_pin___")]
  public static extern void ThreeIntErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntErrorCodeCallbackImpl_pinSwigExplicitThreeIntErrorCodeCallbackImpl___")]
  public static extern void ThreeIntErrorCodeCallbackImpl_pinSwigExplicitThreeIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntErrorCodeCallbackImpl_unpin___")]
  public static extern bool ThreeIntErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntErrorCodeCallbackImpl_unpinSwigExplicitThreeIntErrorCodeCallbackImpl___")]
  public static extern bool ThreeIntErrorCodeCallbackImpl_unpinSwigExplicitThreeIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ThreeIntErrorCodeCallbackImpl___")]
  public static extern void delete_ThreeIntErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ThreeIntErrorCodeCallbackImpl___")]
  public static extern IntPtr new_ThreeIntErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntErrorCodeCallbackImpl_director_connect___")]
  public static extern void ThreeIntErrorCodeCallbackImpl_director_connect(HandleRef jarg1, ThreeIntErrorCodeCallbackImpl.SwigDelegateThreeIntErrorCodeCallbackImpl_0 jarg2, ThreeIntErrorCodeCallbackImpl.SwigDelegateThreeIntErrorCodeCallbackImpl_1 jarg3, ThreeIntErrorCodeCallbackImpl.SwigDelegateThreeIntErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call sends three narrow strings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ThreeStringCallback___")]
  public static extern void delete_ThreeStringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ThreeStringCallback__SWIG_0___")]
  public static extern IntPtr new_ThreeStringCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ThreeStringCallback__SWIG_1___")]
  public static extern IntPtr new_ThreeStringCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Each of the three strings gets its own temporary buffer, freed after the call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeStringCallback_call___")]
  public static extern void ThreeStringCallback_call(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Director group for ThreeStringCallbackImpl, declared pin-first like the group above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeStringCallbackImpl_pin___")]
  public static extern void ThreeStringCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeStringCallbackImpl_pinSwigExplicitThreeStringCallbackImpl___")]
  public static extern void ThreeStringCallbackImpl_pinSwigExplicitThreeStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeStringCallbackImpl_unpin___")]
  public static extern bool ThreeStringCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeStringCallbackImpl_unpinSwigExplicitThreeStringCallbackImpl___")]
  public static extern bool ThreeStringCallbackImpl_unpinSwigExplicitThreeStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ThreeStringCallbackImpl___")]
  public static extern void delete_ThreeStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ThreeStringCallbackImpl___")]
  public static extern IntPtr new_ThreeStringCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeStringCallbackImpl_director_connect___")]
  public static extern void ThreeStringCallbackImpl_director_connect(HandleRef jarg1, ThreeStringCallbackImpl.SwigDelegateThreeStringCallbackImpl_0 jarg2, ThreeStringCallbackImpl.SwigDelegateThreeStringCallbackImpl_1 jarg3, ThreeStringCallbackImpl.SwigDelegateThreeStringCallbackImpl_2 jarg4);

  /// <summary>
  /// Error table for TunnelingManagerErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TunnelingManagerErrors___")]
  public static extern void delete_TunnelingManagerErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TunnelingManagerErrors_getErrorCode___")]
  public static extern IntPtr TunnelingManagerErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TunnelingManagerErrors___")]
  public static extern IntPtr new_TunnelingManagerErrors();

  /// <summary>
  /// Callback wrapper whose call sends two four-byte bools.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoBoolCallback___")]
  public static extern void delete_TwoBoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoBoolCallback__SWIG_0___")]
  public static extern IntPtr new_TwoBoolCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoBoolCallback__SWIG_1___")]
  public static extern IntPtr new_TwoBoolCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The two bools are positional and have the same type, so swapping them at a call site compiles
  /// without warning.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoBoolCallback_call___")]
  public static extern void TwoBoolCallback_call(HandleRef jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// Director group for TwoBoolCallbackImpl, declared pin-first.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoBoolCallbackImpl_pin___")]
  public static extern void TwoBoolCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoBoolCallbackImpl_pinSwigExplicitTwoBoolCallbackImpl___")]
  public static extern void TwoBoolCallbackImpl_pinSwigExplicitTwoBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoBoolCallbackImpl_unpin___")]
  public static extern bool TwoBoolCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoBoolCallbackImpl_unpinSwigExplicitTwoBoolCallbackImpl___")]
  public static extern bool TwoBoolCallbackImpl_unpinSwigExplicitTwoBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoBoolCallbackImpl___")]
  public static extern void delete_TwoBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoBoolCallbackImpl___")]
  public static extern IntPtr new_TwoBoolCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoBoolCallbackImpl_director_connect___")]
  public static extern void TwoBoolCallbackImpl_director_connect(HandleRef jarg1, TwoBoolCallbackImpl.SwigDelegateTwoBoolCallbackImpl_0 jarg2, TwoBoolCallbackImpl.SwigDelegateTwoBoolCallbackImpl_1 jarg3, TwoBoolCallbackImpl.SwigDelegateTwoBoolCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call sends a narrow string and an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringIntCallback___")]
  public static extern void delete_StringIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringIntCallback__SWIG_0___")]
  public static extern IntPtr new_StringIntCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringIntCallback__SWIG_1___")]
  public static extern IntPtr new_StringIntCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntCallback_call___")]
  public static extern void StringIntCallback_call(HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Callback wrapper whose call sends a four-byte bool and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BoolWithErrorCallback___")]
  public static extern void delete_BoolWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolWithErrorCallback__SWIG_0___")]
  public static extern IntPtr new_BoolWithErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolWithErrorCallback__SWIG_1___")]
  public static extern IntPtr new_BoolWithErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolWithErrorCallback_call___")]
  public static extern void BoolWithErrorCallback_call(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  /// <summary>
  /// Signal group whose call sends a bool, a narrow string and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalBoolStringErrorCodeCallback___")]
  public static extern void delete_SignalBoolStringErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolStringErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalBoolStringErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolStringErrorCodeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalBoolStringErrorCodeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolStringErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalBoolStringErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolStringErrorCodeCallback_empty___")]
  public static extern bool SignalBoolStringErrorCodeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolStringErrorCodeCallback_num_slots___")]
  public static extern uint SignalBoolStringErrorCodeCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolStringErrorCodeCallback_call___")]
  public static extern void SignalBoolStringErrorCodeCallback_call(HandleRef jarg1, bool jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Director group for StringStringMapErrorCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringStringMapErrorCallbackImpl___")]
  public static extern void delete_StringStringMapErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapErrorCallbackImpl_pin___")]
  public static extern void StringStringMapErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapErrorCallbackImpl_pinSwigExplicitStringStringMapErrorCallbackImpl___")]
  public static extern void StringStringMapErrorCallbackImpl_pinSwigExplicitStringStringMapErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapErrorCallbackImpl_unpin___")]
  public static extern bool StringStringMapErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapErrorCallbackImpl_unpinSwigExplicitStringStringMapErrorCallbackImpl___")]
  public static extern bool StringStringMapErrorCallbackImpl_unpinSwigExplicitStringStringMapErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringStringMapErrorCallbackImpl___")]
  public static extern IntPtr new_StringStringMapErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapErrorCallbackImpl_director_connect___")]
  public static extern void StringStringMapErrorCallbackImpl_director_connect(HandleRef jarg1, StringStringMapErrorCallbackImpl.SwigDelegateStringStringMapErrorCallbackImpl_0 jarg2, StringStringMapErrorCallbackImpl.SwigDelegateStringStringMapErrorCallbackImpl_1 jarg3, StringStringMapErrorCallbackImpl.SwigDelegateStringStringMapErrorCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for StringTwoUintErrorCodeCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringTwoUintErrorCodeCallbackImpl___")]
  public static extern void delete_StringTwoUintErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintErrorCodeCallbackImpl_pin___")]
  public static extern void StringTwoUintErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintErrorCodeCallbackImpl_pinSwigExplicitStringTwoUintErrorCodeCallbackImpl___")]
  public static extern void StringTwoUintErrorCodeCallbackImpl_pinSwigExplicitStringTwoUintErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintErrorCodeCallbackImpl_unpin___")]
  public static extern bool StringTwoUintErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintErrorCodeCallbackImpl_unpinSwigExplicitStringTwoUintErrorCodeCallbackImpl___")]
  public static extern bool StringTwoUintErrorCodeCallbackImpl_unpinSwigExplicitStringTwoUintErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringTwoUintErrorCodeCallbackImpl___")]
  public static extern IntPtr new_StringTwoUintErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringTwoUintErrorCodeCallbackImpl_director_connect___")]
  public static extern void StringTwoUintErrorCodeCallbackImpl_director_connect(HandleRef jarg1, StringTwoUintErrorCodeCallbackImpl.SwigDelegateStringTwoUintErrorCodeCallbackImpl_0 jarg2, StringTwoUintErrorCodeCallbackImpl.SwigDelegateStringTwoUintErrorCodeCallbackImpl_1 jarg3, StringTwoUintErrorCodeCallbackImpl.SwigDelegateStringTwoUintErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call sends two narrow strings and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_DoubleAddressErrorCodeCallback___")]
  public static extern void delete_DoubleAddressErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_DoubleAddressErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_DoubleAddressErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_DoubleAddressErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_DoubleAddressErrorCodeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_DoubleAddressErrorCodeCallback_call___")]
  public static extern void DoubleAddressErrorCodeCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Director group for BoolRequestCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BoolRequestCallbackImpl___")]
  public static extern void delete_BoolRequestCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolRequestCallbackImpl_pin___")]
  public static extern void BoolRequestCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolRequestCallbackImpl_pinSwigExplicitBoolRequestCallbackImpl___")]
  public static extern void BoolRequestCallbackImpl_pinSwigExplicitBoolRequestCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolRequestCallbackImpl_unpin___")]
  public static extern bool BoolRequestCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolRequestCallbackImpl_unpinSwigExplicitBoolRequestCallbackImpl___")]
  public static extern bool BoolRequestCallbackImpl_unpinSwigExplicitBoolRequestCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolRequestCallbackImpl___")]
  public static extern IntPtr new_BoolRequestCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolRequestCallbackImpl_director_connect___")]
  public static extern void BoolRequestCallbackImpl_director_connect(HandleRef jarg1, BoolRequestCallbackImpl.SwigDelegateBoolRequestCallbackImpl_0 jarg2, BoolRequestCallbackImpl.SwigDelegateBoolRequestCallbackImpl_1 jarg3, BoolRequestCallbackImpl.SwigDelegateBoolRequestCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for UintErrorCodeCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_UintErrorCodeCallbackImpl___")]
  public static extern void delete_UintErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintErrorCodeCallbackImpl_pin___")]
  public static extern void UintErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintErrorCodeCallbackImpl_pinSwigExplicitUintErrorCodeCallbackImpl___")]
  public static extern void UintErrorCodeCallbackImpl_pinSwigExplicitUintErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintErrorCodeCallbackImpl_unpin___")]
  public static extern bool UintErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintErrorCodeCallbackImpl_unpinSwigExplicitUintErrorCodeCallbackImpl___")]
  public static extern bool UintErrorCodeCallbackImpl_unpinSwigExplicitUintErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UintErrorCodeCallbackImpl___")]
  public static extern IntPtr new_UintErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintErrorCodeCallbackImpl_director_connect___")]
  public static extern void UintErrorCodeCallbackImpl_director_connect(HandleRef jarg1, UintErrorCodeCallbackImpl.SwigDelegateUintErrorCodeCallbackImpl_0 jarg2, UintErrorCodeCallbackImpl.SwigDelegateUintErrorCodeCallbackImpl_1 jarg3, UintErrorCodeCallbackImpl.SwigDelegateUintErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group over two ints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoIntCallback___")]
  public static extern void delete_SignalTwoIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTwoIntCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalTwoIntCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntCallback_disconnect_all_slots___")]
  public static extern void SignalTwoIntCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntCallback_empty___")]
  public static extern bool SignalTwoIntCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntCallback_num_slots___")]
  public static extern uint SignalTwoIntCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoIntCallback_call___")]
  public static extern void SignalTwoIntCallback_call(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Callback wrapper whose call sends one signed 64-bit value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_LongCallback___")]
  public static extern void delete_LongCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_LongCallback__SWIG_0___")]
  public static extern IntPtr new_LongCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_LongCallback__SWIG_1___")]
  public static extern IntPtr new_LongCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// A C# long is always 64 bits, so the value crosses as a 64-bit integer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_LongCallback_call___")]
  public static extern void LongCallback_call(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Error table for IoDeviceRequestErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IoDeviceRequestErrors___")]
  public static extern void delete_IoDeviceRequestErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IoDeviceRequestErrors_getErrorCode___")]
  public static extern IntPtr IoDeviceRequestErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IoDeviceRequestErrors___")]
  public static extern IntPtr new_IoDeviceRequestErrors();

  /// <summary>
  /// Error table for AndroidAppsErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_AndroidAppsErrors___")]
  public static extern void delete_AndroidAppsErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AndroidAppsErrors_getErrorCode___")]
  public static extern IntPtr AndroidAppsErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AndroidAppsErrors___")]
  public static extern IntPtr new_AndroidAppsErrors();

  /// <summary>
  /// Director group for TwoIntDoubleIntCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoIntDoubleIntCallbackImpl___")]
  public static extern void delete_TwoIntDoubleIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntDoubleIntCallbackImpl_pin___")]
  public static extern void TwoIntDoubleIntCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntDoubleIntCallbackImpl_pinSwigExplicitTwoIntDoubleIntCallbackImpl___")]
  public static extern void TwoIntDoubleIntCallbackImpl_pinSwigExplicitTwoIntDoubleIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntDoubleIntCallbackImpl_unpin___")]
  public static extern bool TwoIntDoubleIntCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntDoubleIntCallbackImpl_unpinSwigExplicitTwoIntDoubleIntCallbackImpl___")]
  public static extern bool TwoIntDoubleIntCallbackImpl_unpinSwigExplicitTwoIntDoubleIntCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoIntDoubleIntCallbackImpl___")]
  public static extern IntPtr new_TwoIntDoubleIntCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoIntDoubleIntCallbackImpl_director_connect___")]
  public static extern void TwoIntDoubleIntCallbackImpl_director_connect(HandleRef jarg1, TwoIntDoubleIntCallbackImpl.SwigDelegateTwoIntDoubleIntCallbackImpl_0 jarg2, TwoIntDoubleIntCallbackImpl.SwigDelegateTwoIntDoubleIntCallbackImpl_1 jarg3, TwoIntDoubleIntCallbackImpl.SwigDelegateTwoIntDoubleIntCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for TwoUintCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoUintCallbackImpl___")]
  public static extern void delete_TwoUintCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintCallbackImpl_pin___")]
  public static extern void TwoUintCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintCallbackImpl_pinSwigExplicitTwoUintCallbackImpl___")]
  public static extern void TwoUintCallbackImpl_pinSwigExplicitTwoUintCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintCallbackImpl_unpin___")]
  public static extern bool TwoUintCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintCallbackImpl_unpinSwigExplicitTwoUintCallbackImpl___")]
  public static extern bool TwoUintCallbackImpl_unpinSwigExplicitTwoUintCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Declared before new_TwoUintCallbackImpl, but at run time it still needs the handle that
  /// constructor returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoUintCallbackImpl_director_connect___")]
  public static extern void TwoUintCallbackImpl_director_connect(HandleRef jarg1, TwoUintCallbackImpl.SwigDelegateTwoUintCallbackImpl_0 jarg2, TwoUintCallbackImpl.SwigDelegateTwoUintCallbackImpl_1 jarg3, TwoUintCallbackImpl.SwigDelegateTwoUintCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoUintCallbackImpl___")]
  public static extern IntPtr new_TwoUintCallbackImpl();

  /// <summary>
  /// Only a destructor is declared for this type in this class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_noncopyable___")]
  public static extern void delete_noncopyable(HandleRef jarg1);

  /// <summary>
  /// Reduced signal: one connect form, disconnect_all_slots and call, with no slot-count queries.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalErrorCodeCallback___")]
  public static extern void delete_SignalErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalErrorCodeCallback_call___")]
  public static extern void SignalErrorCodeCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Error table for BeamingManagerErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BeamingManagerErrors___")]
  public static extern void delete_BeamingManagerErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BeamingManagerErrors_getErrorCode___")]
  public static extern IntPtr BeamingManagerErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BeamingManagerErrors___")]
  public static extern IntPtr new_BeamingManagerErrors();

  /// <summary>
  /// Callback wrapper whose call passes two objects by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringStringMapErrorCallback___")]
  public static extern void delete_StringStringMapErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringStringMapErrorCallback__SWIG_0___")]
  public static extern IntPtr new_StringStringMapErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringStringMapErrorCallback__SWIG_1___")]
  public static extern IntPtr new_StringStringMapErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringStringMapErrorCallback_call___")]
  public static extern void StringStringMapErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Error table for RtspErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_RtspErrors___")]
  public static extern void delete_RtspErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_RtspErrors_getErrorCode___")]
  public static extern IntPtr RtspErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_RtspErrors___")]
  public static extern IntPtr new_RtspErrors();

  /// <summary>
  /// Only a destructor is declared for this type in this class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_boost_exception___")]
  public static extern void delete_boost_exception(HandleRef jarg1);

  /// <summary>
  /// Callback wrapper whose call passes one object by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ErrorCodeConstRefCallback___")]
  public static extern void delete_ErrorCodeConstRefCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ErrorCodeConstRefCallback__SWIG_0___")]
  public static extern IntPtr new_ErrorCodeConstRefCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ErrorCodeConstRefCallback__SWIG_1___")]
  public static extern IntPtr new_ErrorCodeConstRefCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeConstRefCallback_call___")]
  public static extern void ErrorCodeConstRefCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Error table for SdpAttributeErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SdpAttributeErrors___")]
  public static extern void delete_SdpAttributeErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SdpAttributeErrors_getErrorCode___")]
  public static extern IntPtr SdpAttributeErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_SdpAttributeErrors___")]
  public static extern IntPtr new_SdpAttributeErrors();

  /// <summary>
  /// Callback wrapper whose call sends two narrow strings and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_TwoStringErrorCodeCallback___")]
  public static extern void delete_TwoStringErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoStringErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_TwoStringErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_TwoStringErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_TwoStringErrorCodeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_TwoStringErrorCodeCallback_call___")]
  public static extern void TwoStringErrorCodeCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Director group for BoolStringCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BoolStringCallbackImpl___")]
  public static extern void delete_BoolStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringCallbackImpl_pin___")]
  public static extern void BoolStringCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringCallbackImpl_pinSwigExplicitBoolStringCallbackImpl___")]
  public static extern void BoolStringCallbackImpl_pinSwigExplicitBoolStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringCallbackImpl_unpin___")]
  public static extern bool BoolStringCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringCallbackImpl_unpinSwigExplicitBoolStringCallbackImpl___")]
  public static extern bool BoolStringCallbackImpl_unpinSwigExplicitBoolStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolStringCallbackImpl___")]
  public static extern IntPtr new_BoolStringCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringCallbackImpl_director_connect___")]
  public static extern void BoolStringCallbackImpl_director_connect(HandleRef jarg1, BoolStringCallbackImpl.SwigDelegateBoolStringCallbackImpl_0 jarg2, BoolStringCallbackImpl.SwigDelegateBoolStringCallbackImpl_1 jarg3, BoolStringCallbackImpl.SwigDelegateBoolStringCallbackImpl_2 jarg4);

  /// <summary>
  /// Director group for WStringCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_WStringCallbackImpl___")]
  public static extern void delete_WStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringCallbackImpl_pin___")]
  public static extern void WStringCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringCallbackImpl_pinSwigExplicitWStringCallbackImpl___")]
  public static extern void WStringCallbackImpl_pinSwigExplicitWStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringCallbackImpl_unpin___")]
  public static extern bool WStringCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringCallbackImpl_unpinSwigExplicitWStringCallbackImpl___")]
  public static extern bool WStringCallbackImpl_unpinSwigExplicitWStringCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WStringCallbackImpl___")]
  public static extern IntPtr new_WStringCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringCallbackImpl_director_connect___")]
  public static extern void WStringCallbackImpl_director_connect(HandleRef jarg1, WStringCallbackImpl.SwigDelegateWStringCallbackImpl_0 jarg2, WStringCallbackImpl.SwigDelegateWStringCallbackImpl_1 jarg3, WStringCallbackImpl.SwigDelegateWStringCallbackImpl_2 jarg4);

  /// <summary>
  /// Error table for BandwidthManagementErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BandwidthManagementErrors___")]
  public static extern void delete_BandwidthManagementErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BandwidthManagementErrors_getErrorCode___")]
  public static extern IntPtr BandwidthManagementErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BandwidthManagementErrors___")]
  public static extern IntPtr new_BandwidthManagementErrors();

  /// <summary>
  /// Callback wrapper whose call sends three ints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ThreeIntCallback___")]
  public static extern void delete_ThreeIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ThreeIntCallback__SWIG_0___")]
  public static extern IntPtr new_ThreeIntCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ThreeIntCallback__SWIG_1___")]
  public static extern IntPtr new_ThreeIntCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ThreeIntCallback_call___")]
  public static extern void ThreeIntCallback_call(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Only a destructor is declared for this type in this class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_NativeStackTrace___")]
  public static extern void delete_NativeStackTrace(HandleRef jarg1);

  /// <summary>
  /// Signal group over three ints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalThreeIntCallback___")]
  public static extern void delete_SignalThreeIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalThreeIntCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalThreeIntCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalThreeIntCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalThreeIntCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalThreeIntCallback_disconnect_all_slots___")]
  public static extern void SignalThreeIntCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalThreeIntCallback_empty___")]
  public static extern bool SignalThreeIntCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalThreeIntCallback_num_slots___")]
  public static extern uint SignalThreeIntCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalThreeIntCallback_call___")]
  public static extern void SignalThreeIntCallback_call(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Director group for StringIntStringWithErrorCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringIntStringWithErrorCallbackImpl___")]
  public static extern void delete_StringIntStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntStringWithErrorCallbackImpl_pin___")]
  public static extern void StringIntStringWithErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntStringWithErrorCallbackImpl_pinSwigExplicitStringIntStringWithErrorCallbackImpl___")]
  public static extern void StringIntStringWithErrorCallbackImpl_pinSwigExplicitStringIntStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntStringWithErrorCallbackImpl_unpin___")]
  public static extern bool StringIntStringWithErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntStringWithErrorCallbackImpl_unpinSwigExplicitStringIntStringWithErrorCallbackImpl___")]
  public static extern bool StringIntStringWithErrorCallbackImpl_unpinSwigExplicitStringIntStringWithErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringIntStringWithErrorCallbackImpl___")]
  public static extern IntPtr new_StringIntStringWithErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntStringWithErrorCallbackImpl_director_connect___")]
  public static extern void StringIntStringWithErrorCallbackImpl_director_connect(HandleRef jarg1, StringIntStringWithErrorCallbackImpl.SwigDelegateStringIntStringWithErrorCallbackImpl_0 jarg2, StringIntStringWithErrorCallbackImpl.SwigDelegateStringIntStringWithErrorCallbackImpl_1 jarg3, StringIntStringWithErrorCallbackImpl.SwigDelegateStringIntStringWithErrorCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal group over one signed 64-bit value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalLongCallback___")]
  public static extern void delete_SignalLongCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalLongCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalLongCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalLongCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalLongCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalLongCallback_disconnect_all_slots___")]
  public static extern void SignalLongCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalLongCallback_empty___")]
  public static extern bool SignalLongCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalLongCallback_num_slots___")]
  public static extern uint SignalLongCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalLongCallback_call___")]
  public static extern void SignalLongCallback_call(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Error table for AppConnectivityErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_AppConnectivityErrors___")]
  public static extern void delete_AppConnectivityErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AppConnectivityErrors_getErrorCode___")]
  public static extern IntPtr AppConnectivityErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AppConnectivityErrors___")]
  public static extern IntPtr new_AppConnectivityErrors();

  /// <summary>
  /// Director group for ErrorCodeConstRefCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_ErrorCodeConstRefCallbackImpl___")]
  public static extern void delete_ErrorCodeConstRefCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeConstRefCallbackImpl_pin___")]
  public static extern void ErrorCodeConstRefCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeConstRefCallbackImpl_pinSwigExplicitErrorCodeConstRefCallbackImpl___")]
  public static extern void ErrorCodeConstRefCallbackImpl_pinSwigExplicitErrorCodeConstRefCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeConstRefCallbackImpl_unpin___")]
  public static extern bool ErrorCodeConstRefCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeConstRefCallbackImpl_unpinSwigExplicitErrorCodeConstRefCallbackImpl___")]
  public static extern bool ErrorCodeConstRefCallbackImpl_unpinSwigExplicitErrorCodeConstRefCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_ErrorCodeConstRefCallbackImpl___")]
  public static extern IntPtr new_ErrorCodeConstRefCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_ErrorCodeConstRefCallbackImpl_director_connect___")]
  public static extern void ErrorCodeConstRefCallbackImpl_director_connect(HandleRef jarg1, ErrorCodeConstRefCallbackImpl.SwigDelegateErrorCodeConstRefCallbackImpl_0 jarg2, ErrorCodeConstRefCallbackImpl.SwigDelegateErrorCodeConstRefCallbackImpl_1 jarg3, ErrorCodeConstRefCallbackImpl.SwigDelegateErrorCodeConstRefCallbackImpl_2 jarg4);

  /// <summary>
  /// IOsapiAcceptor has a nested AcceptResult type with its own constructor, destructor and field
  /// accessors. The acceptor itself has new_, accept, bind, bindService, close, and a
  /// director_connect that takes four delegates.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IOsapiAcceptor___")]
  public static extern void delete_IOsapiAcceptor(HandleRef jarg1);

  /// <summary>
  /// Destructor for the nested AcceptResult type. It is separate from the acceptor's destructor, so
  /// each object needs its own call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IOsapiAcceptor_AcceptResult___")]
  public static extern void delete_IOsapiAcceptor_AcceptResult(HandleRef jarg1);

  /// <summary>
  /// Takes an int, a narrow string and a handle, in that order. The string buffer lasts only for
  /// the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IOsapiAcceptor_AcceptResult___")]
  public static extern IntPtr new_IOsapiAcceptor_AcceptResult(int jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Writes the error field as a plain int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_AcceptResult_error_set___")]
  public static extern void IOsapiAcceptor_AcceptResult_error_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_AcceptResult_error_get___")]
  public static extern int IOsapiAcceptor_AcceptResult_error_get(HandleRef jarg1);

  /// <summary>
  /// The string is marshalled as a temporary narrow buffer, so storing it in the field requires
  /// native code to copy it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_AcceptResult_endpointAddress_set___")]
  public static extern void IOsapiAcceptor_AcceptResult_endpointAddress_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The field's text is copied into a managed string, and the returned buffer is freed with the
  /// COM task allocator.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_AcceptResult_endpointAddress_get___")]
  public static extern string IOsapiAcceptor_AcceptResult_endpointAddress_get(HandleRef jarg1);

  /// <summary>
  /// Takes the socket by handle. Whether the field then shares or copies the native object is
  /// decided natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_AcceptResult_socket_set___")]
  public static extern void IOsapiAcceptor_AcceptResult_socket_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a bare IntPtr for the socket field, which must be wrapped before it can go to any
  /// entry point that takes a HandleRef.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_AcceptResult_socket_get___")]
  public static extern IntPtr IOsapiAcceptor_AcceptResult_socket_get(HandleRef jarg1);

  /// <summary>
  /// Constructor with no arguments. Its director delegates are connected afterward through the
  /// four-slot director_connect below.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IOsapiAcceptor___")]
  public static extern IntPtr new_IOsapiAcceptor();

  /// <summary>
  /// Returns a bare IntPtr for the result object. The caller wraps it and must pass it to
  /// delete_IOsapiAcceptor_AcceptResult when done.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_accept___")]
  public static extern IntPtr IOsapiAcceptor_accept(HandleRef jarg1);

  /// <summary>
  /// Sends a narrow string and an int and returns an int status, whose values are defined natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_bind___")]
  public static extern int IOsapiAcceptor_bind(HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Sends three narrow strings, each in its own temporary buffer, and returns an int status.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_bindService___")]
  public static extern int IOsapiAcceptor_bindService(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_close___")]
  public static extern void IOsapiAcceptor_close(HandleRef jarg1);

  /// <summary>
  /// Unlike the three-slot directors, this binds four delegates, at positions 0 to 3. They must be
  /// passed in that order and kept rooted as long as native code can call them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiAcceptor_director_connect___")]
  public static extern void IOsapiAcceptor_director_connect(HandleRef jarg1, IOsapiAcceptor.SwigDelegateIOsapiAcceptor_0 jarg2, IOsapiAcceptor.SwigDelegateIOsapiAcceptor_1 jarg3, IOsapiAcceptor.SwigDelegateIOsapiAcceptor_2 jarg4, IOsapiAcceptor.SwigDelegateIOsapiAcceptor_3 jarg5);

  /// <summary>
  /// Signal group whose call sends two narrow strings and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalTwoStringErrorCodeCallback___")]
  public static extern void delete_SignalTwoStringErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTwoStringErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringErrorCodeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalTwoStringErrorCodeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalTwoStringErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringErrorCodeCallback_empty___")]
  public static extern bool SignalTwoStringErrorCodeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringErrorCodeCallback_num_slots___")]
  public static extern uint SignalTwoStringErrorCodeCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalTwoStringErrorCodeCallback_call___")]
  public static extern void SignalTwoStringErrorCodeCallback_call(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Director group for StringCallbackEventImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringCallbackEventImpl___")]
  public static extern void delete_StringCallbackEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackEventImpl_pin___")]
  public static extern void StringCallbackEventImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackEventImpl_pinSwigExplicitStringCallbackEventImpl___")]
  public static extern void StringCallbackEventImpl_pinSwigExplicitStringCallbackEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackEventImpl_unpin___")]
  public static extern bool StringCallbackEventImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackEventImpl_unpinSwigExplicitStringCallbackEventImpl___")]
  public static extern bool StringCallbackEventImpl_unpinSwigExplicitStringCallbackEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringCallbackEventImpl___")]
  public static extern IntPtr new_StringCallbackEventImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallbackEventImpl_director_connect___")]
  public static extern void StringCallbackEventImpl_director_connect(HandleRef jarg1, StringCallbackEventImpl.SwigDelegateStringCallbackEventImpl_0 jarg2, StringCallbackEventImpl.SwigDelegateStringCallbackEventImpl_1 jarg3, StringCallbackEventImpl.SwigDelegateStringCallbackEventImpl_2 jarg4);

  /// <summary>
  /// Reduced signal over one four-byte bool: a single connect form, disconnect_all_slots and call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalBoolCallback___")]
  public static extern void delete_SignalBoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalBoolCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolCallback_disconnect_all_slots___")]
  public static extern void SignalBoolCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolCallback_call___")]
  public static extern void SignalBoolCallback_call(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Callback wrapper whose call passes one map by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_UintWStringMapCallback___")]
  public static extern void delete_UintWStringMapCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UintWStringMapCallback__SWIG_0___")]
  public static extern IntPtr new_UintWStringMapCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_UintWStringMapCallback__SWIG_1___")]
  public static extern IntPtr new_UintWStringMapCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_UintWStringMapCallback_call___")]
  public static extern void UintWStringMapCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Callback wrapper whose call passes two objects by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringWStringMapErrorCallback___")]
  public static extern void delete_StringWStringMapErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWStringMapErrorCallback__SWIG_0___")]
  public static extern IntPtr new_StringWStringMapErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringWStringMapErrorCallback__SWIG_1___")]
  public static extern IntPtr new_StringWStringMapErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringWStringMapErrorCallback_call___")]
  public static extern void StringWStringMapErrorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Callback wrapper whose call sends a bool, a narrow string and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BoolStringErrorCodeCallback___")]
  public static extern void delete_BoolStringErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolStringErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_BoolStringErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolStringErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_BoolStringErrorCodeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolStringErrorCodeCallback_call___")]
  public static extern void BoolStringErrorCodeCallback_call(HandleRef jarg1, bool jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Callback wrapper whose call sends a narrow string, an int and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringIntWithErrorCallback___")]
  public static extern void delete_StringIntWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringIntWithErrorCallback__SWIG_0___")]
  public static extern IntPtr new_StringIntWithErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringIntWithErrorCallback__SWIG_1___")]
  public static extern IntPtr new_StringIntWithErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringIntWithErrorCallback_call___")]
  public static extern void StringIntWithErrorCallback_call(HandleRef jarg1, string jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Error table for RStreamErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_RStreamErrors___")]
  public static extern void delete_RStreamErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_RStreamErrors_getErrorCode___")]
  public static extern IntPtr RStreamErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_RStreamErrors___")]
  public static extern IntPtr new_RStreamErrors();

  /// <summary>
  /// Callback wrapper whose call sends one narrow string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_StringCallback___")]
  public static extern void delete_StringCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringCallback__SWIG_0___")]
  public static extern IntPtr new_StringCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_StringCallback__SWIG_1___")]
  public static extern IntPtr new_StringCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_StringCallback_call___")]
  public static extern void StringCallback_call(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Signal group whose call takes no payload but returns a BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalBoolRequestCallback___")]
  public static extern void delete_SignalBoolRequestCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolRequestCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalBoolRequestCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolRequestCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalBoolRequestCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolRequestCallback_disconnect_all_slots___")]
  public static extern void SignalBoolRequestCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolRequestCallback_empty___")]
  public static extern bool SignalBoolRequestCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolRequestCallback_num_slots___")]
  public static extern uint SignalBoolRequestCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Returns one four-byte BOOL regardless of how many slots are connected. How several slot
  /// results combine is decided natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalBoolRequestCallback_call___")]
  public static extern bool SignalBoolRequestCallback_call(HandleRef jarg1);

  /// <summary>
  /// Signal group over one int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalIntCallback___")]
  public static extern void delete_SignalIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalIntCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalIntCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallback_disconnect_all_slots___")]
  public static extern void SignalIntCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallback_empty___")]
  public static extern bool SignalIntCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallback_num_slots___")]
  public static extern uint SignalIntCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallback_call___")]
  public static extern void SignalIntCallback_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// CMacAddress has four constructor overloads: no arguments, a handle, a narrow string, and a
  /// ulong. Two accessors read the address back as a string and as a ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_CMacAddress___")]
  public static extern void delete_CMacAddress(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_CMacAddress__SWIG_0___")]
  public static extern IntPtr new_CMacAddress__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_CMacAddress__SWIG_1___")]
  public static extern IntPtr new_CMacAddress__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The string form is marshalled narrow and lasts only for the call. Its accepted format is
  /// decided natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_CMacAddress__SWIG_2___")]
  public static extern IntPtr new_CMacAddress__SWIG_2(string jarg1);

  /// <summary>
  /// The ulong form passes all 64 bits unchanged.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_CMacAddress__SWIG_3___")]
  public static extern IntPtr new_CMacAddress__SWIG_3(ulong jarg1);

  /// <summary>
  /// Returns the address as a narrow string, copied out and freed with the COM task allocator.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_CMacAddress_getStdStringAddress___")]
  public static extern string CMacAddress_getStdStringAddress(HandleRef jarg1);

  /// <summary>
  /// Returns the address as an unsigned 64-bit value with no buffer involved.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_CMacAddress_getUllAddress___")]
  public static extern ulong CMacAddress_getUllAddress(HandleRef jarg1);

  /// <summary>
  /// Returns a four-byte BOOL. What counts as empty is decided natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_CMacAddress_isEmpty___")]
  public static extern bool CMacAddress_isEmpty(HandleRef jarg1);

  /// <summary>
  /// Callback wrapper whose call sends an int and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntErrorCodeCallback___")]
  public static extern void delete_IntErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_IntErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_IntErrorCodeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntErrorCodeCallback_call___")]
  public static extern void IntErrorCodeCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Error table for RmiUwpErrors.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_RmiUwpErrors___")]
  public static extern void delete_RmiUwpErrors(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_RmiUwpErrors_getErrorCode___")]
  public static extern IntPtr RmiUwpErrors_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_RmiUwpErrors___")]
  public static extern IntPtr new_RmiUwpErrors();

  /// <summary>
  /// Callback wrapper whose call sends a wide string, an int and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_WStringIntWithErrorCallback___")]
  public static extern void delete_WStringIntWithErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WStringIntWithErrorCallback__SWIG_0___")]
  public static extern IntPtr new_WStringIntWithErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_WStringIntWithErrorCallback__SWIG_1___")]
  public static extern IntPtr new_WStringIntWithErrorCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Only the string is marked LPWStr, so it crosses as UTF-16 while the int and the handle cross
  /// as usual.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_WStringIntWithErrorCallback_call___")]
  public static extern void WStringIntWithErrorCallback_call(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Callback wrapper whose call sends an int and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntWithIntCallback___")]
  public static extern void delete_IntWithIntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntWithIntCallback__SWIG_0___")]
  public static extern IntPtr new_IntWithIntCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntWithIntCallback__SWIG_1___")]
  public static extern IntPtr new_IntWithIntCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntWithIntCallback_call___")]
  public static extern void IntWithIntCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Only a destructor is declared for this signal type in this class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalAddressCallback___")]
  public static extern void delete_SignalAddressCallback(HandleRef jarg1);

  /// <summary>
  /// KVStore has a constructor with no arguments, delete_, and set and get over narrow strings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_KVStore___")]
  public static extern void delete_KVStore(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_KVStore___")]
  public static extern IntPtr new_KVStore();

  /// <summary>
  /// Key first, then value, both as temporary narrow buffers. Swapping them at a call site
  /// compiles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_KVStore_set___")]
  public static extern void KVStore_set(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Returns the stored value as a narrow string, freed with the COM task allocator after copying.
  /// What comes back for an unknown key is decided natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_KVStore_get___")]
  public static extern string KVStore_get(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Director group for IntIntStringImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntIntStringImpl___")]
  public static extern void delete_IntIntStringImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntIntStringImpl_pin___")]
  public static extern void IntIntStringImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntIntStringImpl_pinSwigExplicitIntIntStringImpl___")]
  public static extern void IntIntStringImpl_pinSwigExplicitIntIntStringImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntIntStringImpl_unpin___")]
  public static extern bool IntIntStringImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntIntStringImpl_unpinSwigExplicitIntIntStringImpl___")]
  public static extern bool IntIntStringImpl_unpinSwigExplicitIntIntStringImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntIntStringImpl___")]
  public static extern IntPtr new_IntIntStringImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntIntStringImpl_director_connect___")]
  public static extern void IntIntStringImpl_director_connect(HandleRef jarg1, IntIntStringImpl.SwigDelegateIntIntStringImpl_0 jarg2, IntIntStringImpl.SwigDelegateIntIntStringImpl_1 jarg3, IntIntStringImpl.SwigDelegateIntIntStringImpl_2 jarg4);

  /// <summary>
  /// Upcasts a pointer to the native SwigErrorCategory to its base class. The returned address is
  /// the one to use wherever the base type is expected.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SwigErrorCategory_SWIGUpcast___")]
  public static extern IntPtr SwigErrorCategory_SWIGUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SwigErrorCategory___")]
  public static extern void delete_SwigErrorCategory(HandleRef jarg1);

  /// <summary>
  /// Signal group whose call sends an int and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalIntCallbackFunction___")]
  public static extern void delete_SignalIntCallbackFunction(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackFunction_connect__SWIG_0___")]
  public static extern IntPtr SignalIntCallbackFunction_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackFunction_connect__SWIG_1___")]
  public static extern IntPtr SignalIntCallbackFunction_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackFunction_disconnect_all_slots___")]
  public static extern void SignalIntCallbackFunction_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackFunction_empty___")]
  public static extern bool SignalIntCallbackFunction_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackFunction_num_slots___")]
  public static extern uint SignalIntCallbackFunction_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackFunction_call___")]
  public static extern void SignalIntCallbackFunction_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// IOsapiSocket has new_, connect, connectService, close, send, recv, and a director_connect that
  /// takes five delegates.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IOsapiSocket___")]
  public static extern void delete_IOsapiSocket(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IOsapiSocket___")]
  public static extern IntPtr new_IOsapiSocket();

  /// <summary>
  /// Sends a narrow string and an int and returns an int status, whose values are defined natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiSocket_connect___")]
  public static extern int IOsapiSocket_connect(HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Sends two narrow strings and returns an int status.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiSocket_connectService___")]
  public static extern int IOsapiSocket_connectService(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiSocket_close___")]
  public static extern void IOsapiSocket_close(HandleRef jarg1);

  /// <summary>
  /// The byte array is pinned and passed as a pointer during the call, and a null array arrives as
  /// a null pointer. The uint length is not checked against the array, so a length greater than the
  /// array's size lets native code read past its end.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiSocket_send___")]
  public static extern int IOsapiSocket_send(HandleRef jarg1, byte[] jarg2, uint jarg3);

  /// <summary>
  /// Byte arrays are blittable, so the runtime pins the managed array rather than copying it, and
  /// bytes written natively land directly in it. The uint length must not exceed the array's
  /// length, because nothing on this side checks it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiSocket_recv___")]
  public static extern int IOsapiSocket_recv(HandleRef jarg1, byte[] jarg2, uint jarg3);

  /// <summary>
  /// Binds five delegates at positions 0 to 4, more than any other director here. Each must stay
  /// rooted for as long as native code can call into the socket.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IOsapiSocket_director_connect___")]
  public static extern void IOsapiSocket_director_connect(HandleRef jarg1, IOsapiSocket.SwigDelegateIOsapiSocket_0 jarg2, IOsapiSocket.SwigDelegateIOsapiSocket_1 jarg3, IOsapiSocket.SwigDelegateIOsapiSocket_2 jarg4, IOsapiSocket.SwigDelegateIOsapiSocket_3 jarg5, IOsapiSocket.SwigDelegateIOsapiSocket_4 jarg6);

  /// <summary>
  /// Signal group whose call sends one object by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_SignalIntCallbackEvent___")]
  public static extern void delete_SignalIntCallbackEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalIntCallbackEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalIntCallbackEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackEvent_disconnect_all_slots___")]
  public static extern void SignalIntCallbackEvent_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackEvent_empty___")]
  public static extern bool SignalIntCallbackEvent_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackEvent_num_slots___")]
  public static extern uint SignalIntCallbackEvent_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_SignalIntCallbackEvent_call___")]
  public static extern void SignalIntCallbackEvent_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Callback wrapper whose call sends one int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_IntCallback___")]
  public static extern void delete_IntCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntCallback__SWIG_0___")]
  public static extern IntPtr new_IntCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_IntCallback__SWIG_1___")]
  public static extern IntPtr new_IntCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_IntCallback_call___")]
  public static extern void IntCallback_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Callback wrapper whose call sends one narrow string.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_AddressCallback___")]
  public static extern void delete_AddressCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AddressCallback__SWIG_0___")]
  public static extern IntPtr new_AddressCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AddressCallback__SWIG_1___")]
  public static extern IntPtr new_AddressCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressCallback_call___")]
  public static extern void AddressCallback_call(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Director group for AddressCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_AddressCallbackImpl___")]
  public static extern void delete_AddressCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressCallbackImpl_pin___")]
  public static extern void AddressCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressCallbackImpl_pinSwigExplicitAddressCallbackImpl___")]
  public static extern void AddressCallbackImpl_pinSwigExplicitAddressCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressCallbackImpl_unpin___")]
  public static extern bool AddressCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressCallbackImpl_unpinSwigExplicitAddressCallbackImpl___")]
  public static extern bool AddressCallbackImpl_unpinSwigExplicitAddressCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AddressCallbackImpl___")]
  public static extern IntPtr new_AddressCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressCallbackImpl_director_connect___")]
  public static extern void AddressCallbackImpl_director_connect(HandleRef jarg1, AddressCallbackImpl.SwigDelegateAddressCallbackImpl_0 jarg2, AddressCallbackImpl.SwigDelegateAddressCallbackImpl_1 jarg3, AddressCallbackImpl.SwigDelegateAddressCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call sends a narrow string and a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_AddressErrorCodeCallback___")]
  public static extern void delete_AddressErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AddressErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_AddressErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AddressErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_AddressErrorCodeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressErrorCodeCallback_call___")]
  public static extern void AddressErrorCodeCallback_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Director group for AddressErrorCodeCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_AddressErrorCodeCallbackImpl___")]
  public static extern void delete_AddressErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressErrorCodeCallbackImpl_pin___")]
  public static extern void AddressErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressErrorCodeCallbackImpl_pinSwigExplicitAddressErrorCodeCallbackImpl___")]
  public static extern void AddressErrorCodeCallbackImpl_pinSwigExplicitAddressErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressErrorCodeCallbackImpl_unpin___")]
  public static extern bool AddressErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressErrorCodeCallbackImpl_unpinSwigExplicitAddressErrorCodeCallbackImpl___")]
  public static extern bool AddressErrorCodeCallbackImpl_unpinSwigExplicitAddressErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_AddressErrorCodeCallbackImpl___")]
  public static extern IntPtr new_AddressErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_AddressErrorCodeCallbackImpl_director_connect___")]
  public static extern void AddressErrorCodeCallbackImpl_director_connect(HandleRef jarg1, AddressErrorCodeCallbackImpl.SwigDelegateAddressErrorCodeCallbackImpl_0 jarg2, AddressErrorCodeCallbackImpl.SwigDelegateAddressErrorCodeCallbackImpl_1 jarg3, AddressErrorCodeCallbackImpl.SwigDelegateAddressErrorCodeCallbackImpl_2 jarg4);

  /// <summary>
  /// Callback wrapper whose call sends one four-byte bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BoolCallback___")]
  public static extern void delete_BoolCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolCallback__SWIG_0___")]
  public static extern IntPtr new_BoolCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolCallback__SWIG_1___")]
  public static extern IntPtr new_BoolCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolCallback_call___")]
  public static extern void BoolCallback_call(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Director group for BoolCallbackImpl, the last one in this class, with the same create,
  /// connect, pin, unpin and delete shape as the others.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_delete_BoolCallbackImpl___")]
  public static extern void delete_BoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolCallbackImpl_pin___")]
  public static extern void BoolCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolCallbackImpl_pinSwigExplicitBoolCallbackImpl___")]
  public static extern void BoolCallbackImpl_pinSwigExplicitBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolCallbackImpl_unpin___")]
  public static extern bool BoolCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolCallbackImpl_unpinSwigExplicitBoolCallbackImpl___")]
  public static extern bool BoolCallbackImpl_unpinSwigExplicitBoolCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_new_BoolCallbackImpl___")]
  public static extern IntPtr new_BoolCallbackImpl();

  /// <summary>
  /// Binds the three BoolCallbackImpl delegates by position. As with every director here, they must
  /// be kept rooted after this call returns, because native code holds only their function
  /// pointers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfcommon_BoolCallbackImpl_director_connect___")]
  public static extern void BoolCallbackImpl_director_connect(HandleRef jarg1, BoolCallbackImpl.SwigDelegateBoolCallbackImpl_0 jarg2, BoolCallbackImpl.SwigDelegateBoolCallbackImpl_1 jarg3, BoolCallbackImpl.SwigDelegateBoolCallbackImpl_2 jarg4);
}
}
