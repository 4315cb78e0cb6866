/*
 * Declares the P/Invoke entry points into the native core library for the windows module's wrapped
 * classes. It also installs the callbacks native code uses to hand back errors and strings. Type
 * initialization of avstack_windowsPINVOKE creates one instance of each helper, which runs that
 * helper's static constructor and registers its rooted delegates with native code. A native error
 * calls a SetPending method, which stores an exception in the pending slot shared with the common
 * module and chains any exception already waiting there. Instance entry points take the native
 * object as a HandleRef first argument, and many of them come as a plain and a SwigExplicit pair.
 */
namespace Brimerix.Swig.avstack.windows {
using System;
using System.Runtime.InteropServices;

partial class avstack_windowsPINVOKE {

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
    /// Static field initializers run in textual order before the static constructor body. Every
    /// delegate here therefore exists by the time registration passes it to native code.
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
    /// <summary>
    /// Last of the eleven message-only delegates, matching the last parameter of
    /// SWIGRegisterExceptionCallbacks___.
    /// </summary>
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// Argument callbacks are registered separately from the message-only ones because their
    /// signature has a second string parameter.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    /// <summary>
    /// Both this delegate and argumentNullDelegate target methods that fold the earlier pending
    /// exception into the message text instead of chaining it as InnerException.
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
      // Retrieve is an argument of the constructor, so it runs before Set. The earlier pending
      // exception is taken out first and the new exception replaces it. For example, a native
      // ArithmeticException followed by an IOException leaves one pending IOException whose
      // InnerException is the ArithmeticException.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      // When Retrieve yields null, the exception is built with a null InnerException, which the
      // (message, inner) constructor accepts.
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      // DivideByZeroException derives from ArithmeticException, so managed code that catches
      // ArithmeticException also catches this one.
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      // Reported as a managed IndexOutOfRangeException, not an ArgumentOutOfRangeException, so a
      // catch for the argument types below will not see it.
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      // Fully qualified because the file imports only System and System.Runtime.InteropServices,
      // not System.IO.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      // Reaches managed code as an ordinary pending exception and is rethrown after the native
      // call, like the others.
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      // OverflowException also derives from ArithmeticException, so a catch for
      // ArithmeticException handles this one, the arithmetic type and the divide-by-zero type
      // alike.
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      // IOException, NullReferenceException and the arithmetic types derive from SystemException,
      // so catching SystemException in managed code also catches those.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the pending exception
    /// can be chained directly here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      // The argument order here is message, paramName, inner. The two methods below build
      // exceptions whose constructors take paramName first.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception. The earlier pending exception is therefore folded into the text instead of
    /// chained. For example, message "x is null" with a pending inner message "bad state" becomes
    /// "x is null Inner Exception: bad state". Only the text survives, not the stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve is called whether or not anything is pending, so an earlier exception is always
      // taken out of the slot. Only its message survives.
      Exception e = SWIGPendingException.Retrieve();
      // Only the retrieved exception's own Message is appended, and any InnerException it carried
      // is dropped. With nothing pending, e is null and the message passes through unchanged.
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
      // Example: message "b" with a pending exception whose message is "a" gives "b Inner
      // Exception: a". With nothing pending, the text stays "b".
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
      // The eleven delegates go in the same order as the declaration, which is what binds each
      // kind of native error to its SetPending method.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // Installs the three argument callbacks through a separate native entry, independent of the
      // message-only set registered just above.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while avstack_windowsPINVOKE is being initialized, which happens before any of the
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
    /// Native code keeps the function pointer passed here, which is why stringDelegate has to stay
    /// rooted in a static field.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      // Returns the same reference it received, so nothing more is copied beyond what the
      // marshaller already did.
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer, which the swigStringHelper field forces to run when
    /// avstack_windowsPINVOKE is initialized.
    /// </summary>
    static SWIGStringHelper() {
      // Passes the static field, not a new delegate, so the pointer native code holds remains
      // backed by a live object.
      SWIGRegisterStringCallback___(stringDelegate);
    }
  }

