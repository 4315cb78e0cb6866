/*
 * Binds the managed side of the hflib native interface: a table of P/Invoke entry points into the
 * native library "core", plus three nested helpers that install callbacks native code uses to
 * reach back into managed code. When HfLibPINVOKE is first initialized, its static fields
 * construct SWIGExceptionHelper, SWIGStringHelper and SWIGWStringHelper, and each one's static
 * constructor passes rooted delegates to a native registration function. From then on, native
 * errors flow through the SetPending methods into the pending-exception slot that
 * SWIGPendingException inherits from CommonPINVOKE, and native strings come back through the
 * string callbacks. Every other extern takes native objects as HandleRef, hands native objects
 * back as bare IntPtr values for the caller to wrap, and passes ints, bytes, bools and strings
 * with default marshalling.
 */
namespace Brimerix.Swig.hflib {
using System;
using System.Runtime.InteropServices;

partial class HfLibPINVOKE {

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
    /// Declaration order does not affect binding. What matters is the argument order in the static
    /// constructor's registration call, which passes these eleven message-only delegates, starting
    /// with applicationDelegate just above, in the same sequence as the extern's parameters.
    /// </summary>
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// The I/O callback maps to System.IO.IOException. It is the only message-only exception type
    /// here that comes from outside the System namespace.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// The system-exception delegate is the eleventh and last positional argument of the
    /// message-only registration, so it must stay last in both the extern's parameter list and the
    /// call that passes it.
    /// </summary>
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
      // Retrieve is evaluated as a constructor argument, so it runs before Set. Whatever was
      // pending at that moment becomes InnerException of the new ApplicationException, and Set
      // then makes the new exception the pending one. When nothing is pending, Retrieve yields
      // null, as the null checks in the argument handlers allow for, and the constructor simply
      // leaves InnerException null.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      // The same chaining with a different type. For example, if a native arithmetic error is
      // reported while an ApplicationException is already pending, the result is an
      // ArithmeticException whose InnerException is that ApplicationException, and only the outer
      // one is what managed code sees first.
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      // DivideByZeroException derives from ArithmeticException, so a managed catch block for
      // ArithmeticException also catches errors reported through this callback.
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      // The managed type is the same one the runtime throws for bad array indices. A caller can
      // tell a native report from a managed indexing error only by the message or the stack trace,
      // not by the type.
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      // Fully qualified as System.IO.IOException because this file imports only System and
      // System.Runtime.InteropServices.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      // No managed null dereference happens here. The NullReferenceException is only constructed
      // from the native message and stored, to be thrown later on the managed side.
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      // Building this exception allocates managed objects, so it depends on the managed heap still
      // having room even when the native side has reported running out of memory.
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      // OverflowException also derives from ArithmeticException, so it is caught together with the
      // arithmetic and divide-by-zero reports by a catch on ArithmeticException.
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      // A catch on SystemException covers every type this helper raises except
      // ApplicationException, which derives directly from Exception.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the pending exception
    /// can be chained directly here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      // ArgumentException's Message property adds the parameter name to the supplied text, so
      // paramName appears in the final message without being concatenated here, unlike in the two
      // handlers below.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception. The earlier pending exception is therefore folded into the text instead of
    /// chained. For example, message "x is null" with a pending inner message "bad state" becomes
    /// "x is null Inner Exception: bad state". Only the text survives, not the stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve is called before the new exception is built so that its message can be appended.
      // If the earlier exception was itself an ArgumentException, its Message already contains its
      // own parameter name, so that name is carried into the folded text as well.
      Exception e = SWIGPendingException.Retrieve();
      // With nothing pending, the message passes through unchanged, so "x is null" stays "x is
      // null". Folding accumulates: if a third error is reported before control returns, its text
      // ends with " Inner Exception: " followed by this already folded message.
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
      // The same retrieve-then-fold sequence as the null-argument handler. The earlier exception's
      // type and stack trace are dropped, and only its Message text survives.
      Exception e = SWIGPendingException.Retrieve();
      // For example, message "index 7" with a pending inner message "bad state" becomes "index 7
      // Inner Exception: bad state" before it is passed to the constructor below.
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
      // Static field initializers run before this body, so all fourteen delegates are already
      // non-null when they are passed. Both registrations run inside one type initializer, so they
      // happen once per application domain. If either native call throws, the type initializer
      // fails, and every later use of SWIGExceptionHelper throws TypeInitializationException.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // Do not reassign these fields after this call. Native code keeps the pointer to the
      // delegate passed here, and a replaced delegate would become collectable while it is still
      // registered.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while HfLibPINVOKE is being initialized, which happens before any of the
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
    /// No CharSet is given, so the delegate's string parameter and its return value both use the
    /// platform's default narrow (ANSI) string marshalling. Wide text goes through
    /// SWIGWStringHelper instead.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      // Because the delegate returns string, the marshaller converts the returned managed string
      // into a newly allocated native buffer, allocated with the COM task allocator, for the
      // native caller. Native code passing "abc" gets back a separate buffer holding "abc", not
      // its own pointer.
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer. Line 123 forces this to run when HfLibPINVOKE is
    /// initialized.
    /// </summary>
    static SWIGStringHelper() {
      // Runs once, the first time SWIGStringHelper is touched. The static field that follows this
      // class arranges for that to happen while HfLibPINVOKE itself is being initialized.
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
    /// The wide-string callback has its own registration entry point and delegate type. Its
    /// parameter arrives as IntPtr, so the marshaller performs no narrow-string conversion on the
    /// way in.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // For a buffer holding the UTF-16 units of "ab" followed by a zero unit, the result is "ab".
      // A zero pointer yields null, which goes back to native code as a null string result.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once, during type initialization.
    /// </summary>
    static SWIGWStringHelper() {
      // The same one-time pattern as the narrow helper: the static field just after this class
      // triggers it while HfLibPINVOKE is initialized.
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
  /// Every entry point here binds by its explicit EntryPoint string in the library "core", which
  /// the runtime locates with its usual platform name probing. The managed method names can change
  /// freely, but each EntryPoint must match the exported symbol exactly, or the first call throws
  /// EntryPointNotFoundException. Each delete_ entry destroys the native object behind the handle,
  /// so call it at most once per object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CallsInfo___")]
  public static extern void delete_CallsInfo(HandleRef jarg1);

  /// <summary>
  /// The two constructors differ by arity: SWIG_0 takes no argument, and SWIG_1 below takes one
  /// existing object's handle. Each returns a raw native pointer that the caller must wrap and
  /// later release through delete_CallsInfo.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallsInfo__SWIG_0___")]
  public static extern IntPtr new_CallsInfo__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallsInfo__SWIG_1___")]
  public static extern IntPtr new_CallsInfo__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The setter passes a second native object by handle. The getter that follows returns a bare
  /// IntPtr that the caller must wrap before use.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_calls_set___")]
  public static extern void CallsInfo_calls_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_calls_get___")]
  public static extern IntPtr CallsInfo_calls_get(HandleRef jarg1);

  /// <summary>
  /// mainCallId crosses the boundary as a 32-bit int in both directions, with no conversion.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_mainCallId_set___")]
  public static extern void CallsInfo_mainCallId_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_mainCallId_get___")]
  public static extern int CallsInfo_mainCallId_get(HandleRef jarg1);

  /// <summary>
  /// numActive and the four counters after it travel as byte, so each holds only 0 to 255. A
  /// managed int must be narrowed before the set call, and an unchecked cast such as (byte)300
  /// silently wraps to 44.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_numActive_set___")]
  public static extern void CallsInfo_numActive_set(HandleRef jarg1, byte jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_numActive_get___")]
  public static extern byte CallsInfo_numActive_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_numHeld_set___")]
  public static extern void CallsInfo_numHeld_set(HandleRef jarg1, byte jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_numHeld_get___")]
  public static extern byte CallsInfo_numHeld_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_numDialingOrAlerting_set___")]
  public static extern void CallsInfo_numDialingOrAlerting_set(HandleRef jarg1, byte jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_numDialingOrAlerting_get___")]
  public static extern byte CallsInfo_numDialingOrAlerting_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_numIncoming_set___")]
  public static extern void CallsInfo_numIncoming_set(HandleRef jarg1, byte jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_numIncoming_get___")]
  public static extern byte CallsInfo_numIncoming_get(HandleRef jarg1);

  /// <summary>
  /// numWaiting is the last of the five byte counters. Like the others, its getter returns the
  /// stored byte unchanged, so a managed caller sees exactly what was last set or written natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_numWaiting_set___")]
  public static extern void CallsInfo_numWaiting_set(HandleRef jarg1, byte jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfo_numWaiting_get___")]
  public static extern byte CallsInfo_numWaiting_get(HandleRef jarg1);

  /// <summary>
  /// Each of the ten *CallbackImpl types declared in this file has the same seven entries: delete,
  /// pin and unpin with their SwigExplicit twins, a parameterless constructor, and
  /// director_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CodecIdCallbackImpl___")]
  public static extern void delete_CodecIdCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// The plain pin entry dispatches virtually in native code, so for an object wired to managed
  /// delegates it can re-enter managed code. The SwigExplicit twin calls the native base
  /// implementation without that dispatch, which is the path a managed override must use to reach
  /// the base behavior without recursing into itself.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CodecIdCallbackImpl_pin___")]
  public static extern void CodecIdCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CodecIdCallbackImpl_pinSwigExplicitCodecIdCallbackImpl___")]
  public static extern void CodecIdCallbackImpl_pinSwigExplicitCodecIdCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// With no MarshalAs attribute, the bool result is read as a 4-byte Win32 BOOL, where any nonzero
  /// value means true.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CodecIdCallbackImpl_unpin___")]
  public static extern bool CodecIdCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CodecIdCallbackImpl_unpinSwigExplicitCodecIdCallbackImpl___")]
  public static extern bool CodecIdCallbackImpl_unpinSwigExplicitCodecIdCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Creates the native callback object and returns its raw pointer. director_connect is what
  /// supplies the managed delegates, so until it runs, native code has no managed functions to call
  /// for this object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CodecIdCallbackImpl___")]
  public static extern IntPtr new_CodecIdCallbackImpl();

  /// <summary>
  /// director_connect hands three delegates to native code, which keeps them as function pointers
  /// after the call returns. The marshaller keeps a delegate alive only for the duration of the
  /// call, so the wrapper must hold each delegate in a field for as long as the native object can
  /// call it. This is the same rule the exception helper follows with its static fields.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CodecIdCallbackImpl_director_connect___")]
  public static extern void CodecIdCallbackImpl_director_connect(HandleRef jarg1, CodecIdCallbackImpl.SwigDelegateCodecIdCallbackImpl_0 jarg2, CodecIdCallbackImpl.SwigDelegateCodecIdCallbackImpl_1 jarg3, CodecIdCallbackImpl.SwigDelegateCodecIdCallbackImpl_2 jarg4);

  /// <summary>
  /// The same seven-entry layout as the codec callback implementation above, bound to the
  /// connection-state native type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_ConnectionStateCallbackImpl___")]
  public static extern void delete_ConnectionStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ConnectionStateCallbackImpl_pin___")]
  public static extern void ConnectionStateCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ConnectionStateCallbackImpl_pinSwigExplicitConnectionStateCallbackImpl___")]
  public static extern void ConnectionStateCallbackImpl_pinSwigExplicitConnectionStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ConnectionStateCallbackImpl_unpin___")]
  public static extern bool ConnectionStateCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ConnectionStateCallbackImpl_unpinSwigExplicitConnectionStateCallbackImpl___")]
  public static extern bool ConnectionStateCallbackImpl_unpinSwigExplicitConnectionStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_ConnectionStateCallbackImpl___")]
  public static extern IntPtr new_ConnectionStateCallbackImpl();

  /// <summary>
  /// The three delegate parameters are positional. Passing them in a different order still marshals
  /// without error, but native code would then invoke the wrong managed function.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ConnectionStateCallbackImpl_director_connect___")]
  public static extern void ConnectionStateCallbackImpl_director_connect(HandleRef jarg1, ConnectionStateCallbackImpl.SwigDelegateConnectionStateCallbackImpl_0 jarg2, ConnectionStateCallbackImpl.SwigDelegateConnectionStateCallbackImpl_1 jarg3, ConnectionStateCallbackImpl.SwigDelegateConnectionStateCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CallsInfoCallback___")]
  public static extern void delete_CallsInfoCallback(HandleRef jarg1);

  /// <summary>
  /// The SWIG_0 and SWIG_1 constructor overloads have identical managed signatures, each taking one
  /// handle. They differ only in the native argument type, so the compiler cannot catch a mix-up,
  /// and the wrapper has to pick the intended entry point explicitly.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallsInfoCallback__SWIG_0___")]
  public static extern IntPtr new_CallsInfoCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallsInfoCallback__SWIG_1___")]
  public static extern IntPtr new_CallsInfoCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// HandleRef keeps both wrapper objects reachable until the native call returns, so neither can
  /// be finalized, and its native object deleted, while the call is still running.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoCallback_call___")]
  public static extern void CallsInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Another seven-entry callback implementation layout. Its director_connect also takes three
  /// delegates, which must stay rooted for as long as native code can call them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_AudioDeviceCallbackImpl___")]
  public static extern void delete_AudioDeviceCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioDeviceCallbackImpl_pin___")]
  public static extern void AudioDeviceCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioDeviceCallbackImpl_pinSwigExplicitAudioDeviceCallbackImpl___")]
  public static extern void AudioDeviceCallbackImpl_pinSwigExplicitAudioDeviceCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioDeviceCallbackImpl_unpin___")]
  public static extern bool AudioDeviceCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioDeviceCallbackImpl_unpinSwigExplicitAudioDeviceCallbackImpl___")]
  public static extern bool AudioDeviceCallbackImpl_unpinSwigExplicitAudioDeviceCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_AudioDeviceCallbackImpl___")]
  public static extern IntPtr new_AudioDeviceCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioDeviceCallbackImpl_director_connect___")]
  public static extern void AudioDeviceCallbackImpl_director_connect(HandleRef jarg1, AudioDeviceCallbackImpl.SwigDelegateAudioDeviceCallbackImpl_0 jarg2, AudioDeviceCallbackImpl.SwigDelegateAudioDeviceCallbackImpl_1 jarg3, AudioDeviceCallbackImpl.SwigDelegateAudioDeviceCallbackImpl_2 jarg4);

  /// <summary>
  /// The same layout again, for the resampled-audio callback implementation.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_ResampledCallbackImpl___")]
  public static extern void delete_ResampledCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ResampledCallbackImpl_pin___")]
  public static extern void ResampledCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ResampledCallbackImpl_pinSwigExplicitResampledCallbackImpl___")]
  public static extern void ResampledCallbackImpl_pinSwigExplicitResampledCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ResampledCallbackImpl_unpin___")]
  public static extern bool ResampledCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ResampledCallbackImpl_unpinSwigExplicitResampledCallbackImpl___")]
  public static extern bool ResampledCallbackImpl_unpinSwigExplicitResampledCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_ResampledCallbackImpl___")]
  public static extern IntPtr new_ResampledCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ResampledCallbackImpl_director_connect___")]
  public static extern void ResampledCallbackImpl_director_connect(HandleRef jarg1, ResampledCallbackImpl.SwigDelegateResampledCallbackImpl_0 jarg2, ResampledCallbackImpl.SwigDelegateResampledCallbackImpl_1 jarg3, ResampledCallbackImpl.SwigDelegateResampledCallbackImpl_2 jarg4);

  /// <summary>
  /// Like the other plain callback types, this one has a delete entry, two one-handle constructor
  /// overloads and a call entry. No pin or director entries exist for it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_AudioMediaBufferCallback___")]
  public static extern void delete_AudioMediaBufferCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_AudioMediaBufferCallback__SWIG_0___")]
  public static extern IntPtr new_AudioMediaBufferCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_AudioMediaBufferCallback__SWIG_1___")]
  public static extern IntPtr new_AudioMediaBufferCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The bool comes first, then the buffer handle. The argument order follows the native signature
  /// and is not checked at run time, so swapping the parameter types in this declaration would
  /// corrupt the call silently.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioMediaBufferCallback_call___")]
  public static extern void AudioMediaBufferCallback_call(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CallStateCallback___")]
  public static extern void delete_CallStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallStateCallback__SWIG_0___")]
  public static extern IntPtr new_CallStateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallStateCallback__SWIG_1___")]
  public static extern IntPtr new_CallStateCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// State values cross as a plain int. Any managed enum passed here must be cast to int, and this
  /// side performs no range check, so an undefined value reaches native code unchanged.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallStateCallback_call___")]
  public static extern void CallStateCallback_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The upcast takes and returns raw IntPtr values rather than a HandleRef, so nothing keeps the
  /// owning wrapper alive during the call. The caller must keep that object reachable until the
  /// returned pointer has been wrapped.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_SWIGSmartPtrUpcast___")]
  public static extern IntPtr HandsfreeDevicePublic_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_HandsfreeDevicePublic___")]
  public static extern void delete_HandsfreeDevicePublic(HandleRef jarg1);

  /// <summary>
  /// Takes only an int and no object handle, so it can be called without a device instance. The
  /// returned IntPtr still has to be wrapped by the caller.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getErrorCode___")]
  public static extern IntPtr HandsfreeDevicePublic_getErrorCode(int jarg1);

  /// <summary>
  /// Each on*_get accessor, from this one through onDialError, takes only the device handle and
  /// returns a bare IntPtr, 23 accessors in all. The caller wraps each pointer, and nothing in
  /// these declarations ties that pointer's lifetime to the device wrapper.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onAppleOS_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onAppleOS_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onConnectionState_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onConnectionState_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onCallState_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onCallState_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onCallerId_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onCallerId_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onCallerId2_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onCallerId2_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onMobileServiceAvailable_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onMobileServiceAvailable_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onSignalLevel_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onSignalLevel_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onRoamingStatus_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onRoamingStatus_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onBatteryLevel_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onBatteryLevel_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onMobileOperatorName_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onMobileOperatorName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onVolume_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onVolume_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onMute_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onMute_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onRecording_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onRecording_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onTranscribing_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onTranscribing_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onFrame_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onFrame_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onInBandRingTone_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onInBandRingTone_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onAudioDefaultDeviceInfo_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onAudioDefaultDeviceInfo_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onAudioSubstituteDeviceInfo_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onAudioSubstituteDeviceInfo_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onBtHeadsetPluggedIn_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onBtHeadsetPluggedIn_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onResponsive_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onResponsive_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onUserHangup_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onUserHangup_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onCodecId_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onCodecId_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_onDialError_get___")]
  public static extern IntPtr HandsfreeDevicePublic_onDialError_get(HandleRef jarg1);

  /// <summary>
  /// The device constructor takes no arguments. Compare the reconnectable variant further down,
  /// which needs an existing object's handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_HandsfreeDevicePublic___")]
  public static extern IntPtr new_HandsfreeDevicePublic();

  /// <summary>
  /// connect takes the device and two more object handles, and disconnect below takes one.
  /// HandleRef keeps each of them reachable only for the duration of the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_connect___")]
  public static extern void HandsfreeDevicePublic_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_disconnect___")]
  public static extern void HandsfreeDevicePublic_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_isConnected___")]
  public static extern bool HandsfreeDevicePublic_isConnected(HandleRef jarg1);

  /// <summary>
  /// The number string is marshalled as a temporary null-terminated narrow copy that lives only for
  /// this call, so native code must copy it if it needs it later. A null string arrives as a null
  /// pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_dial___")]
  public static extern void HandsfreeDevicePublic_dial(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_answer___")]
  public static extern void HandsfreeDevicePublic_answer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_hangup___")]
  public static extern void HandsfreeDevicePublic_hangup(HandleRef jarg1);

  /// <summary>
  /// The tone string follows the same rule as dial: it is a temporary narrow copy, valid only while
  /// the call runs.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_dtmf___")]
  public static extern void HandsfreeDevicePublic_dtmf(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The seven cw* operations take only the device handle and return nothing, so no outcome comes
  /// back through the return value. Failures can surface only through the pending-exception
  /// callbacks or through later state reads and signals.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_cwReject___")]
  public static extern void HandsfreeDevicePublic_cwReject(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_cwHangupAnswer___")]
  public static extern void HandsfreeDevicePublic_cwHangupAnswer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_cwHoldAnswer___")]
  public static extern void HandsfreeDevicePublic_cwHoldAnswer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_cwConf___")]
  public static extern void HandsfreeDevicePublic_cwConf(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_cwSwap___")]
  public static extern void HandsfreeDevicePublic_cwSwap(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_cwUnhold___")]
  public static extern void HandsfreeDevicePublic_cwUnhold(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_cwTransfer___")]
  public static extern void HandsfreeDevicePublic_cwTransfer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_startAudio___")]
  public static extern void HandsfreeDevicePublic_startAudio(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_stopAudio___")]
  public static extern void HandsfreeDevicePublic_stopAudio(HandleRef jarg1);

  /// <summary>
  /// The volume travels as a raw int with no clamping on this side, and getVolume below returns the
  /// same int type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_userVolume___")]
  public static extern void HandsfreeDevicePublic_userVolume(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The mute flag is marshalled as a 4-byte BOOL, with false as zero and true as nonzero.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_userMute___")]
  public static extern void HandsfreeDevicePublic_userMute(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A string followed by a handle. The string is a temporary narrow copy for the call's duration,
  /// and the handle's wrapper is kept alive only until the call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_startRecording___")]
  public static extern void HandsfreeDevicePublic_startRecording(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_stopRecording___")]
  public static extern void HandsfreeDevicePublic_stopRecording(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_isRecording___")]
  public static extern bool HandsfreeDevicePublic_isRecording(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_startTranscribing___")]
  public static extern void HandsfreeDevicePublic_startTranscribing(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_stopTranscribing___")]
  public static extern void HandsfreeDevicePublic_stopTranscribing(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_isTranscribing___")]
  public static extern bool HandsfreeDevicePublic_isTranscribing(HandleRef jarg1);

  /// <summary>
  /// For a string return type, the marshaller copies the returned native text into a managed string
  /// and then frees the native buffer with the COM task allocator. Native code must therefore
  /// return memory allocated that way, for example through the string callback registered above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getAddress___")]
  public static extern string HandsfreeDevicePublic_getAddress(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getAppleOS___")]
  public static extern bool HandsfreeDevicePublic_getAppleOS(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getConnectionState___")]
  public static extern int HandsfreeDevicePublic_getConnectionState(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getCallState___")]
  public static extern int HandsfreeDevicePublic_getCallState(HandleRef jarg1);

  /// <summary>
  /// Returns two results: the string, and a bool written through the out parameter as a 4-byte
  /// BOOL. The string return follows the same buffer-release rule as getAddress.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getCallerId___")]
  public static extern string HandsfreeDevicePublic_getCallerId(HandleRef jarg1, out bool jarg2);

  /// <summary>
  /// The second caller-id accessor has the same signature and the same marshalling as the first.
  /// Only the native function it reaches differs.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getCallerId2___")]
  public static extern string HandsfreeDevicePublic_getCallerId2(HandleRef jarg1, out bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getMobileServiceAvailable___")]
  public static extern bool HandsfreeDevicePublic_getMobileServiceAvailable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getSignalLevel___")]
  public static extern int HandsfreeDevicePublic_getSignalLevel(HandleRef jarg1);

  /// <summary>
  /// The current and maximum values come from separate calls, so a scaled level needs both. For
  /// example, 3 of 5 gives 60 percent only if the division is done in floating point, because 3 / 5
  /// in int arithmetic is 0.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getMaxSignalLevel___")]
  public static extern int HandsfreeDevicePublic_getMaxSignalLevel(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getRoamingStatus___")]
  public static extern bool HandsfreeDevicePublic_getRoamingStatus(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getBatteryLevel___")]
  public static extern int HandsfreeDevicePublic_getBatteryLevel(HandleRef jarg1);

  /// <summary>
  /// The maximum battery level pairs with getBatteryLevel in the same way as the two signal-level
  /// calls. Both are plain ints read at call time, so they can change between the two reads.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getMaxBatteryLevel___")]
  public static extern int HandsfreeDevicePublic_getMaxBatteryLevel(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getMobileOperatorName___")]
  public static extern string HandsfreeDevicePublic_getMobileOperatorName(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getVolume___")]
  public static extern int HandsfreeDevicePublic_getVolume(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getMute___")]
  public static extern bool HandsfreeDevicePublic_getMute(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getResponsive___")]
  public static extern bool HandsfreeDevicePublic_getResponsive(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getAudioDeviceInfo___")]
  public static extern void HandsfreeDevicePublic_getAudioDeviceInfo(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getBtHeadsetPluggedIn___")]
  public static extern bool HandsfreeDevicePublic_getBtHeadsetPluggedIn(HandleRef jarg1);

  /// <summary>
  /// The codec id is returned as a plain int. Its meaning is decided natively and is not checked
  /// here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDevicePublic_getCodecId___")]
  public static extern int HandsfreeDevicePublic_getCodecId(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CallsInfoWithErrorCodeCallback___")]
  public static extern void delete_CallsInfoWithErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallsInfoWithErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_CallsInfoWithErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallsInfoWithErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_CallsInfoWithErrorCodeCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The call passes the callback target plus two more object handles, in the native signature's
  /// order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoWithErrorCodeCallback_call___")]
  public static extern void CallsInfoWithErrorCodeCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_AudioResampler___")]
  public static extern void delete_AudioResampler(HandleRef jarg1);

  /// <summary>
  /// The resampler constructor takes no arguments. The init entry that follows receives two ints
  /// and reports success as a bool, so callers should check that result before relying on resample.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_AudioResampler___")]
  public static extern IntPtr new_AudioResampler();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioResampler_init___")]
  public static extern bool AudioResampler_init(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioResampler_fini___")]
  public static extern void AudioResampler_fini(HandleRef jarg1);

  /// <summary>
  /// resample takes two buffer handles after the resampler and returns a bool. As with every bool
  /// here, any nonzero native value reads as true.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioResampler_resample___")]
  public static extern bool AudioResampler_resample(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Each of the ten Signal* types has the same seven entries: delete, two connect overloads,
  /// disconnect_all_slots, empty, num_slots and call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SignalConnectionStateCallback___")]
  public static extern void delete_SignalConnectionStateCallback(HandleRef jarg1);

  /// <summary>
  /// connect returns a native pointer that the caller must wrap. The SWIG_1 overload below differs
  /// only by an int passed ahead of the slot handle, which is forwarded unchanged.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalConnectionStateCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalConnectionStateCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalConnectionStateCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalConnectionStateCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalConnectionStateCallback_disconnect_all_slots___")]
  public static extern void SignalConnectionStateCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalConnectionStateCallback_empty___")]
  public static extern bool SignalConnectionStateCallback_empty(HandleRef jarg1);

  /// <summary>
  /// num_slots arrives as an unsigned 32-bit value. Converting it to int is unchecked by default,
  /// so a count above int.MaxValue would turn negative.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalConnectionStateCallback_num_slots___")]
  public static extern uint SignalConnectionStateCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// call fires the native signal from managed code with a plain int argument. Slots connected
  /// through the handles passed to connect run inside this native call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalConnectionStateCallback_call___")]
  public static extern void SignalConnectionStateCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_AudioDeviceCallback___")]
  public static extern void delete_AudioDeviceCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_AudioDeviceCallback__SWIG_0___")]
  public static extern IntPtr new_AudioDeviceCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_AudioDeviceCallback__SWIG_1___")]
  public static extern IntPtr new_AudioDeviceCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three strings and then a bool, all positional. Each string is a temporary narrow copy valid
  /// only while the call runs, and a null string arrives as a null pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioDeviceCallback_call___")]
  public static extern void AudioDeviceCallback_call(HandleRef jarg1, string jarg2, string jarg3, string jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SignalAudioDeviceCallback___")]
  public static extern void delete_SignalAudioDeviceCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioDeviceCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAudioDeviceCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioDeviceCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAudioDeviceCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioDeviceCallback_disconnect_all_slots___")]
  public static extern void SignalAudioDeviceCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioDeviceCallback_empty___")]
  public static extern bool SignalAudioDeviceCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioDeviceCallback_num_slots___")]
  public static extern uint SignalAudioDeviceCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// The signal's call has the same argument shape as AudioDeviceCallback_call, so the marshalling
  /// rules for the three strings and the bool are identical.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioDeviceCallback_call___")]
  public static extern void SignalAudioDeviceCallback_call(HandleRef jarg1, string jarg2, string jarg3, string jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_ResampledCallback___")]
  public static extern void delete_ResampledCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_ResampledCallback__SWIG_0___")]
  public static extern IntPtr new_ResampledCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_ResampledCallback__SWIG_1___")]
  public static extern IntPtr new_ResampledCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ResampledCallback_call___")]
  public static extern void ResampledCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The codec callback has the plain callback layout: delete, two one-handle constructor
  /// overloads, and a call that takes an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CodecIdCallback___")]
  public static extern void delete_CodecIdCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CodecIdCallback__SWIG_0___")]
  public static extern IntPtr new_CodecIdCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CodecIdCallback__SWIG_1___")]
  public static extern IntPtr new_CodecIdCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CodecIdCallback_call___")]
  public static extern void CodecIdCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SignalCallsInfoWithErrorCodeCallback___")]
  public static extern void delete_SignalCallsInfoWithErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoWithErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalCallsInfoWithErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoWithErrorCodeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalCallsInfoWithErrorCodeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoWithErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalCallsInfoWithErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoWithErrorCodeCallback_empty___")]
  public static extern bool SignalCallsInfoWithErrorCodeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoWithErrorCodeCallback_num_slots___")]
  public static extern uint SignalCallsInfoWithErrorCodeCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoWithErrorCodeCallback_call___")]
  public static extern void SignalCallsInfoWithErrorCodeCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Declaration order in this class does not matter for binding. This director_connect appears
  /// before its type's delete and constructor, but each entry is bound independently by its
  /// EntryPoint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoWithErrorCodeCallbackImpl_director_connect___")]
  public static extern void CallsInfoWithErrorCodeCallbackImpl_director_connect(HandleRef jarg1, CallsInfoWithErrorCodeCallbackImpl.SwigDelegateCallsInfoWithErrorCodeCallbackImpl_0 jarg2, CallsInfoWithErrorCodeCallbackImpl.SwigDelegateCallsInfoWithErrorCodeCallbackImpl_1 jarg3, CallsInfoWithErrorCodeCallbackImpl.SwigDelegateCallsInfoWithErrorCodeCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CallsInfoWithErrorCodeCallbackImpl___")]
  public static extern void delete_CallsInfoWithErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoWithErrorCodeCallbackImpl_pin___")]
  public static extern void CallsInfoWithErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoWithErrorCodeCallbackImpl_pinSwigExplicitCallsInfoWithErrorCodeCallbackImpl___")]
  public static extern void CallsInfoWithErrorCodeCallbackImpl_pinSwigExplicitCallsInfoWithErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoWithErrorCodeCallbackImpl_unpin___")]
  public static extern bool CallsInfoWithErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoWithErrorCodeCallbackImpl_unpinSwigExplicitCallsInfoWithErrorCodeCallbackImpl___")]
  public static extern bool CallsInfoWithErrorCodeCallbackImpl_unpinSwigExplicitCallsInfoWithErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallsInfoWithErrorCodeCallbackImpl___")]
  public static extern IntPtr new_CallsInfoWithErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CallStateCallbackImpl___")]
  public static extern void delete_CallStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallStateCallbackImpl_pin___")]
  public static extern void CallStateCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallStateCallbackImpl_pinSwigExplicitCallStateCallbackImpl___")]
  public static extern void CallStateCallbackImpl_pinSwigExplicitCallStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallStateCallbackImpl_unpin___")]
  public static extern bool CallStateCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallStateCallbackImpl_unpinSwigExplicitCallStateCallbackImpl___")]
  public static extern bool CallStateCallbackImpl_unpinSwigExplicitCallStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallStateCallbackImpl___")]
  public static extern IntPtr new_CallStateCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallStateCallbackImpl_director_connect___")]
  public static extern void CallStateCallbackImpl_director_connect(HandleRef jarg1, CallStateCallbackImpl.SwigDelegateCallStateCallbackImpl_0 jarg2, CallStateCallbackImpl.SwigDelegateCallStateCallbackImpl_1 jarg3, CallStateCallbackImpl.SwigDelegateCallStateCallbackImpl_2 jarg4);

  /// <summary>
  /// Like the other upcast, this one passes raw IntPtr values, so the caller must keep the source
  /// wrapper reachable until the result is wrapped.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDeviceReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr HandsfreeDeviceReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_HandsfreeDeviceReconnectable___")]
  public static extern void delete_HandsfreeDeviceReconnectable(HandleRef jarg1);

  /// <summary>
  /// Unlike new_HandsfreeDevicePublic, this constructor takes an existing object's handle.
  /// HandleRef keeps that wrapper alive only for the call, so if native code retains the object,
  /// the managed side must keep its wrapper reachable as well.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_HandsfreeDeviceReconnectable___")]
  public static extern IntPtr new_HandsfreeDeviceReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDeviceReconnectable_connect___")]
  public static extern void HandsfreeDeviceReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDeviceReconnectable_disconnect___")]
  public static extern void HandsfreeDeviceReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// retryConnect takes only the handle and returns nothing, so its outcome is observable only
  /// through exceptions or later state.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_HandsfreeDeviceReconnectable_retryConnect___")]
  public static extern void HandsfreeDeviceReconnectable_retryConnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SignalAudioStateCallback___")]
  public static extern void delete_SignalAudioStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioStateCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAudioStateCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioStateCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAudioStateCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioStateCallback_disconnect_all_slots___")]
  public static extern void SignalAudioStateCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioStateCallback_empty___")]
  public static extern bool SignalAudioStateCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioStateCallback_num_slots___")]
  public static extern uint SignalAudioStateCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioStateCallback_call___")]
  public static extern void SignalAudioStateCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_AudioStateCallback___")]
  public static extern void delete_AudioStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_AudioStateCallback__SWIG_0___")]
  public static extern IntPtr new_AudioStateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_AudioStateCallback__SWIG_1___")]
  public static extern IntPtr new_AudioStateCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioStateCallback_call___")]
  public static extern void AudioStateCallback_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Another seven-entry callback implementation layout. Its three delegates passed through
  /// director_connect follow the same rooting rule.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_AudioStateCallbackImpl___")]
  public static extern void delete_AudioStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioStateCallbackImpl_pin___")]
  public static extern void AudioStateCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioStateCallbackImpl_pinSwigExplicitAudioStateCallbackImpl___")]
  public static extern void AudioStateCallbackImpl_pinSwigExplicitAudioStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioStateCallbackImpl_unpin___")]
  public static extern bool AudioStateCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioStateCallbackImpl_unpinSwigExplicitAudioStateCallbackImpl___")]
  public static extern bool AudioStateCallbackImpl_unpinSwigExplicitAudioStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_AudioStateCallbackImpl___")]
  public static extern IntPtr new_AudioStateCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioStateCallbackImpl_director_connect___")]
  public static extern void AudioStateCallbackImpl_director_connect(HandleRef jarg1, AudioStateCallbackImpl.SwigDelegateAudioStateCallbackImpl_0 jarg2, AudioStateCallbackImpl.SwigDelegateAudioStateCallbackImpl_1 jarg3, AudioStateCallbackImpl.SwigDelegateAudioStateCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SignalAudioMediaBufferCallback___")]
  public static extern void delete_SignalAudioMediaBufferCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioMediaBufferCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAudioMediaBufferCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioMediaBufferCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAudioMediaBufferCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioMediaBufferCallback_disconnect_all_slots___")]
  public static extern void SignalAudioMediaBufferCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioMediaBufferCallback_empty___")]
  public static extern bool SignalAudioMediaBufferCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioMediaBufferCallback_num_slots___")]
  public static extern uint SignalAudioMediaBufferCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// The signal's call passes the bool before the buffer handle, matching
  /// AudioMediaBufferCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalAudioMediaBufferCallback_call___")]
  public static extern void SignalAudioMediaBufferCallback_call(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SignalCodecIdCallback___")]
  public static extern void delete_SignalCodecIdCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCodecIdCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalCodecIdCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCodecIdCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalCodecIdCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCodecIdCallback_disconnect_all_slots___")]
  public static extern void SignalCodecIdCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCodecIdCallback_empty___")]
  public static extern bool SignalCodecIdCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCodecIdCallback_num_slots___")]
  public static extern uint SignalCodecIdCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCodecIdCallback_call___")]
  public static extern void SignalCodecIdCallback_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// CallsInfoMap exposes a keyed container with int keys and object values, passed by handle.
  /// delete_CallsInfoMap releases the native container.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CallsInfoMap___")]
  public static extern void delete_CallsInfoMap(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallsInfoMap__SWIG_0___")]
  public static extern IntPtr new_CallsInfoMap__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallsInfoMap__SWIG_1___")]
  public static extern IntPtr new_CallsInfoMap__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// size returns an unsigned 32-bit count, and empty below answers with a bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_size___")]
  public static extern uint CallsInfoMap_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_empty___")]
  public static extern bool CallsInfoMap_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_Clear___")]
  public static extern void CallsInfoMap_Clear(HandleRef jarg1);

  /// <summary>
  /// Lookup by int key returns a bare pointer. Whatever getitem does for a missing key is decided
  /// natively, so ContainsKey can be used first to avoid depending on it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_getitem___")]
  public static extern IntPtr CallsInfoMap_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// setitem and Add have identical managed signatures (map, key, value handle), so only the chosen
  /// entry point decides which native operation runs.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_setitem___")]
  public static extern void CallsInfoMap_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_ContainsKey___")]
  public static extern bool CallsInfoMap_ContainsKey(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_Add___")]
  public static extern void CallsInfoMap_Add(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Remove reports through its bool result whether anything was removed.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_Remove___")]
  public static extern bool CallsInfoMap_Remove(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Iteration uses three calls that belong together: create_iterator_begin returns a raw iterator
  /// pointer, get_next_key advances it and yields a key, and destroy_iterator releases it. Every
  /// iterator created must be passed to destroy_iterator, even when enumeration stops early.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_create_iterator_begin___")]
  public static extern IntPtr CallsInfoMap_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// The iterator is passed as a bare IntPtr, so no wrapper keeps it alive. It stays valid only
  /// until destroy_iterator is called on it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_get_next_key___")]
  public static extern int CallsInfoMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_destroy_iterator___")]
  public static extern void CallsInfoMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// getKeys returns a pointer to a key collection that the caller must wrap before reading.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoMap_getKeys___")]
  public static extern IntPtr CallsInfoMap_getKeys(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SignalSiriAvailabilityCallback___")]
  public static extern void delete_SignalSiriAvailabilityCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalSiriAvailabilityCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSiriAvailabilityCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalSiriAvailabilityCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSiriAvailabilityCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalSiriAvailabilityCallback_disconnect_all_slots___")]
  public static extern void SignalSiriAvailabilityCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalSiriAvailabilityCallback_empty___")]
  public static extern bool SignalSiriAvailabilityCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalSiriAvailabilityCallback_num_slots___")]
  public static extern uint SignalSiriAvailabilityCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalSiriAvailabilityCallback_call___")]
  public static extern void SignalSiriAvailabilityCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SiriAvailabilityCallback___")]
  public static extern void delete_SiriAvailabilityCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_SiriAvailabilityCallback__SWIG_0___")]
  public static extern IntPtr new_SiriAvailabilityCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_SiriAvailabilityCallback__SWIG_1___")]
  public static extern IntPtr new_SiriAvailabilityCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SiriAvailabilityCallback_call___")]
  public static extern void SiriAvailabilityCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_AudioMediaBufferCallbackImpl___")]
  public static extern void delete_AudioMediaBufferCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioMediaBufferCallbackImpl_pin___")]
  public static extern void AudioMediaBufferCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioMediaBufferCallbackImpl_pinSwigExplicitAudioMediaBufferCallbackImpl___")]
  public static extern void AudioMediaBufferCallbackImpl_pinSwigExplicitAudioMediaBufferCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioMediaBufferCallbackImpl_unpin___")]
  public static extern bool AudioMediaBufferCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioMediaBufferCallbackImpl_unpinSwigExplicitAudioMediaBufferCallbackImpl___")]
  public static extern bool AudioMediaBufferCallbackImpl_unpinSwigExplicitAudioMediaBufferCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_AudioMediaBufferCallbackImpl___")]
  public static extern IntPtr new_AudioMediaBufferCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_AudioMediaBufferCallbackImpl_director_connect___")]
  public static extern void AudioMediaBufferCallbackImpl_director_connect(HandleRef jarg1, AudioMediaBufferCallbackImpl.SwigDelegateAudioMediaBufferCallbackImpl_0 jarg2, AudioMediaBufferCallbackImpl.SwigDelegateAudioMediaBufferCallbackImpl_1 jarg3, AudioMediaBufferCallbackImpl.SwigDelegateAudioMediaBufferCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SignalCallsInfoCallback___")]
  public static extern void delete_SignalCallsInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalCallsInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalCallsInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoCallback_disconnect_all_slots___")]
  public static extern void SignalCallsInfoCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoCallback_empty___")]
  public static extern bool SignalCallsInfoCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoCallback_num_slots___")]
  public static extern uint SignalCallsInfoCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallsInfoCallback_call___")]
  public static extern void SignalCallsInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CallInfo has the same two-constructor pattern as CallsInfo: SWIG_0 takes no argument, and
  /// SWIG_1 takes one existing object's handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CallInfo___")]
  public static extern void delete_CallInfo(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallInfo__SWIG_0___")]
  public static extern IntPtr new_CallInfo__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallInfo__SWIG_1___")]
  public static extern IntPtr new_CallInfo__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// isUpdated takes a second object handle alongside the target and returns a 4-byte BOOL result.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_isUpdated___")]
  public static extern bool CallInfo_isUpdated(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_id_set___")]
  public static extern void CallInfo_id_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_id_get___")]
  public static extern int CallInfo_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_status_set___")]
  public static extern void CallInfo_status_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_status_get___")]
  public static extern int CallInfo_status_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_mode_set___")]
  public static extern void CallInfo_mode_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_mode_get___")]
  public static extern int CallInfo_mode_get(HandleRef jarg1);

  /// <summary>
  /// startTime crosses as a 64-bit long in both directions, so no precision is lost between the set
  /// and get calls.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_startTime_set___")]
  public static extern void CallInfo_startTime_set(HandleRef jarg1, long jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_startTime_get___")]
  public static extern long CallInfo_startTime_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_unknownAppCall_set___")]
  public static extern void CallInfo_unknownAppCall_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_unknownAppCall_get___")]
  public static extern bool CallInfo_unknownAppCall_get(HandleRef jarg1);

  /// <summary>
  /// contact is set from another object's handle and read back as a bare IntPtr that the caller
  /// wraps.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_contact_set___")]
  public static extern void CallInfo_contact_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallInfo_contact_get___")]
  public static extern IntPtr CallInfo_contact_get(HandleRef jarg1);

  /// <summary>
  /// Another seven-entry callback implementation layout, with the same pin/SwigExplicit split and
  /// three rooted delegates.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SiriAvailabilityCallbackImpl___")]
  public static extern void delete_SiriAvailabilityCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SiriAvailabilityCallbackImpl_pin___")]
  public static extern void SiriAvailabilityCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SiriAvailabilityCallbackImpl_pinSwigExplicitSiriAvailabilityCallbackImpl___")]
  public static extern void SiriAvailabilityCallbackImpl_pinSwigExplicitSiriAvailabilityCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SiriAvailabilityCallbackImpl_unpin___")]
  public static extern bool SiriAvailabilityCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SiriAvailabilityCallbackImpl_unpinSwigExplicitSiriAvailabilityCallbackImpl___")]
  public static extern bool SiriAvailabilityCallbackImpl_unpinSwigExplicitSiriAvailabilityCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_SiriAvailabilityCallbackImpl___")]
  public static extern IntPtr new_SiriAvailabilityCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SiriAvailabilityCallbackImpl_director_connect___")]
  public static extern void SiriAvailabilityCallbackImpl_director_connect(HandleRef jarg1, SiriAvailabilityCallbackImpl.SwigDelegateSiriAvailabilityCallbackImpl_0 jarg2, SiriAvailabilityCallbackImpl.SwigDelegateSiriAvailabilityCallbackImpl_1 jarg3, SiriAvailabilityCallbackImpl.SwigDelegateSiriAvailabilityCallbackImpl_2 jarg4);

  /// <summary>
  /// The call-state signal has the usual seven entries. Its call passes the state as a plain int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SignalCallStateCallback___")]
  public static extern void delete_SignalCallStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallStateCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalCallStateCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallStateCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalCallStateCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallStateCallback_disconnect_all_slots___")]
  public static extern void SignalCallStateCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallStateCallback_empty___")]
  public static extern bool SignalCallStateCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallStateCallback_num_slots___")]
  public static extern uint SignalCallStateCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalCallStateCallback_call___")]
  public static extern void SignalCallStateCallback_call(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The resampled signal's call passes a single buffer handle, matching ResampledCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_SignalResampledCallback___")]
  public static extern void delete_SignalResampledCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalResampledCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalResampledCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalResampledCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalResampledCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalResampledCallback_disconnect_all_slots___")]
  public static extern void SignalResampledCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalResampledCallback_empty___")]
  public static extern bool SignalResampledCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalResampledCallback_num_slots___")]
  public static extern uint SignalResampledCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_SignalResampledCallback_call___")]
  public static extern void SignalResampledCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The last seven-entry callback implementation layout. Its director_connect delegates must
  /// outlive every native call that can reach them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_CallsInfoCallbackImpl___")]
  public static extern void delete_CallsInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoCallbackImpl_pin___")]
  public static extern void CallsInfoCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoCallbackImpl_pinSwigExplicitCallsInfoCallbackImpl___")]
  public static extern void CallsInfoCallbackImpl_pinSwigExplicitCallsInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoCallbackImpl_unpin___")]
  public static extern bool CallsInfoCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoCallbackImpl_unpinSwigExplicitCallsInfoCallbackImpl___")]
  public static extern bool CallsInfoCallbackImpl_unpinSwigExplicitCallsInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_CallsInfoCallbackImpl___")]
  public static extern IntPtr new_CallsInfoCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_CallsInfoCallbackImpl_director_connect___")]
  public static extern void CallsInfoCallbackImpl_director_connect(HandleRef jarg1, CallsInfoCallbackImpl.SwigDelegateCallsInfoCallbackImpl_0 jarg2, CallsInfoCallbackImpl.SwigDelegateCallsInfoCallbackImpl_1 jarg3, CallsInfoCallbackImpl.SwigDelegateCallsInfoCallbackImpl_2 jarg4);

  /// <summary>
  /// The plain connection-state callback, with delete and the two one-handle constructor overloads
  /// that differ only natively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_delete_ConnectionStateCallback___")]
  public static extern void delete_ConnectionStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_ConnectionStateCallback__SWIG_0___")]
  public static extern IntPtr new_ConnectionStateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_new_ConnectionStateCallback__SWIG_1___")]
  public static extern IntPtr new_ConnectionStateCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Passes the connection state as a plain int, with no range check on the managed side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfhflib_ConnectionStateCallback_call___")]
  public static extern void ConnectionStateCallback_call(HandleRef jarg1, int jarg2);
}
}