  /// <summary>
  /// Exists only to trigger SWIGStringHelper's static constructor early; see swigExceptionHelper above.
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
    /// A separate entry from the narrow one, so wide strings go through PtrToStringUni instead of
    /// default ANSI marshalling.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // Example: a buffer holding 'h', 'i', 0 yields "hi". The terminator is not part of the
      // result.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once, during type initialization.
    /// </summary>
    static SWIGWStringHelper() {
      // Uses the rooted static delegate for the same reason as the narrow helper's registration.
      SWIGRegisterWStringCallback___(wstringDelegate);
    }
  }

  /// <summary>
  /// Exists only to trigger SWIGWStringHelper's static constructor early; see swigExceptionHelper above.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  /// <summary>
  /// All modules register their callbacks under the same native names, so they share one pending
  /// exception: CommonPINVOKE's.
  /// </summary>
  public class SWIGPendingException : Brimerix.Swig.common.CommonPINVOKE.SWIGPendingException {
  }

  /// <summary>
  /// Upcast entries take and return raw IntPtr values rather than HandleRef. Nothing keeps a
  /// managed wrapper reachable during the call, so the caller must hold the source object itself.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureIpcRenderServer_SWIGSmartPtrUpcast___")]
  public static extern IntPtr SharedTextureIpcRenderServer_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes the owner's HandleRef, as delete_VideoFormatCallbackImpl does from
  /// VideoFormatCallbackImpl.Dispose. It must run at most once per owned pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_delete_SharedTextureIpcRenderServer___")]
  public static extern void delete_SharedTextureIpcRenderServer(HandleRef jarg1);

  /// <summary>
  /// String parameters use default ANSI marshalling and bool is marshalled as a 4-byte value by
  /// default, so the native signature must match those widths. The result is a raw pointer to the
  /// newly created object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_new_SharedTextureIpcRenderServer___")]
  public static extern IntPtr new_SharedTextureIpcRenderServer(string jarg1, bool jarg2, string jarg3);

  /// <summary>
  /// The second HandleRef goes to native code as a plain pointer. A HandleRef whose handle is zero
  /// arrives there as a null pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureIpcRenderServer_start___")]
  public static extern void SharedTextureIpcRenderServer_start(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureIpcRenderServer_stop___")]
  public static extern void SharedTextureIpcRenderServer_stop(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-HandleRef shape as start and stop. HandleRef keeps both wrappers reachable until the
  /// native call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureIpcRenderServer_releaseAcquiredTextures___")]
  public static extern void SharedTextureIpcRenderServer_releaseAcquiredTextures(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The SwigExplicit entry runs the native base implementation without virtual dispatch, so a base
  /// call from a C# override cannot loop back into that override. The second argument is a raw
  /// IntPtr, not a HandleRef.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureIpcRenderServer_handleTextureSwigExplicitSharedTextureIpcRenderServer___")]
  public static extern void SharedTextureIpcRenderServer_handleTextureSwigExplicitSharedTextureIpcRenderServer(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// The plain entry dispatches virtually on the native side, so for a director object it can reach
  /// a connected C# delegate.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureIpcRenderServer_handleTexture___")]
  public static extern void SharedTextureIpcRenderServer_handleTexture(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// ulong carries the full 64-bit value. A narrower managed type would not match the native
  /// parameter.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureIpcRenderServer_setGPUAdapterId___")]
  public static extern void SharedTextureIpcRenderServer_setGPUAdapterId(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Takes one delegate, the only callback this class can route from native code to C#.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureIpcRenderServer_director_connect___")]
  public static extern void SharedTextureIpcRenderServer_director_connect(HandleRef jarg1, SharedTextureIpcRenderServer.SwigDelegateSharedTextureIpcRenderServer_0 jarg2);

  /// <summary>
  /// Same raw-pointer upcast pattern as SharedTextureIpcRenderServer_SWIGSmartPtrUpcast.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_SWIGSmartPtrUpcast___")]
  public static extern IntPtr ScreenPadInputContext_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_delete_ScreenPadInputContext___")]
  public static extern void delete_ScreenPadInputContext(HandleRef jarg1);

  /// <summary>
  /// The constructor takes one wrapped native object as a HandleRef, so that wrapper stays
  /// reachable until the native constructor returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_new_ScreenPadInputContext___")]
  public static extern IntPtr new_ScreenPadInputContext(HandleRef jarg1);

  /// <summary>
  /// Each overridable method of ScreenPadInputContext appears as an explicit and plain pair,
  /// following the same rule as handleTexture above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_lockSystemMouseSwigExplicitScreenPadInputContext___")]
  public static extern void ScreenPadInputContext_lockSystemMouseSwigExplicitScreenPadInputContext(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_lockSystemMouse___")]
  public static extern void ScreenPadInputContext_lockSystemMouse(HandleRef jarg1);

  /// <summary>
  /// The suffixes __SWIG_0, __SWIG_1 and __SWIG_2 tell apart overloads taking two ints, one int and
  /// none. Each needs its own entry, because P/Invoke binds one native symbol per declaration.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_0___")]
  public static extern void ScreenPadInputContext_unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_unlockSystemMouse__SWIG_0___")]
  public static extern void ScreenPadInputContext_unlockSystemMouse__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_1___")]
  public static extern void ScreenPadInputContext_unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_unlockSystemMouse__SWIG_1___")]
  public static extern void ScreenPadInputContext_unlockSystemMouse__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The zero-argument form. Its explicit and plain entries differ only in dispatch, not in
  /// parameters.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_2___")]
  public static extern void ScreenPadInputContext_unlockSystemMouseSwigExplicitScreenPadInputContext__SWIG_2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_unlockSystemMouse__SWIG_2___")]
  public static extern void ScreenPadInputContext_unlockSystemMouse__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Returns a uint, so the native value must fit in 32 unsigned bits.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_getSystemMouseSpeedSwigExplicitScreenPadInputContext___")]
  public static extern uint ScreenPadInputContext_getSystemMouseSpeedSwigExplicitScreenPadInputContext(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_getSystemMouseSpeed___")]
  public static extern uint ScreenPadInputContext_getSystemMouseSpeed(HandleRef jarg1);

  /// <summary>
  /// A ushort return holds one UTF-16 code unit. A character outside the Basic Multilingual Plane
  /// cannot come back in one value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_convertVKCodeToUnicodeSwigExplicitScreenPadInputContext___")]
  public static extern ushort ScreenPadInputContext_convertVKCodeToUnicodeSwigExplicitScreenPadInputContext(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_convertVKCodeToUnicode___")]
  public static extern ushort ScreenPadInputContext_convertVKCodeToUnicode(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// mapVK and mapScan both take an int and return a uint. Only the entry point names tell them
  /// apart.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_mapVKSwigExplicitScreenPadInputContext___")]
  public static extern uint ScreenPadInputContext_mapVKSwigExplicitScreenPadInputContext(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_mapVK___")]
  public static extern uint ScreenPadInputContext_mapVK(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_mapScanSwigExplicitScreenPadInputContext___")]
  public static extern uint ScreenPadInputContext_mapScanSwigExplicitScreenPadInputContext(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_mapScan___")]
  public static extern uint ScreenPadInputContext_mapScan(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The point or rectangle object is passed by HandleRef and the bool result is marshalled as a
  /// 4-byte value by default. The conversion methods below share this shape.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_screenToInputSurfaceSwigExplicitScreenPadInputContext___")]
  public static extern bool ScreenPadInputContext_screenToInputSurfaceSwigExplicitScreenPadInputContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_screenToInputSurface___")]
  public static extern bool ScreenPadInputContext_screenToInputSurface(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_inputSurfaceToScreenSwigExplicitScreenPadInputContext___")]
  public static extern bool ScreenPadInputContext_inputSurfaceToScreenSwigExplicitScreenPadInputContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_inputSurfaceToScreen___")]
  public static extern bool ScreenPadInputContext_inputSurfaceToScreen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same HandleRef-in, bool-out shape as the two conversions above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_getInputSurfaceRectWithinScreenSwigExplicitScreenPadInputContext___")]
  public static extern bool ScreenPadInputContext_getInputSurfaceRectWithinScreenSwigExplicitScreenPadInputContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_getInputSurfaceRectWithinScreen___")]
  public static extern bool ScreenPadInputContext_getInputSurfaceRectWithinScreen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Set and release are separate, argument-free entries, each with an explicit and plain pair.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_setCaptureMouseExclusivelySwigExplicitScreenPadInputContext___")]
  public static extern void ScreenPadInputContext_setCaptureMouseExclusivelySwigExplicitScreenPadInputContext(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_setCaptureMouseExclusively___")]
  public static extern void ScreenPadInputContext_setCaptureMouseExclusively(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_releaseCaptureMouseExclusivelySwigExplicitScreenPadInputContext___")]
  public static extern void ScreenPadInputContext_releaseCaptureMouseExclusivelySwigExplicitScreenPadInputContext(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_releaseCaptureMouseExclusively___")]
  public static extern void ScreenPadInputContext_releaseCaptureMouseExclusively(HandleRef jarg1);

  /// <summary>
  /// Takes thirteen delegates, _0 through _12, bound by position. Swapping two would route native
  /// calls to the wrong C# method, and each one passed must stay rooted by its wrapper.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ScreenPadInputContext_director_connect___")]
  public static extern void ScreenPadInputContext_director_connect(HandleRef jarg1, ScreenPadInputContext.SwigDelegateScreenPadInputContext_0 jarg2, ScreenPadInputContext.SwigDelegateScreenPadInputContext_1 jarg3, ScreenPadInputContext.SwigDelegateScreenPadInputContext_2 jarg4, ScreenPadInputContext.SwigDelegateScreenPadInputContext_3 jarg5, ScreenPadInputContext.SwigDelegateScreenPadInputContext_4 jarg6, ScreenPadInputContext.SwigDelegateScreenPadInputContext_5 jarg7, ScreenPadInputContext.SwigDelegateScreenPadInputContext_6 jarg8, ScreenPadInputContext.SwigDelegateScreenPadInputContext_7 jarg9, ScreenPadInputContext.SwigDelegateScreenPadInputContext_8 jarg10, ScreenPadInputContext.SwigDelegateScreenPadInputContext_9 jarg11, ScreenPadInputContext.SwigDelegateScreenPadInputContext_10 jarg12, ScreenPadInputContext.SwigDelegateScreenPadInputContext_11 jarg13, ScreenPadInputContext.SwigDelegateScreenPadInputContext_12 jarg14);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_SWIGSmartPtrUpcast___")]
  public static extern IntPtr SharedTextureContext_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_delete_SharedTextureContext___")]
  public static extern void delete_SharedTextureContext(HandleRef jarg1);

  /// <summary>
  /// The texture constants are read through getters on an instance (HandleRef), not as static
  /// values.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_TOTAL_TEXTURES_get___")]
  public static extern int SharedTextureContext_TOTAL_TEXTURES_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_DYNAMIC_ALLOCATION_DEFAULT_TEXTURE_WIDTH_get___")]
  public static extern int SharedTextureContext_DYNAMIC_ALLOCATION_DEFAULT_TEXTURE_WIDTH_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_DYNAMIC_ALLOCATION_DEFAULT_TEXTURE_HEIGHT_get___")]
  public static extern int SharedTextureContext_DYNAMIC_ALLOCATION_DEFAULT_TEXTURE_HEIGHT_get(HandleRef jarg1);

  /// <summary>
  /// Two constructor overloads. __SWIG_0 takes two extra ints that __SWIG_1 omits, and both take a
  /// HandleRef and a raw IntPtr.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_new_SharedTextureContext__SWIG_0___")]
  public static extern IntPtr new_SharedTextureContext__SWIG_0(HandleRef jarg1, IntPtr jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_new_SharedTextureContext__SWIG_1___")]
  public static extern IntPtr new_SharedTextureContext__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// For a string return, the interop marshaller copies the native buffer into a managed string and
  /// then frees it with CoTaskMemFree. The native side must return memory allocated that way.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_getVideoRendererSwigExplicitSharedTextureContext___")]
  public static extern string SharedTextureContext_getVideoRendererSwigExplicitSharedTextureContext(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_getVideoRenderer___")]
  public static extern string SharedTextureContext_getVideoRenderer(HandleRef jarg1);

  /// <summary>
  /// ulong, so the full 64-bit adapter value is returned.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_getGPUAdatperId___")]
  public static extern ulong SharedTextureContext_getGPUAdatperId(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr with no wrapper. Nothing here ties its lifetime to a managed object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_getDeviceHandle___")]
  public static extern IntPtr SharedTextureContext_getDeviceHandle(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_getTextureHeight___")]
  public static extern int SharedTextureContext_getTextureHeight(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_getTextureWidth___")]
  public static extern int SharedTextureContext_getTextureWidth(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer built from two uint arguments. postTexture below takes its texture as a
  /// HandleRef instead.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_fetchTexture___")]
  public static extern IntPtr SharedTextureContext_fetchTexture(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_postTexture___")]
  public static extern void SharedTextureContext_postTexture(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One delegate, connected the same way as SharedTextureIpcRenderServer_director_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SharedTextureContext_director_connect___")]
  public static extern void SharedTextureContext_director_connect(HandleRef jarg1, SharedTextureContext.SwigDelegateSharedTextureContext_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_delete_ISharedTextureHandler___")]
  public static extern void delete_ISharedTextureHandler(HandleRef jarg1);

  /// <summary>
  /// The constructor takes no arguments, like new_VideoFormatCallbackImpl, and returns the raw
  /// pointer the managed wrapper stores.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_new_ISharedTextureHandler___")]
  public static extern IntPtr new_ISharedTextureHandler();

  /// <summary>
  /// Same explicit and plain pairing as the other handleTexture entries, with the texture passed as
  /// a raw IntPtr.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ISharedTextureHandler_handleTextureSwigExplicitISharedTextureHandler___")]
  public static extern void ISharedTextureHandler_handleTextureSwigExplicitISharedTextureHandler(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ISharedTextureHandler_handleTexture___")]
  public static extern void ISharedTextureHandler_handleTexture(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// A getter returning a raw pointer. The declaration says nothing about who owns it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ISharedTextureHandler_onTextureHandled_get___")]
  public static extern IntPtr ISharedTextureHandler_onTextureHandled_get(HandleRef jarg1);

  /// <summary>
  /// One delegate, matching the single handleTexture callback pair above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ISharedTextureHandler_director_connect___")]
  public static extern void ISharedTextureHandler_director_connect(HandleRef jarg1, ISharedTextureHandler.SwigDelegateISharedTextureHandler_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingVideoTextureListenerApiAdapter_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BeamingVideoTextureListenerApiAdapter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_delete_BeamingVideoTextureListenerApiAdapter___")]
  public static extern void delete_BeamingVideoTextureListenerApiAdapter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_new_BeamingVideoTextureListenerApiAdapter___")]
  public static extern IntPtr new_BeamingVideoTextureListenerApiAdapter();

  /// <summary>
  /// Both accessors return raw pointers, and any wrapping of them happens in the caller.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingVideoTextureListenerApiAdapter_getAsSharedTextureHandler___")]
  public static extern IntPtr BeamingVideoTextureListenerApiAdapter_getAsSharedTextureHandler(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingVideoTextureListenerApiAdapter_getAsBeamingVideoService___")]
  public static extern IntPtr BeamingVideoTextureListenerApiAdapter_getAsBeamingVideoService(HandleRef jarg1);

  /// <summary>
  /// setGpuId takes a ulong, so the full 64-bit value reaches native code.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingVideoTextureListenerApiAdapter_setGpuId___")]
  public static extern void BeamingVideoTextureListenerApiAdapter_setGpuId(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// releaseTexture pairs explicit and plain entries and takes its argument as a ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingVideoTextureListenerApiAdapter_releaseTextureSwigExplicitBeamingVideoTextureListenerApiAdapter___")]
  public static extern void BeamingVideoTextureListenerApiAdapter_releaseTextureSwigExplicitBeamingVideoTextureListenerApiAdapter(HandleRef jarg1, ulong jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingVideoTextureListenerApiAdapter_releaseTexture___")]
  public static extern void BeamingVideoTextureListenerApiAdapter_releaseTexture(HandleRef jarg1, ulong jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingVideoTextureListenerApiAdapter_handleTextureSwigExplicitBeamingVideoTextureListenerApiAdapter___")]
  public static extern void BeamingVideoTextureListenerApiAdapter_handleTextureSwigExplicitBeamingVideoTextureListenerApiAdapter(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingVideoTextureListenerApiAdapter_handleTexture___")]
  public static extern void BeamingVideoTextureListenerApiAdapter_handleTexture(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Two delegates, _0 and _1, bound by position like every director_connect here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingVideoTextureListenerApiAdapter_director_connect___")]
  public static extern void BeamingVideoTextureListenerApiAdapter_director_connect(HandleRef jarg1, BeamingVideoTextureListenerApiAdapter.SwigDelegateBeamingVideoTextureListenerApiAdapter_0 jarg2, BeamingVideoTextureListenerApiAdapter.SwigDelegateBeamingVideoTextureListenerApiAdapter_1 jarg3);

  /// <summary>
  /// No new_SignalContextEvent entry is declared here; the only lifecycle entry is delete.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_delete_SignalContextEvent___")]
  public static extern void delete_SignalContextEvent(HandleRef jarg1);

  /// <summary>
  /// Two connect overloads: __SWIG_1 adds an int before the HandleRef. Both return a raw IntPtr.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SignalContextEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalContextEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SignalContextEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalContextEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SignalContextEvent_disconnect_all_slots___")]
  public static extern void SignalContextEvent_disconnect_all_slots(HandleRef jarg1);

  /// <summary>
  /// The bool result of empty is marshalled as a 4-byte value by default, like the other bool
  /// returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SignalContextEvent_empty___")]
  public static extern bool SignalContextEvent_empty(HandleRef jarg1);

  /// <summary>
  /// num_slots returns a uint, so the count is unsigned and 32 bits wide.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SignalContextEvent_num_slots___")]
  public static extern uint SignalContextEvent_num_slots(HandleRef jarg1);

  /// <summary>
  /// call passes its argument as a raw IntPtr, the same shape as ContextEvent_call below.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_SignalContextEvent_call___")]
  public static extern void SignalContextEvent_call(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_delete_ContextEvent___")]
  public static extern void delete_ContextEvent(HandleRef jarg1);

  /// <summary>
  /// Two constructors that both take one HandleRef, so only the __SWIG_0 and __SWIG_1 suffixes tell
  /// them apart.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_new_ContextEvent__SWIG_0___")]
  public static extern IntPtr new_ContextEvent__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_new_ContextEvent__SWIG_1___")]
  public static extern IntPtr new_ContextEvent__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ContextEvent_call___")]
  public static extern void ContextEvent_call(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_delete_ContextEventImpl___")]
  public static extern void delete_ContextEventImpl(HandleRef jarg1);

  /// <summary>
  /// Same plain and explicit pin and unpin entries as VideoFormatCallbackImpl uses, chosen the same
  /// way by whether a subclass overrides the method.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ContextEventImpl_pin___")]
  public static extern void ContextEventImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ContextEventImpl_pinSwigExplicitContextEventImpl___")]
  public static extern void ContextEventImpl_pinSwigExplicitContextEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ContextEventImpl_unpin___")]
  public static extern bool ContextEventImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ContextEventImpl_unpinSwigExplicitContextEventImpl___")]
  public static extern bool ContextEventImpl_unpinSwigExplicitContextEventImpl(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns the raw pointer that a director wrapper's constructor would
  /// own.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_new_ContextEventImpl___")]
  public static extern IntPtr new_ContextEventImpl();

  /// <summary>
  /// Three delegates, the same count as VideoFormatCallbackImpl's director_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_ContextEventImpl_director_connect___")]
  public static extern void ContextEventImpl_director_connect(HandleRef jarg1, ContextEventImpl.SwigDelegateContextEventImpl_0 jarg2, ContextEventImpl.SwigDelegateContextEventImpl_1 jarg3, ContextEventImpl.SwigDelegateContextEventImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BeamingInputContextApiAdapter_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_delete_BeamingInputContextApiAdapter___")]
  public static extern void delete_BeamingInputContextApiAdapter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_new_BeamingInputContextApiAdapter___")]
  public static extern IntPtr new_BeamingInputContextApiAdapter();

  /// <summary>
  /// The two getAs accessors return raw pointers, like those of
  /// BeamingVideoTextureListenerApiAdapter.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_getAsInputContext___")]
  public static extern IntPtr BeamingInputContextApiAdapter_getAsInputContext(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_getAsBeamingInputService___")]
  public static extern IntPtr BeamingInputContextApiAdapter_getAsBeamingInputService(HandleRef jarg1);

  /// <summary>
  /// keyDown takes a third int argument that keyUp below does not.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_keyDownSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_keyDownSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_keyDown___")]
  public static extern void BeamingInputContextApiAdapter_keyDown(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_keyUpSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_keyUpSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_keyUp___")]
  public static extern void BeamingInputContextApiAdapter_keyUp(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// The click entries each take three ints, one more than the move entries.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_mouseClickDownSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_mouseClickDownSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_mouseClickDown___")]
  public static extern void BeamingInputContextApiAdapter_mouseClickDown(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_mouseClickUpSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_mouseClickUpSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_mouseClickUp___")]
  public static extern void BeamingInputContextApiAdapter_mouseClickUp(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_absoluteMouseMoveSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_absoluteMouseMoveSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_absoluteMouseMove___")]
  public static extern void BeamingInputContextApiAdapter_absoluteMouseMove(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// relativeMouseWheel takes three ints, while relativeMouseMove below takes two.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_relativeMouseWheelSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_relativeMouseWheelSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_relativeMouseWheel___")]
  public static extern void BeamingInputContextApiAdapter_relativeMouseWheel(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_relativeMouseMoveSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_relativeMouseMoveSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_relativeMouseMove___")]
  public static extern void BeamingInputContextApiAdapter_relativeMouseMove(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The pointer entries take a uint, two ints and a bool. The bool is marshalled as a 4-byte value
  /// by default.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_pointerDownSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_pointerDownSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_pointerDown___")]
  public static extern void BeamingInputContextApiAdapter_pointerDown(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_pointerUpSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_pointerUpSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_pointerUp___")]
  public static extern void BeamingInputContextApiAdapter_pointerUp(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_pointerUpdateSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_pointerUpdateSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_pointerUpdate___")]
  public static extern void BeamingInputContextApiAdapter_pointerUpdate(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  /// <summary>
  /// The surface lost-focus and destroyed events carry no arguments besides the instance handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_inputSurfaceLostFocusSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_inputSurfaceLostFocusSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_inputSurfaceLostFocus___")]
  public static extern void BeamingInputContextApiAdapter_inputSurfaceLostFocus(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_inputSurfaceDestroyedSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_inputSurfaceDestroyedSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_inputSurfaceDestroyed___")]
  public static extern void BeamingInputContextApiAdapter_inputSurfaceDestroyed(HandleRef jarg1);

  /// <summary>
  /// rectChanged passes four separate ints rather than a rectangle object by HandleRef.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_inputSurfaceRectChangedSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_inputSurfaceRectChangedSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_inputSurfaceRectChanged___")]
  public static extern void BeamingInputContextApiAdapter_inputSurfaceRectChanged(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_convertVKCodeToUnicodeSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern ushort BeamingInputContextApiAdapter_convertVKCodeToUnicodeSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a ushort, one UTF-16 code unit, like ScreenPadInputContext's version.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_convertVKCodeToUnicode___")]
  public static extern ushort BeamingInputContextApiAdapter_convertVKCodeToUnicode(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_mapVKSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern uint BeamingInputContextApiAdapter_mapVKSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_mapVK___")]
  public static extern uint BeamingInputContextApiAdapter_mapVK(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_mapScanSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern uint BeamingInputContextApiAdapter_mapScanSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_mapScan___")]
  public static extern uint BeamingInputContextApiAdapter_mapScan(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_lockSystemMouseSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_lockSystemMouseSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_lockSystemMouse___")]
  public static extern void BeamingInputContextApiAdapter_lockSystemMouse(HandleRef jarg1);

  /// <summary>
  /// Only a two-int form exists here, unlike ScreenPadInputContext's three unlockSystemMouse
  /// overloads.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_unlockSystemMouseSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_unlockSystemMouseSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_unlockSystemMouse___")]
  public static extern void BeamingInputContextApiAdapter_unlockSystemMouse(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_getSystemMouseSpeedSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern uint BeamingInputContextApiAdapter_getSystemMouseSpeedSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_getSystemMouseSpeed___")]
  public static extern uint BeamingInputContextApiAdapter_getSystemMouseSpeed(HandleRef jarg1);

  /// <summary>
  /// Same HandleRef-in, bool-out conversions as in ScreenPadInputContext.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_screenToInputSurfaceSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern bool BeamingInputContextApiAdapter_screenToInputSurfaceSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_screenToInputSurface___")]
  public static extern bool BeamingInputContextApiAdapter_screenToInputSurface(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_inputSurfaceToScreenSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern bool BeamingInputContextApiAdapter_inputSurfaceToScreenSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_inputSurfaceToScreen___")]
  public static extern bool BeamingInputContextApiAdapter_inputSurfaceToScreen(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_getInputSurfaceRectWithinScreenSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern bool BeamingInputContextApiAdapter_getInputSurfaceRectWithinScreenSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_getInputSurfaceRectWithinScreen___")]
  public static extern bool BeamingInputContextApiAdapter_getInputSurfaceRectWithinScreen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The exclusive mouse capture pair again has no arguments besides the instance handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_setCaptureMouseExclusivelySwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_setCaptureMouseExclusivelySwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_setCaptureMouseExclusively___")]
  public static extern void BeamingInputContextApiAdapter_setCaptureMouseExclusively(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_releaseCaptureMouseExclusivelySwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_releaseCaptureMouseExclusivelySwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_releaseCaptureMouseExclusively___")]
  public static extern void BeamingInputContextApiAdapter_releaseCaptureMouseExclusively(HandleRef jarg1);

  /// <summary>
  /// The text uses default ANSI marshalling, so characters outside the system ANSI code page are
  /// not preserved on the way to native code.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_textComposedSwigExplicitBeamingInputContextApiAdapter___")]
  public static extern void BeamingInputContextApiAdapter_textComposedSwigExplicitBeamingInputContextApiAdapter(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_textComposed___")]
  public static extern void BeamingInputContextApiAdapter_textComposed(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes twenty-five delegates, _0 through _24, bound strictly by position. Adding or reordering
  /// a callback means changing this declaration and the native side together.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfavstackfwindows_BeamingInputContextApiAdapter_director_connect___")]
  public static extern void BeamingInputContextApiAdapter_director_connect(HandleRef jarg1, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_0 jarg2, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_1 jarg3, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_2 jarg4, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_3 jarg5, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_4 jarg6, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_5 jarg7, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_6 jarg8, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_7 jarg9, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_8 jarg10, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_9 jarg11, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_10 jarg12, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_11 jarg13, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_12 jarg14, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_13 jarg15, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_14 jarg16, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_15 jarg17, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_16 jarg18, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_17 jarg19, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_18 jarg20, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_19 jarg21, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_20 jarg22, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_21 jarg23, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_22 jarg24, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_23 jarg25, BeamingInputContextApiAdapter.SwigDelegateBeamingInputContextApiAdapter_24 jarg26);
}
}
