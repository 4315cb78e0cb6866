/*
 * Declares the native entry points of the input module's "core" library and sets up the callbacks
 * that native code uses to report errors and to build managed strings. Three nested helper types
 * each register rooted delegates from their own type initializer. That initializer runs when
 * InputPINVOKE's static fields create one instance of each helper. A native error enters one
 * SetPending method, which builds a managed exception, chaining or folding in whatever was already
 * pending, and stores it in the slot shared through SWIGPendingException. Everything after the
 * helpers is plain extern declarations: constructors return raw pointers, instance calls take the
 * receiver as a HandleRef, and each director_connect hands native code one delegate per
 * overridable method, in fixed positional order.
 */
namespace Brimerix.Swig.input {
using System;
using System.Runtime.InteropServices;

partial class InputPINVOKE {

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
    /// The native side reaches this through the second pointer it receives at registration, and the
    /// callback records a System.ArithmeticException.
    /// </summary>
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    /// <summary>
    /// Third position in the message-only list. Invoking it records a DivideByZeroException
    /// carrying the native message.
    /// </summary>
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    /// <summary>
    /// Fourth position. It ends in SetPendingIndexOutOfRangeException.
    /// </summary>
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    /// <summary>
    /// Fifth position. It produces an InvalidCastException.
    /// </summary>
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    /// <summary>
    /// Sixth position. It produces an InvalidOperationException.
    /// </summary>
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// Seventh position. It produces a System.IO.IOException.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    /// <summary>
    /// Eighth position. It produces a NullReferenceException whose text comes from native code, not
    /// from the runtime.
    /// </summary>
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    /// <summary>
    /// Ninth position. It produces an OutOfMemoryException.
    /// </summary>
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    /// <summary>
    /// Tenth position. It produces an OverflowException.
    /// </summary>
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// Eleventh and last of the message-only callbacks, so it must stay the final argument of the
    /// first registration import.
    /// </summary>
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// Argument callbacks are registered separately from the message-only ones because their
    /// signature has a second string parameter.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    /// <summary>
    /// Second argument callback. Its target cannot chain an inner exception and folds the earlier
    /// message into its own text instead.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    /// <summary>
    /// Third argument callback. Its target uses the same text folding as the argument-null case.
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
      // Retrieve runs first because it is an argument of the constructor, which is itself the
      // argument of Set. The earlier pending exception is therefore captured before the slot is
      // written again.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      // When nothing is pending, Retrieve yields null, as the null checks in the argument setters
      // show. The (string, Exception) constructor accepts null and leaves InnerException unset.
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      // DivideByZeroException derives from ArithmeticException, so a catch for ArithmeticException
      // around a native call also receives this one.
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      // Each message-only setter has the same shape and differs only in exception type. A new kind
      // therefore needs a method like this, a rooted delegate field and a parameter in the
      // matching position of the registration import.
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      // Example: a cast error raised while an IndexOutOfRangeException is still pending yields an
      // InvalidCastException whose InnerException is that earlier IndexOutOfRangeException.
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      // InvalidOperationException gets the same chaining as the other message-only kinds.
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      // Written with its full namespace because only System and System.Runtime.InteropServices are
      // imported. A bare IOException would not compile here.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      // The message is always passed to the constructor, so catchers see the native text rather
      // than the runtime's usual null-dereference wording.
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      // This setter allocates a new exception object and chains the pending one, like the others.
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      // OverflowException also derives from ArithmeticException, so it joins DivideByZeroException
      // under an ArithmeticException catch.
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      // Every type these setters create derives from SystemException except ApplicationException.
      // A catch of SystemException therefore covers all native errors but the application kind.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the pending exception
    /// can be chained directly here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      // The framework adds the parameter name to ArgumentException.Message, so native code need
      // not repeat it in the message text.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception. The earlier pending exception is therefore folded into the text instead of
    /// chained. For example, message "x is null" with a pending inner message "bad state" becomes
    /// "x is null Inner Exception: bad state". Only the text survives, not the stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // The pending exception is taken before the new one exists, so it cannot be overwritten
      // before its text is read.
      Exception e = SWIGPendingException.Retrieve();
      // Only the earlier Message survives, not its type or stack. With nothing pending the text
      // passes through unchanged. A null message is treated as empty by the concatenation, so the
      // result then starts with " Inner Exception: ".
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
      // The earlier exception is captured before Set runs, in the same order as in the
      // null-argument setter.
      Exception e = SWIGPendingException.Retrieve();
      // The two-string constructor leaves ActualValue unset, so catchers get only the parameter
      // name and this combined text.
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
      // If the core library or this entry point cannot be found, the DllImport throws inside the
      // type initializer. The runtime then wraps the error in a TypeInitializationException, and
      // the helper type stays unusable for the rest of the process.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // This runs only if the message-only registration returned without throwing. A failure there
      // leaves the argument callbacks unregistered as well.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while InputPINVOKE is being initialized, which happens before any of the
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
    /// No CharSet is set, so when native code calls back, the delegate's string parameter uses the
    /// default ANSI marshalling.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      // Returning the same reference is enough, because the marshaller already produced a fresh
      // managed string. On the way back it converts the returned string into a native buffer for
      // the caller.
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer. Line 123 forces this to run when InputPINVOKE is
    /// initialized.
    /// </summary>
    static SWIGStringHelper() {
      // If this registration throws, SWIGStringHelper's initialization fails, and the error
      // appears when InputPINVOKE initializes the static field that creates the helper.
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
    /// The delegate's parameter is an IntPtr, which passes through marshalling unchanged, so the
    /// default ANSI conversion never touches wide input.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // Example: a buffer holding the UTF-16 units for "Hi" and then a zero unit yields "Hi".
      // IntPtr.Zero yields null.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once, during type initialization.
    /// </summary>
    static SWIGWStringHelper() {
      // A type initializer runs at most once per process, even if several threads touch the type
      // at once, so the wide-string callback is registered a single time.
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
  /// The HandleRef keeps the managed wrapper reachable until the call returns, so its finalizer
  /// cannot free the object mid-call. After this destructor returns, the pointer inside must not be
  /// passed to any entry point again.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IWindowState___")]
  public static extern void delete_IWindowState(HandleRef jarg1);

  /// <summary>
  /// This takes and returns a raw IntPtr, not a HandleRef, so nothing keeps a source wrapper alive
  /// during the call. It converts a pointer to the derived object into the form the base-class
  /// wrapper holds.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_SWIGSmartPtrUpcast___")]
  public static extern IntPtr InputContextComposite_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// This frees the composite itself. Contexts passed to it through other calls are separate native
  /// objects with their own wrappers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_InputContextComposite___")]
  public static extern void delete_InputContextComposite(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to a newly allocated native object. Whoever wraps it must eventually release
  /// it through delete_InputContextComposite.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_InputContextComposite___")]
  public static extern IntPtr new_InputContextComposite();

  /// <summary>
  /// The receiver comes first and the context second. Both HandleRefs protect their wrappers only
  /// for the duration of this call, so the caller must keep the context's wrapper alive as long as
  /// native code may use it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_setMainInputContext___")]
  public static extern void InputContextComposite_setMainInputContext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The string is copied into a temporary ANSI buffer for the call, so characters outside the
  /// current code page do not reach native code unchanged.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_addSecondaryContext___")]
  public static extern void InputContextComposite_addSecondaryContext(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the same ANSI-marshalled string form as addSecondaryContext.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_removeSecondaryContext___")]
  public static extern void InputContextComposite_removeSecondaryContext(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The ushort result is a single UTF-16 code unit. A character outside the Basic Multilingual
  /// Plane cannot be returned in one value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_convertVKCodeToUnicode___")]
  public static extern ushort InputContextComposite_convertVKCodeToUnicode(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The int argument is signed. A negative value reaches native code with its two's-complement
  /// bits unchanged, and the result comes back unsigned.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_mapVK___")]
  public static extern uint InputContextComposite_mapVK(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same int-in, uint-out shape as mapVK.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_mapScan___")]
  public static extern uint InputContextComposite_mapScan(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Pairs with one of the three unlockSystemMouse entry points that follow.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_lockSystemMouse___")]
  public static extern void InputContextComposite_lockSystemMouse(HandleRef jarg1);

  /// <summary>
  /// First of three overloads: two ints, one int, none. Each drops the last argument of the one
  /// before, and the native side supplies the omitted values as defaults.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_unlockSystemMouse__SWIG_0___")]
  public static extern void InputContextComposite_unlockSystemMouse__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Single-int form of unlockSystemMouse. The native side fills in the second value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_unlockSystemMouse__SWIG_1___")]
  public static extern void InputContextComposite_unlockSystemMouse__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Receiver-only form of unlockSystemMouse. Both values come from native defaults.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_unlockSystemMouse__SWIG_2___")]
  public static extern void InputContextComposite_unlockSystemMouse__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Returned unsigned. Compare it with IInputContext_DEFAULT_MOUSE_SPEED_get, which returns a
  /// signed int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_getSystemMouseSpeed___")]
  public static extern uint InputContextComposite_getSystemMouseSpeed(HandleRef jarg1);

  /// <summary>
  /// A bool return uses the default P/Invoke marshalling, a four-byte Win32 BOOL in which any
  /// non-zero value reads as true. The second object is passed by handle, so native code works on
  /// the native object behind it, not on a managed copy.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_screenToInputSurface___")]
  public static extern bool InputContextComposite_screenToInputSurface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same bool marshalling and by-handle second argument as screenToInputSurface.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_inputSurfaceToScreen___")]
  public static extern bool InputContextComposite_inputSurfaceToScreen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The receiver comes first, then the native object that the call works on by handle. The bool
  /// result follows the same four-byte rule.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_getInputSurfaceRectWithinScreen___")]
  public static extern bool InputContextComposite_getInputSurfaceRectWithinScreen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Matched by releaseCaptureMouseExclusively. Both take only the receiver.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_setCaptureMouseExclusively___")]
  public static extern void InputContextComposite_setCaptureMouseExclusively(HandleRef jarg1);

  /// <summary>
  /// Counterpart of setCaptureMouseExclusively.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_InputContextComposite_releaseCaptureMouseExclusively___")]
  public static extern void InputContextComposite_releaseCaptureMouseExclusively(HandleRef jarg1);

  /// <summary>
  /// Frees a keyboard event-data struct created by new_IInputMediaBufferKeyboard_EventData.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputMediaBufferKeyboard_EventData___")]
  public static extern void delete_IInputMediaBufferKeyboard_EventData(HandleRef jarg1);

  /// <summary>
  /// Each field set or get is its own native call that reads or writes the native struct directly.
  /// No managed copy exists that could fall out of step.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_EventData_ch_set___")]
  public static extern void IInputMediaBufferKeyboard_EventData_ch_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Returns the ch field as a byte, with no character conversion at the boundary.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_EventData_ch_get___")]
  public static extern byte IInputMediaBufferKeyboard_EventData_ch_get(HandleRef jarg1);

  /// <summary>
  /// Writes the struct's type byte.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_EventData_type_set___")]
  public static extern void IInputMediaBufferKeyboard_EventData_type_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Reads the struct's type byte.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_EventData_type_get___")]
  public static extern byte IInputMediaBufferKeyboard_EventData_type_get(HandleRef jarg1);

  /// <summary>
  /// The extra field is a 32-bit unsigned value on both sides.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_EventData_extra_set___")]
  public static extern void IInputMediaBufferKeyboard_EventData_extra_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads extra back as uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_EventData_extra_get___")]
  public static extern uint IInputMediaBufferKeyboard_EventData_extra_get(HandleRef jarg1);

  /// <summary>
  /// Allocates a fresh struct. The caller owns it and must release it through
  /// delete_IInputMediaBufferKeyboard_EventData.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferKeyboard_EventData___")]
  public static extern IntPtr new_IInputMediaBufferKeyboard_EventData();

  /// <summary>
  /// Raw IntPtr in and out, like the other SWIGSmartPtrUpcast entry points. It is used to hand a
  /// keyboard buffer to a base-class wrapper.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IInputMediaBufferKeyboard_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the keyboard buffer behind the handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputMediaBufferKeyboard___")]
  public static extern void delete_IInputMediaBufferKeyboard(HandleRef jarg1);

  /// <summary>
  /// The fullest constructor: byte, byte, uint, bool. The bool argument marshals as a four-byte
  /// BOOL by default.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferKeyboard__SWIG_0___")]
  public static extern IntPtr new_IInputMediaBufferKeyboard__SWIG_0(byte jarg1, byte jarg2, uint jarg3, bool jarg4);

  /// <summary>
  /// Same as the four-argument form without the trailing bool. The native side supplies it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferKeyboard__SWIG_1___")]
  public static extern IntPtr new_IInputMediaBufferKeyboard__SWIG_1(byte jarg1, byte jarg2, uint jarg3);

  /// <summary>
  /// The two-byte form leaves both the uint and the bool to native defaults.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferKeyboard__SWIG_2___")]
  public static extern IntPtr new_IInputMediaBufferKeyboard__SWIG_2(byte jarg1, byte jarg2);

  /// <summary>
  /// In SWIG's director scheme, the SwigExplicit variant calls the native base implementation
  /// directly rather than virtually. A managed override that calls its base therefore does not loop
  /// back into itself.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_copySwigExplicitIInputMediaBufferKeyboard__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferKeyboard_copySwigExplicitIInputMediaBufferKeyboard__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Virtual dispatch form of copy. If the object is a connected director, this can call back into
  /// managed overrides.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_copy__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferKeyboard_copy__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Base-implementation copy without the trailing ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_copySwigExplicitIInputMediaBufferKeyboard__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferKeyboard_copySwigExplicitIInputMediaBufferKeyboard__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Virtual copy taking only the byte.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_copy__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferKeyboard_copy__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Base-implementation copy with no arguments beyond the receiver.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_copySwigExplicitIInputMediaBufferKeyboard__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferKeyboard_copySwigExplicitIInputMediaBufferKeyboard__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Virtual copy with no extra arguments. Every copy entry point returns a raw pointer that the
  /// caller must wrap and own.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_copy__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferKeyboard_copy__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// soft_copy mirrors copy's three overloads and its explicit/virtual split. Only the native
  /// behaviour behind the name differs.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_soft_copySwigExplicitIInputMediaBufferKeyboard__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferKeyboard_soft_copySwigExplicitIInputMediaBufferKeyboard__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Virtual soft_copy with byte and ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_soft_copy__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferKeyboard_soft_copy__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Base-implementation soft_copy with the byte only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_soft_copySwigExplicitIInputMediaBufferKeyboard__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferKeyboard_soft_copySwigExplicitIInputMediaBufferKeyboard__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Virtual soft_copy with the byte only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_soft_copy__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferKeyboard_soft_copy__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Base-implementation soft_copy with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_soft_copySwigExplicitIInputMediaBufferKeyboard__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferKeyboard_soft_copySwigExplicitIInputMediaBufferKeyboard__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Virtual soft_copy with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_soft_copy__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferKeyboard_soft_copy__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr with no length attached. Any size must come from getSize, and the pointer
  /// is used before the matching unmap call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_mapSwigExplicitIInputMediaBufferKeyboard___")]
  public static extern IntPtr IInputMediaBufferKeyboard_mapSwigExplicitIInputMediaBufferKeyboard(HandleRef jarg1);

  /// <summary>
  /// Virtual map. A managed override can supply the pointer through the director callbacks.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_map___")]
  public static extern IntPtr IInputMediaBufferKeyboard_map(HandleRef jarg1);

  /// <summary>
  /// Base-implementation unmap, paired with the explicit map above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_unmapSwigExplicitIInputMediaBufferKeyboard___")]
  public static extern void IInputMediaBufferKeyboard_unmapSwigExplicitIInputMediaBufferKeyboard(HandleRef jarg1);

  /// <summary>
  /// Virtual unmap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_unmap___")]
  public static extern void IInputMediaBufferKeyboard_unmap(HandleRef jarg1);

  /// <summary>
  /// getType returns a single byte through both the explicit and the virtual route.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_getTypeSwigExplicitIInputMediaBufferKeyboard___")]
  public static extern byte IInputMediaBufferKeyboard_getTypeSwigExplicitIInputMediaBufferKeyboard(HandleRef jarg1);

  /// <summary>
  /// Virtual getType.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_getType___")]
  public static extern byte IInputMediaBufferKeyboard_getType(HandleRef jarg1);

  /// <summary>
  /// getSize is unsigned 32-bit.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_getSizeSwigExplicitIInputMediaBufferKeyboard___")]
  public static extern uint IInputMediaBufferKeyboard_getSizeSwigExplicitIInputMediaBufferKeyboard(HandleRef jarg1);

  /// <summary>
  /// Virtual getSize.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_getSize___")]
  public static extern uint IInputMediaBufferKeyboard_getSize(HandleRef jarg1);

  /// <summary>
  /// The timestamp is a 64-bit unsigned value. The same ulong width appears as the last argument of
  /// copy and soft_copy.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_getTimestampSwigExplicitIInputMediaBufferKeyboard___")]
  public static extern ulong IInputMediaBufferKeyboard_getTimestampSwigExplicitIInputMediaBufferKeyboard(HandleRef jarg1);

  /// <summary>
  /// Virtual getTimestamp.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_getTimestamp___")]
  public static extern ulong IInputMediaBufferKeyboard_getTimestamp(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer into native memory. Reading it from managed code needs Marshal methods or
  /// unsafe code.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_getRawBufferSwigExplicitIInputMediaBufferKeyboard___")]
  public static extern IntPtr IInputMediaBufferKeyboard_getRawBufferSwigExplicitIInputMediaBufferKeyboard(HandleRef jarg1);

  /// <summary>
  /// Virtual getRawBuffer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_getRawBuffer___")]
  public static extern IntPtr IInputMediaBufferKeyboard_getRawBuffer(HandleRef jarg1);

  /// <summary>
  /// Raw pointer to a native context object. No wrapper type is implied by this signature.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_getRawMediaContextSwigExplicitIInputMediaBufferKeyboard___")]
  public static extern IntPtr IInputMediaBufferKeyboard_getRawMediaContextSwigExplicitIInputMediaBufferKeyboard(HandleRef jarg1);

  /// <summary>
  /// Virtual getRawMediaContext.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_getRawMediaContext___")]
  public static extern IntPtr IInputMediaBufferKeyboard_getRawMediaContext(HandleRef jarg1);

  /// <summary>
  /// Hands native code 19 delegates, indexed _0 to _18, bound by position. Native code keeps their
  /// function pointers, so the managed object must keep every delegate rooted as long as the native
  /// object can call back.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferKeyboard_director_connect___")]
  public static extern void IInputMediaBufferKeyboard_director_connect(HandleRef jarg1, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_0 jarg2, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_1 jarg3, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_2 jarg4, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_3 jarg5, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_4 jarg6, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_5 jarg7, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_6 jarg8, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_7 jarg9, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_8 jarg10, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_9 jarg11, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_10 jarg12, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_11 jarg13, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_12 jarg14, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_13 jarg15, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_14 jarg16, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_15 jarg17, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_16 jarg18, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_17 jarg19, IInputMediaBufferKeyboard.SwigDelegateIInputMediaBufferKeyboard_18 jarg20);

  /// <summary>
  /// Upcast entry for the Windows context, with the same raw-pointer convention as the other
  /// upcasts.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_SWIGSmartPtrUpcast___")]
  public static extern IntPtr WindowsHwndInputContext_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the Windows input context behind the handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_WindowsHwndInputContext___")]
  public static extern void delete_WindowsHwndInputContext(HandleRef jarg1);

  /// <summary>
  /// The middle argument is a raw IntPtr. It is passed as a number, and nothing in this call keeps
  /// whatever it refers to alive.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_WindowsHwndInputContext__SWIG_0___")]
  public static extern IntPtr new_WindowsHwndInputContext__SWIG_0(bool jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Two-argument form. The trailing bool is left to the native default.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_WindowsHwndInputContext__SWIG_1___")]
  public static extern IntPtr new_WindowsHwndInputContext__SWIG_1(bool jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns a raw pointer. In SWIG's member-variable getters, that pointer refers into the owning
  /// native object and is valid only while the object lives.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_onPreKeyDown_get___")]
  public static extern IntPtr WindowsHwndInputContext_onPreKeyDown_get(HandleRef jarg1);

  /// <summary>
  /// Same raw-pointer getter convention as onPreKeyDown_get.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_onPreKeyUp_get___")]
  public static extern IntPtr WindowsHwndInputContext_onPreKeyUp_get(HandleRef jarg1);

  /// <summary>
  /// Explicit, non-virtual lockSystemMouse used by the director path.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_lockSystemMouseSwigExplicitWindowsHwndInputContext___")]
  public static extern void WindowsHwndInputContext_lockSystemMouseSwigExplicitWindowsHwndInputContext(HandleRef jarg1);

  /// <summary>
  /// Virtual lockSystemMouse.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_lockSystemMouse___")]
  public static extern void WindowsHwndInputContext_lockSystemMouse(HandleRef jarg1);

  /// <summary>
  /// The unlock overloads follow the same two-int, one-int, none pattern as on the composite, each
  /// in an explicit and a virtual form.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_unlockSystemMouseSwigExplicitWindowsHwndInputContext__SWIG_0___")]
  public static extern void WindowsHwndInputContext_unlockSystemMouseSwigExplicitWindowsHwndInputContext__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Virtual unlock with two ints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_unlockSystemMouse__SWIG_0___")]
  public static extern void WindowsHwndInputContext_unlockSystemMouse__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Explicit unlock with one int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_unlockSystemMouseSwigExplicitWindowsHwndInputContext__SWIG_1___")]
  public static extern void WindowsHwndInputContext_unlockSystemMouseSwigExplicitWindowsHwndInputContext__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Virtual unlock with one int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_unlockSystemMouse__SWIG_1___")]
  public static extern void WindowsHwndInputContext_unlockSystemMouse__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Explicit unlock with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_unlockSystemMouseSwigExplicitWindowsHwndInputContext__SWIG_2___")]
  public static extern void WindowsHwndInputContext_unlockSystemMouseSwigExplicitWindowsHwndInputContext__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Virtual unlock with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_unlockSystemMouse__SWIG_2___")]
  public static extern void WindowsHwndInputContext_unlockSystemMouse__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Explicit mouse-speed getter, returning uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_getSystemMouseSpeedSwigExplicitWindowsHwndInputContext___")]
  public static extern uint WindowsHwndInputContext_getSystemMouseSpeedSwigExplicitWindowsHwndInputContext(HandleRef jarg1);

  /// <summary>
  /// Virtual mouse-speed getter.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_getSystemMouseSpeed___")]
  public static extern uint WindowsHwndInputContext_getSystemMouseSpeed(HandleRef jarg1);

  /// <summary>
  /// Explicit conversion. The result is one UTF-16 code unit.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_convertVKCodeToUnicodeSwigExplicitWindowsHwndInputContext___")]
  public static extern ushort WindowsHwndInputContext_convertVKCodeToUnicodeSwigExplicitWindowsHwndInputContext(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Virtual conversion.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_convertVKCodeToUnicode___")]
  public static extern ushort WindowsHwndInputContext_convertVKCodeToUnicode(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Explicit mapVK, signed in and unsigned out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_mapVKSwigExplicitWindowsHwndInputContext___")]
  public static extern uint WindowsHwndInputContext_mapVKSwigExplicitWindowsHwndInputContext(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Virtual mapVK.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_mapVK___")]
  public static extern uint WindowsHwndInputContext_mapVK(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Explicit mapScan.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_mapScanSwigExplicitWindowsHwndInputContext___")]
  public static extern uint WindowsHwndInputContext_mapScanSwigExplicitWindowsHwndInputContext(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Virtual mapScan.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_mapScan___")]
  public static extern uint WindowsHwndInputContext_mapScan(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Explicit form. The bool result is still a four-byte BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_screenToInputSurfaceSwigExplicitWindowsHwndInputContext___")]
  public static extern bool WindowsHwndInputContext_screenToInputSurfaceSwigExplicitWindowsHwndInputContext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtual screenToInputSurface.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_screenToInputSurface___")]
  public static extern bool WindowsHwndInputContext_screenToInputSurface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Explicit inputSurfaceToScreen.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_inputSurfaceToScreenSwigExplicitWindowsHwndInputContext___")]
  public static extern bool WindowsHwndInputContext_inputSurfaceToScreenSwigExplicitWindowsHwndInputContext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtual inputSurfaceToScreen.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_inputSurfaceToScreen___")]
  public static extern bool WindowsHwndInputContext_inputSurfaceToScreen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Explicit rectangle query. The second handle is the object the native side works on.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_getInputSurfaceRectWithinScreenSwigExplicitWindowsHwndInputContext___")]
  public static extern bool WindowsHwndInputContext_getInputSurfaceRectWithinScreenSwigExplicitWindowsHwndInputContext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtual rectangle query.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_getInputSurfaceRectWithinScreen___")]
  public static extern bool WindowsHwndInputContext_getInputSurfaceRectWithinScreen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Explicit exclusive capture.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_setCaptureMouseExclusivelySwigExplicitWindowsHwndInputContext___")]
  public static extern void WindowsHwndInputContext_setCaptureMouseExclusivelySwigExplicitWindowsHwndInputContext(HandleRef jarg1);

  /// <summary>
  /// Virtual exclusive capture.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_setCaptureMouseExclusively___")]
  public static extern void WindowsHwndInputContext_setCaptureMouseExclusively(HandleRef jarg1);

  /// <summary>
  /// Explicit release of exclusive capture.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_releaseCaptureMouseExclusivelySwigExplicitWindowsHwndInputContext___")]
  public static extern void WindowsHwndInputContext_releaseCaptureMouseExclusivelySwigExplicitWindowsHwndInputContext(HandleRef jarg1);

  /// <summary>
  /// Virtual release of exclusive capture.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_releaseCaptureMouseExclusively___")]
  public static extern void WindowsHwndInputContext_releaseCaptureMouseExclusively(HandleRef jarg1);

  /// <summary>
  /// Returns a signed int from the base implementation.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_pauseKeyInjectionSwigExplicitWindowsHwndInputContext___")]
  public static extern int WindowsHwndInputContext_pauseKeyInjectionSwigExplicitWindowsHwndInputContext(HandleRef jarg1);

  /// <summary>
  /// Virtual pauseKeyInjection, with the same int result.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_pauseKeyInjection___")]
  public static extern int WindowsHwndInputContext_pauseKeyInjection(HandleRef jarg1);

  /// <summary>
  /// Takes an int, the same type that pauseKeyInjection returns. Nothing in these declarations ties
  /// the two values together.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_resumeKeyInjectionSwigExplicitWindowsHwndInputContext___")]
  public static extern void WindowsHwndInputContext_resumeKeyInjectionSwigExplicitWindowsHwndInputContext(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Virtual resumeKeyInjection.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_resumeKeyInjection___")]
  public static extern void WindowsHwndInputContext_resumeKeyInjection(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Fifteen delegates, indexed _0 to _14, bound by position. Reordering them here or in the caller
  /// would route callbacks to the wrong managed methods.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_WindowsHwndInputContext_director_connect___")]
  public static extern void WindowsHwndInputContext_director_connect(HandleRef jarg1, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_0 jarg2, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_1 jarg3, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_2 jarg4, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_3 jarg5, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_4 jarg6, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_5 jarg7, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_6 jarg8, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_7 jarg9, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_8 jarg10, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_9 jarg11, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_10 jarg12, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_11 jarg13, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_12 jarg14, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_13 jarg15, WindowsHwndInputContext.SwigDelegateWindowsHwndInputContext_14 jarg16);

  /// <summary>
  /// Releases the SDP controller.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IBluetoothSDPController___")]
  public static extern void delete_IBluetoothSDPController(HandleRef jarg1);

  /// <summary>
  /// Creates a native controller with no arguments. The returned pointer is owned by whoever wraps
  /// it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IBluetoothSDPController___")]
  public static extern IntPtr new_IBluetoothSDPController();

  /// <summary>
  /// start and stop return a raw int status. No managed exception is implied by a non-zero value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IBluetoothSDPController_start___")]
  public static extern int IBluetoothSDPController_start(HandleRef jarg1);

  /// <summary>
  /// Same int-status convention as start.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IBluetoothSDPController_stop___")]
  public static extern int IBluetoothSDPController_stop(HandleRef jarg1);

  /// <summary>
  /// Three strings are copied to temporary ANSI buffers. For the blittable byte array, the default
  /// marshalling pins it and passes only the address of its first element, so native code gets no
  /// length from the array itself and must not keep the pointer after the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IBluetoothSDPController_addHIDDeviceRecord___")]
  public static extern int IBluetoothSDPController_addHIDDeviceRecord(HandleRef jarg1, string jarg2, string jarg3, string jarg4, short jarg5, byte[] jarg6, int jarg7);

  /// <summary>
  /// Takes only the receiver and returns an int status.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IBluetoothSDPController_removeHIDDeviceRecord___")]
  public static extern int IBluetoothSDPController_removeHIDDeviceRecord(HandleRef jarg1);

  /// <summary>
  /// Only four delegates, indexed _0 to _3, are exchanged for this controller.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IBluetoothSDPController_director_connect___")]
  public static extern void IBluetoothSDPController_director_connect(HandleRef jarg1, IBluetoothSDPController.SwigDelegateIBluetoothSDPController_0 jarg2, IBluetoothSDPController.SwigDelegateIBluetoothSDPController_1 jarg3, IBluetoothSDPController.SwigDelegateIBluetoothSDPController_2 jarg4, IBluetoothSDPController.SwigDelegateIBluetoothSDPController_3 jarg5);

  /// <summary>
  /// Mouse buffer upcast, using raw pointers as in the keyboard and touch upcasts.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IInputMediaBufferMouse_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the mouse buffer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputMediaBufferMouse___")]
  public static extern void delete_IInputMediaBufferMouse(HandleRef jarg1);

  /// <summary>
  /// Seven arguments in the order uint, uint, byte, bool, ulong, uint, uint. Four overloads follow,
  /// each dropping the last argument of the one before.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferMouse__SWIG_0___")]
  public static extern IntPtr new_IInputMediaBufferMouse__SWIG_0(uint jarg1, uint jarg2, byte jarg3, bool jarg4, ulong jarg5, uint jarg6, uint jarg7);

  /// <summary>
  /// Six-argument form, without the final uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferMouse__SWIG_1___")]
  public static extern IntPtr new_IInputMediaBufferMouse__SWIG_1(uint jarg1, uint jarg2, byte jarg3, bool jarg4, ulong jarg5, uint jarg6);

  /// <summary>
  /// Five-argument form, ending at the ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferMouse__SWIG_2___")]
  public static extern IntPtr new_IInputMediaBufferMouse__SWIG_2(uint jarg1, uint jarg2, byte jarg3, bool jarg4, ulong jarg5);

  /// <summary>
  /// Four-argument form, ending at the bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferMouse__SWIG_3___")]
  public static extern IntPtr new_IInputMediaBufferMouse__SWIG_3(uint jarg1, uint jarg2, byte jarg3, bool jarg4);

  /// <summary>
  /// Minimal form: two uints and a byte. Everything else comes from native defaults.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferMouse__SWIG_4___")]
  public static extern IntPtr new_IInputMediaBufferMouse__SWIG_4(uint jarg1, uint jarg2, byte jarg3);

  /// <summary>
  /// Explicit copy with byte and ulong, in the same order as the keyboard buffer's copy.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_copySwigExplicitIInputMediaBufferMouse__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferMouse_copySwigExplicitIInputMediaBufferMouse__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Virtual copy with byte and ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_copy__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferMouse_copy__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Explicit copy with the byte only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_copySwigExplicitIInputMediaBufferMouse__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferMouse_copySwigExplicitIInputMediaBufferMouse__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Virtual copy with the byte only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_copy__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferMouse_copy__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Explicit copy with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_copySwigExplicitIInputMediaBufferMouse__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferMouse_copySwigExplicitIInputMediaBufferMouse__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Virtual copy with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_copy__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferMouse_copy__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Explicit soft_copy with byte and ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_soft_copySwigExplicitIInputMediaBufferMouse__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferMouse_soft_copySwigExplicitIInputMediaBufferMouse__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Virtual soft_copy with byte and ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_soft_copy__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferMouse_soft_copy__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Explicit soft_copy with the byte only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_soft_copySwigExplicitIInputMediaBufferMouse__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferMouse_soft_copySwigExplicitIInputMediaBufferMouse__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Virtual soft_copy with the byte only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_soft_copy__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferMouse_soft_copy__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Explicit soft_copy with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_soft_copySwigExplicitIInputMediaBufferMouse__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferMouse_soft_copySwigExplicitIInputMediaBufferMouse__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Virtual soft_copy with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_soft_copy__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferMouse_soft_copy__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Explicit map, returning a raw pointer with no length.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_mapSwigExplicitIInputMediaBufferMouse___")]
  public static extern IntPtr IInputMediaBufferMouse_mapSwigExplicitIInputMediaBufferMouse(HandleRef jarg1);

  /// <summary>
  /// Virtual map.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_map___")]
  public static extern IntPtr IInputMediaBufferMouse_map(HandleRef jarg1);

  /// <summary>
  /// Explicit unmap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_unmapSwigExplicitIInputMediaBufferMouse___")]
  public static extern void IInputMediaBufferMouse_unmapSwigExplicitIInputMediaBufferMouse(HandleRef jarg1);

  /// <summary>
  /// Virtual unmap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_unmap___")]
  public static extern void IInputMediaBufferMouse_unmap(HandleRef jarg1);

  /// <summary>
  /// Explicit getType.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_getTypeSwigExplicitIInputMediaBufferMouse___")]
  public static extern byte IInputMediaBufferMouse_getTypeSwigExplicitIInputMediaBufferMouse(HandleRef jarg1);

  /// <summary>
  /// Virtual getType.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_getType___")]
  public static extern byte IInputMediaBufferMouse_getType(HandleRef jarg1);

  /// <summary>
  /// Explicit getSize.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_getSizeSwigExplicitIInputMediaBufferMouse___")]
  public static extern uint IInputMediaBufferMouse_getSizeSwigExplicitIInputMediaBufferMouse(HandleRef jarg1);

  /// <summary>
  /// Virtual getSize.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_getSize___")]
  public static extern uint IInputMediaBufferMouse_getSize(HandleRef jarg1);

  /// <summary>
  /// Explicit 64-bit timestamp.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_getTimestampSwigExplicitIInputMediaBufferMouse___")]
  public static extern ulong IInputMediaBufferMouse_getTimestampSwigExplicitIInputMediaBufferMouse(HandleRef jarg1);

  /// <summary>
  /// Virtual 64-bit timestamp.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_getTimestamp___")]
  public static extern ulong IInputMediaBufferMouse_getTimestamp(HandleRef jarg1);

  /// <summary>
  /// Explicit raw buffer pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_getRawBufferSwigExplicitIInputMediaBufferMouse___")]
  public static extern IntPtr IInputMediaBufferMouse_getRawBufferSwigExplicitIInputMediaBufferMouse(HandleRef jarg1);

  /// <summary>
  /// Virtual raw buffer pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_getRawBuffer___")]
  public static extern IntPtr IInputMediaBufferMouse_getRawBuffer(HandleRef jarg1);

  /// <summary>
  /// Explicit raw context pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_getRawMediaContextSwigExplicitIInputMediaBufferMouse___")]
  public static extern IntPtr IInputMediaBufferMouse_getRawMediaContextSwigExplicitIInputMediaBufferMouse(HandleRef jarg1);

  /// <summary>
  /// Virtual raw context pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_getRawMediaContext___")]
  public static extern IntPtr IInputMediaBufferMouse_getRawMediaContext(HandleRef jarg1);

  /// <summary>
  /// Frees a mouse event-data struct.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputMediaBufferMouse_EventData___")]
  public static extern void delete_IInputMediaBufferMouse_EventData(HandleRef jarg1);

  /// <summary>
  /// x and y are unsigned, so a value below zero cannot be stored. A managed caller must clamp or
  /// reject negatives before converting.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_EventData_x_set___")]
  public static extern void IInputMediaBufferMouse_EventData_x_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads x directly from the native struct.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_EventData_x_get___")]
  public static extern uint IInputMediaBufferMouse_EventData_x_get(HandleRef jarg1);

  /// <summary>
  /// Writes y.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_EventData_y_set___")]
  public static extern void IInputMediaBufferMouse_EventData_y_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads y.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_EventData_y_get___")]
  public static extern uint IInputMediaBufferMouse_EventData_y_get(HandleRef jarg1);

  /// <summary>
  /// The type field is a single byte.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_EventData_type_set___")]
  public static extern void IInputMediaBufferMouse_EventData_type_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Reads the type byte.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_EventData_type_get___")]
  public static extern byte IInputMediaBufferMouse_EventData_type_get(HandleRef jarg1);

  /// <summary>
  /// maxX and maxY share the uint width of x and y.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_EventData_maxX_set___")]
  public static extern void IInputMediaBufferMouse_EventData_maxX_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads maxX.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_EventData_maxX_get___")]
  public static extern uint IInputMediaBufferMouse_EventData_maxX_get(HandleRef jarg1);

  /// <summary>
  /// Writes maxY.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_EventData_maxY_set___")]
  public static extern void IInputMediaBufferMouse_EventData_maxY_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads maxY.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_EventData_maxY_get___")]
  public static extern uint IInputMediaBufferMouse_EventData_maxY_get(HandleRef jarg1);

  /// <summary>
  /// Allocates a zero-argument mouse event-data struct. The caller owns the pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferMouse_EventData___")]
  public static extern IntPtr new_IInputMediaBufferMouse_EventData();

  /// <summary>
  /// Nineteen positional delegates, the same count as the keyboard and touch buffers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferMouse_director_connect___")]
  public static extern void IInputMediaBufferMouse_director_connect(HandleRef jarg1, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_0 jarg2, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_1 jarg3, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_2 jarg4, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_3 jarg5, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_4 jarg6, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_5 jarg7, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_6 jarg8, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_7 jarg9, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_8 jarg10, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_9 jarg11, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_10 jarg12, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_11 jarg13, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_12 jarg14, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_13 jarg15, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_14 jarg16, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_15 jarg17, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_16 jarg18, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_17 jarg19, IInputMediaBufferMouse.SwigDelegateIInputMediaBufferMouse_18 jarg20);

  /// <summary>
  /// Upcast for HidInputClient.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_SWIGSmartPtrUpcast___")]
  public static extern IntPtr HidInputClient_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the HID client.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_HidInputClient___")]
  public static extern void delete_HidInputClient(HandleRef jarg1);

  /// <summary>
  /// There is no receiver handle, so this is a free or static native function. The int goes in and
  /// a raw pointer comes back for the caller to wrap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_getErrorCode___")]
  public static extern IntPtr HidInputClient_getErrorCode(int jarg1);

  /// <summary>
  /// Raw pointer to a member exposed by the client. It is valid only while the client lives.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_onState_get___")]
  public static extern IntPtr HidInputClient_onState_get(HandleRef jarg1);

  /// <summary>
  /// Same member-getter convention as onState_get.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_onHidSdpRefresh_get___")]
  public static extern IntPtr HidInputClient_onHidSdpRefresh_get(HandleRef jarg1);

  /// <summary>
  /// Creates a client with no arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_HidInputClient___")]
  public static extern IntPtr new_HidInputClient();

  /// <summary>
  /// The receiver comes first, followed by two handles. Each is protected only during this call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_connect___")]
  public static extern void HidInputClient_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The receiver comes first, then one handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_disconnect___")]
  public static extern void HidInputClient_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A byte, a bool that marshals as four bytes, and a handle, in that order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_sendKey___")]
  public static extern void HidInputClient_sendKey(HandleRef jarg1, byte jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// The text is copied to an ANSI buffer before the call, so characters outside the code page do
  /// not reach native code unchanged.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_sendStr___")]
  public static extern void HidInputClient_sendStr(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The first argument after the receiver is a raw IntPtr, not a HandleRef. The caller must keep
  /// alive whatever owns that pointer for as long as the client may use it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_setInputContext___")]
  public static extern void HidInputClient_setInputContext(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  /// <summary>
  /// A single bool flag, marshalled as a four-byte BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_setHidRemoteSdpRefresh___")]
  public static extern void HidInputClient_setHidRemoteSdpRefresh(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a raw pointer instead of void, unlike sendKey. The caller wraps whatever object comes
  /// back.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_sendKeySync___")]
  public static extern IntPtr HidInputClient_sendKeySync(HandleRef jarg1, byte jarg2, bool jarg3);

  /// <summary>
  /// A single bool flag on the receiver.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputClient_enableAutoDisconnection___")]
  public static extern void HidInputClient_enableAutoDisconnection(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Upcast for the reconnectable client.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr HidInputReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the reconnectable client.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_HidInputReconnectable___")]
  public static extern void delete_HidInputReconnectable(HandleRef jarg1);

  /// <summary>
  /// Built from another native object passed by handle. That handle protects the source wrapper
  /// only until this constructor returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_HidInputReconnectable___")]
  public static extern IntPtr new_HidInputReconnectable(HandleRef jarg1);

  /// <summary>
  /// Same three-handle shape as HidInputClient_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputReconnectable_connect___")]
  public static extern void HidInputReconnectable_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same two-handle shape as HidInputClient_disconnect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputReconnectable_disconnect___")]
  public static extern void HidInputReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the receiver.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HidInputReconnectable_retryConnect___")]
  public static extern void HidInputReconnectable_retryConnect(HandleRef jarg1);

  /// <summary>
  /// Destroys an input context.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputContext___")]
  public static extern void delete_IInputContext(HandleRef jarg1);

  /// <summary>
  /// Creates a base input context. Managed subclasses then attach their overrides through
  /// IInputContext_director_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputContext___")]
  public static extern IntPtr new_IInputContext();

  /// <summary>
  /// The event getters that follow all return raw pointers to members of the context. Each is valid
  /// only while that context lives.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onKeyDown_get___")]
  public static extern IntPtr IInputContext_onKeyDown_get(HandleRef jarg1);

  /// <summary>
  /// Key-up member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onKeyUp_get___")]
  public static extern IntPtr IInputContext_onKeyUp_get(HandleRef jarg1);

  /// <summary>
  /// Mouse-click-down member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onMouseClickDown_get___")]
  public static extern IntPtr IInputContext_onMouseClickDown_get(HandleRef jarg1);

  /// <summary>
  /// Mouse-click-up member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onMouseClickUp_get___")]
  public static extern IntPtr IInputContext_onMouseClickUp_get(HandleRef jarg1);

  /// <summary>
  /// Absolute-move member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onAbsoluteMouseMove_get___")]
  public static extern IntPtr IInputContext_onAbsoluteMouseMove_get(HandleRef jarg1);

  /// <summary>
  /// Relative-wheel member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onRelativeMouseWheel_get___")]
  public static extern IntPtr IInputContext_onRelativeMouseWheel_get(HandleRef jarg1);

  /// <summary>
  /// Relative-move member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onRelativeMouseMove_get___")]
  public static extern IntPtr IInputContext_onRelativeMouseMove_get(HandleRef jarg1);

  /// <summary>
  /// Pointer-down member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onPointerDown_get___")]
  public static extern IntPtr IInputContext_onPointerDown_get(HandleRef jarg1);

  /// <summary>
  /// Pointer-up member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onPointerUp_get___")]
  public static extern IntPtr IInputContext_onPointerUp_get(HandleRef jarg1);

  /// <summary>
  /// Pointer-update member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onPointerUpdate_get___")]
  public static extern IntPtr IInputContext_onPointerUpdate_get(HandleRef jarg1);

  /// <summary>
  /// Lost-focus member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onInputSurfaceLostFocus_get___")]
  public static extern IntPtr IInputContext_onInputSurfaceLostFocus_get(HandleRef jarg1);

  /// <summary>
  /// Surface-destroyed member pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onInputSurfaceDestroyed_get___")]
  public static extern IntPtr IInputContext_onInputSurfaceDestroyed_get(HandleRef jarg1);

  /// <summary>
  /// Text-composed member pointer, the last of the context's member getters.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_onTextComposed_get___")]
  public static extern IntPtr IInputContext_onTextComposed_get(HandleRef jarg1);

  /// <summary>
  /// Frees a Point created by either Point constructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputContext_Point___")]
  public static extern void delete_IInputContext_Point(HandleRef jarg1);

  /// <summary>
  /// Default Point. Its coordinates are whatever the native default constructor sets.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputContext_Point__SWIG_0___")]
  public static extern IntPtr new_IInputContext_Point__SWIG_0();

  /// <summary>
  /// Two signed ints, unlike the unsigned coordinates of the mouse and touch event data.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputContext_Point__SWIG_1___")]
  public static extern IntPtr new_IInputContext_Point__SWIG_1(int jarg1, int jarg2);

  /// <summary>
  /// Sets x. Negative values are allowed here, unlike in the unsigned buffer coordinates.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Point_x_set___")]
  public static extern void IInputContext_Point_x_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads x.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Point_x_get___")]
  public static extern int IInputContext_Point_x_get(HandleRef jarg1);

  /// <summary>
  /// Sets y.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Point_y_set___")]
  public static extern void IInputContext_Point_y_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads y.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Point_y_get___")]
  public static extern int IInputContext_Point_y_get(HandleRef jarg1);

  /// <summary>
  /// Frees a Rect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputContext_Rect___")]
  public static extern void delete_IInputContext_Rect(HandleRef jarg1);

  /// <summary>
  /// Default Rect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputContext_Rect__SWIG_0___")]
  public static extern IntPtr new_IInputContext_Rect__SWIG_0();

  /// <summary>
  /// The native constructor, not this declaration, fixes which of the four ints lands in left, top,
  /// right and bottom.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputContext_Rect__SWIG_1___")]
  public static extern IntPtr new_IInputContext_Rect__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// Sets left. Each edge has its own setter and getter.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Rect_left_set___")]
  public static extern void IInputContext_Rect_left_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads left.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Rect_left_get___")]
  public static extern int IInputContext_Rect_left_get(HandleRef jarg1);

  /// <summary>
  /// Sets top.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Rect_top_set___")]
  public static extern void IInputContext_Rect_top_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads top.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Rect_top_get___")]
  public static extern int IInputContext_Rect_top_get(HandleRef jarg1);

  /// <summary>
  /// Sets right.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Rect_right_set___")]
  public static extern void IInputContext_Rect_right_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads right.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Rect_right_get___")]
  public static extern int IInputContext_Rect_right_get(HandleRef jarg1);

  /// <summary>
  /// Sets bottom.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Rect_bottom_set___")]
  public static extern void IInputContext_Rect_bottom_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads bottom.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_Rect_bottom_get___")]
  public static extern int IInputContext_Rect_bottom_get(HandleRef jarg1);

  /// <summary>
  /// Same conversion as on the composite and Windows contexts, here on the base type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_convertVKCodeToUnicode___")]
  public static extern ushort IInputContext_convertVKCodeToUnicode(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// mapVK on the base context.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_mapVK___")]
  public static extern uint IInputContext_mapVK(HandleRef jarg1, int jarg2);

  /// <summary>
  /// mapScan on the base context.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_mapScan___")]
  public static extern uint IInputContext_mapScan(HandleRef jarg1, int jarg2);

  /// <summary>
  /// lockSystemMouse on the base context.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_lockSystemMouse___")]
  public static extern void IInputContext_lockSystemMouse(HandleRef jarg1);

  /// <summary>
  /// Two-int unlock on the base context.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_unlockSystemMouse__SWIG_0___")]
  public static extern void IInputContext_unlockSystemMouse__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// One-int unlock.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_unlockSystemMouse__SWIG_1___")]
  public static extern void IInputContext_unlockSystemMouse__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Receiver-only unlock.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_unlockSystemMouse__SWIG_2___")]
  public static extern void IInputContext_unlockSystemMouse__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Unsigned speed getter.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_getSystemMouseSpeed___")]
  public static extern uint IInputContext_getSystemMouseSpeed(HandleRef jarg1);

  /// <summary>
  /// Base form. The bool result is a four-byte BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_screenToInputSurface___")]
  public static extern bool IInputContext_screenToInputSurface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Base inputSurfaceToScreen.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_inputSurfaceToScreen___")]
  public static extern bool IInputContext_inputSurfaceToScreen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Base rectangle query.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_getInputSurfaceRectWithinScreen___")]
  public static extern bool IInputContext_getInputSurfaceRectWithinScreen(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Base exclusive capture.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_setCaptureMouseExclusively___")]
  public static extern void IInputContext_setCaptureMouseExclusively(HandleRef jarg1);

  /// <summary>
  /// Base release of exclusive capture.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_releaseCaptureMouseExclusively___")]
  public static extern void IInputContext_releaseCaptureMouseExclusively(HandleRef jarg1);

  /// <summary>
  /// A constant getter with no receiver. It returns a signed int, while every getSystemMouseSpeed
  /// returns uint, so comparing them mixes signedness.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_DEFAULT_MOUSE_SPEED_get___")]
  public static extern int IInputContext_DEFAULT_MOUSE_SPEED_get();

  /// <summary>
  /// Thirteen delegates, indexed _0 to _12, bound by position.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputContext_director_connect___")]
  public static extern void IInputContext_director_connect(HandleRef jarg1, IInputContext.SwigDelegateIInputContext_0 jarg2, IInputContext.SwigDelegateIInputContext_1 jarg3, IInputContext.SwigDelegateIInputContext_2 jarg4, IInputContext.SwigDelegateIInputContext_3 jarg5, IInputContext.SwigDelegateIInputContext_4 jarg6, IInputContext.SwigDelegateIInputContext_5 jarg7, IInputContext.SwigDelegateIInputContext_6 jarg8, IInputContext.SwigDelegateIInputContext_7 jarg9, IInputContext.SwigDelegateIInputContext_8 jarg10, IInputContext.SwigDelegateIInputContext_9 jarg11, IInputContext.SwigDelegateIInputContext_10 jarg12, IInputContext.SwigDelegateIInputContext_11 jarg13, IInputContext.SwigDelegateIInputContext_12 jarg14);

  /// <summary>
  /// Upcast for IInputTarget.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputTarget_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IInputTarget_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys a target.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputTarget___")]
  public static extern void delete_IInputTarget(HandleRef jarg1);

  /// <summary>
  /// Creates a target with no arguments. Its behaviour comes from the delegates connected
  /// afterwards.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputTarget___")]
  public static extern IntPtr new_IInputTarget();

  /// <summary>
  /// Ten delegates, indexed _0 to _9.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputTarget_director_connect___")]
  public static extern void IInputTarget_director_connect(HandleRef jarg1, IInputTarget.SwigDelegateIInputTarget_0 jarg2, IInputTarget.SwigDelegateIInputTarget_1 jarg3, IInputTarget.SwigDelegateIInputTarget_2 jarg4, IInputTarget.SwigDelegateIInputTarget_3 jarg5, IInputTarget.SwigDelegateIInputTarget_4 jarg6, IInputTarget.SwigDelegateIInputTarget_5 jarg7, IInputTarget.SwigDelegateIInputTarget_6 jarg8, IInputTarget.SwigDelegateIInputTarget_7 jarg9, IInputTarget.SwigDelegateIInputTarget_8 jarg10, IInputTarget.SwigDelegateIInputTarget_9 jarg11);

  /// <summary>
  /// Only a destructor is declared for this type here. No constructor entry point exists in this
  /// class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IRemoteMouseInfoProvider___")]
  public static extern void delete_IRemoteMouseInfoProvider(HandleRef jarg1);

  /// <summary>
  /// Destroys a TwoUintsAndInt object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_TwoUintsAndInt___")]
  public static extern void delete_TwoUintsAndInt(HandleRef jarg1);

  /// <summary>
  /// Both constructors take a single handle and differ only in entry point. The managed overload
  /// chooses between them by the handle's wrapper type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_TwoUintsAndInt__SWIG_0___")]
  public static extern IntPtr new_TwoUintsAndInt__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Second single-handle constructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_TwoUintsAndInt__SWIG_1___")]
  public static extern IntPtr new_TwoUintsAndInt__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Passes two unsigned ints and one signed int, in that order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_TwoUintsAndInt_call___")]
  public static extern void TwoUintsAndInt_call(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);

  /// <summary>
  /// Upcast for IInputSource.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputSource_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IInputSource_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys a source.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputSource___")]
  public static extern void delete_IInputSource(HandleRef jarg1);

  /// <summary>
  /// Creates a source with no arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputSource___")]
  public static extern IntPtr new_IInputSource();

  /// <summary>
  /// Ten positional delegates, the same count as IInputTarget.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputSource_director_connect___")]
  public static extern void IInputSource_director_connect(HandleRef jarg1, IInputSource.SwigDelegateIInputSource_0 jarg2, IInputSource.SwigDelegateIInputSource_1 jarg3, IInputSource.SwigDelegateIInputSource_2 jarg4, IInputSource.SwigDelegateIInputSource_3 jarg5, IInputSource.SwigDelegateIInputSource_4 jarg6, IInputSource.SwigDelegateIInputSource_5 jarg7, IInputSource.SwigDelegateIInputSource_6 jarg8, IInputSource.SwigDelegateIInputSource_7 jarg9, IInputSource.SwigDelegateIInputSource_8 jarg10, IInputSource.SwigDelegateIInputSource_9 jarg11);

  /// <summary>
  /// Raw pointer to a member of the manager, valid only while the manager lives.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_onDisconnected_get___")]
  public static extern IntPtr BluetoothHIDClientManager_onDisconnected_get(HandleRef jarg1);

  /// <summary>
  /// Creates a manager with no arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_BluetoothHIDClientManager___")]
  public static extern IntPtr new_BluetoothHIDClientManager();

  /// <summary>
  /// Static-style call with an int argument and no receiver, like HidInputClient_getErrorCode.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_getErrorCode___")]
  public static extern IntPtr BluetoothHIDClientManager_getErrorCode(int jarg1);

  /// <summary>
  /// Destroys the manager.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_BluetoothHIDClientManager___")]
  public static extern void delete_BluetoothHIDClientManager(HandleRef jarg1);

  /// <summary>
  /// start, stop and disconnect each take one handle after the receiver.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_start___")]
  public static extern void BluetoothHIDClientManager_start(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle shape as start.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_stop___")]
  public static extern void BluetoothHIDClientManager_stop(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The ANSI-marshalled string comes before the handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_connect___")]
  public static extern void BluetoothHIDClientManager_connect(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Same two-handle shape as start and stop.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_disconnect___")]
  public static extern void BluetoothHIDClientManager_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A raw IntPtr again. The owner of the context pointer must outlive the manager's use of it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_setInputContext___")]
  public static extern void BluetoothHIDClientManager_setInputContext(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// The string is copied to a temporary ANSI buffer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_setOsVersion___")]
  public static extern void BluetoothHIDClientManager_setOsVersion(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A single bool flag, marshalled as four bytes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_setApple___")]
  public static extern void BluetoothHIDClientManager_setApple(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_getInputProvider___")]
  public static extern IntPtr BluetoothHIDClientManager_getInputProvider(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to the target.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_getTarget___")]
  public static extern IntPtr BluetoothHIDClientManager_getTarget(HandleRef jarg1);

  /// <summary>
  /// The timeout is passed by handle, so it is a native object rather than a plain number.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_setIdleTimeout___")]
  public static extern void BluetoothHIDClientManager_setIdleTimeout(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the receiver.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_BluetoothHIDClientManager_suspendHidUntilNextInput___")]
  public static extern void BluetoothHIDClientManager_suspendHidUntilNextInput(HandleRef jarg1);

  /// <summary>
  /// Creates an empty map.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_HIDDescriptorsMap__SWIG_0___")]
  public static extern IntPtr new_HIDDescriptorsMap__SWIG_0();

  /// <summary>
  /// Builds a map from another native map passed by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_HIDDescriptorsMap__SWIG_1___")]
  public static extern IntPtr new_HIDDescriptorsMap__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The count is unsigned 32-bit. It is the number of get_next_key calls one full pass needs.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_size___")]
  public static extern uint HIDDescriptorsMap_size(HandleRef jarg1);

  /// <summary>
  /// A four-byte BOOL result.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_empty___")]
  public static extern bool HIDDescriptorsMap_empty(HandleRef jarg1);

  /// <summary>
  /// Removes every entry.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_Clear___")]
  public static extern void HIDDescriptorsMap_Clear(HandleRef jarg1);

  /// <summary>
  /// The int key goes in and a raw pointer to the stored value comes back.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_getitem___")]
  public static extern IntPtr HIDDescriptorsMap_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Stores the value behind the handle under the int key.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_setitem___")]
  public static extern void HIDDescriptorsMap_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Reports presence of the int key as a BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_ContainsKey___")]
  public static extern bool HIDDescriptorsMap_ContainsKey(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The key comes before the value handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_Add___")]
  public static extern void HIDDescriptorsMap_Add(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns whether an entry was removed.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_Remove___")]
  public static extern bool HIDDescriptorsMap_Remove(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Destroys the map.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_HIDDescriptorsMap___")]
  public static extern void delete_HIDDescriptorsMap(HandleRef jarg1);

  /// <summary>
  /// The iterator is a raw IntPtr with no managed owner or finalizer. Every begin must be matched
  /// by destroy_iterator, even when enumeration stops early.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_create_iterator_begin___")]
  public static extern IntPtr HIDDescriptorsMap_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// In SWIG's map wrapper, each call returns the current key and advances. For example, a map of
  /// size 3 needs exactly three calls, and the int result has no end marker.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_get_next_key___")]
  public static extern int HIDDescriptorsMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Releases an iterator from create_iterator_begin. After this call the IntPtr must not be used
  /// again.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDDescriptorsMap_destroy_iterator___")]
  public static extern void HIDDescriptorsMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Only a destructor is declared here for this signal type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_SignalPointerEvent___")]
  public static extern void delete_SignalPointerEvent(HandleRef jarg1);

  /// <summary>
  /// Upcast for HIDEventsPacker.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDEventsPacker_SWIGSmartPtrUpcast___")]
  public static extern IntPtr HIDEventsPacker_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the packer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_HIDEventsPacker___")]
  public static extern void delete_HIDEventsPacker(HandleRef jarg1);

  /// <summary>
  /// Two handles and a bool. The three-argument form is the full constructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_HIDEventsPacker__SWIG_0___")]
  public static extern IntPtr new_HIDEventsPacker__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Two-handle form, with the bool left to the native default.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_HIDEventsPacker__SWIG_1___")]
  public static extern IntPtr new_HIDEventsPacker__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Explicit start used when no managed override exists.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDEventsPacker_startSwigExplicitHIDEventsPacker___")]
  public static extern void HIDEventsPacker_startSwigExplicitHIDEventsPacker(HandleRef jarg1);

  /// <summary>
  /// Virtual start.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDEventsPacker_start___")]
  public static extern void HIDEventsPacker_start(HandleRef jarg1);

  /// <summary>
  /// Explicit stop.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDEventsPacker_stopSwigExplicitHIDEventsPacker___")]
  public static extern void HIDEventsPacker_stopSwigExplicitHIDEventsPacker(HandleRef jarg1);

  /// <summary>
  /// Virtual stop.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDEventsPacker_stop___")]
  public static extern void HIDEventsPacker_stop(HandleRef jarg1);

  /// <summary>
  /// Explicit registerTarget. The target's wrapper is protected only during the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDEventsPacker_registerTargetSwigExplicitHIDEventsPacker___")]
  public static extern void HIDEventsPacker_registerTargetSwigExplicitHIDEventsPacker(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtual registerTarget.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDEventsPacker_registerTarget___")]
  public static extern void HIDEventsPacker_registerTarget(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Explicit onFrame, with the frame passed by handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDEventsPacker_onFrameSwigExplicitHIDEventsPacker___")]
  public static extern void HIDEventsPacker_onFrameSwigExplicitHIDEventsPacker(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtual onFrame.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDEventsPacker_onFrame___")]
  public static extern void HIDEventsPacker_onFrame(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ten positional delegates for the packer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_HIDEventsPacker_director_connect___")]
  public static extern void HIDEventsPacker_director_connect(HandleRef jarg1, HIDEventsPacker.SwigDelegateHIDEventsPacker_0 jarg2, HIDEventsPacker.SwigDelegateHIDEventsPacker_1 jarg3, HIDEventsPacker.SwigDelegateHIDEventsPacker_2 jarg4, HIDEventsPacker.SwigDelegateHIDEventsPacker_3 jarg5, HIDEventsPacker.SwigDelegateHIDEventsPacker_4 jarg6, HIDEventsPacker.SwigDelegateHIDEventsPacker_5 jarg7, HIDEventsPacker.SwigDelegateHIDEventsPacker_6 jarg8, HIDEventsPacker.SwigDelegateHIDEventsPacker_7 jarg9, HIDEventsPacker.SwigDelegateHIDEventsPacker_8 jarg10, HIDEventsPacker.SwigDelegateHIDEventsPacker_9 jarg11);

  /// <summary>
  /// Destroys a TwoUintsAndIntImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_TwoUintsAndIntImpl___")]
  public static extern void delete_TwoUintsAndIntImpl(HandleRef jarg1);

  /// <summary>
  /// Virtual pin. Only the receiver crosses the boundary.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_TwoUintsAndIntImpl_pin___")]
  public static extern void TwoUintsAndIntImpl_pin(HandleRef jarg1);

  /// <summary>
  /// Explicit pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_TwoUintsAndIntImpl_pinSwigExplicitTwoUintsAndIntImpl___")]
  public static extern void TwoUintsAndIntImpl_pinSwigExplicitTwoUintsAndIntImpl(HandleRef jarg1);

  /// <summary>
  /// Virtual unpin returns a four-byte BOOL.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_TwoUintsAndIntImpl_unpin___")]
  public static extern bool TwoUintsAndIntImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Explicit unpin, with the same BOOL result.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_TwoUintsAndIntImpl_unpinSwigExplicitTwoUintsAndIntImpl___")]
  public static extern bool TwoUintsAndIntImpl_unpinSwigExplicitTwoUintsAndIntImpl(HandleRef jarg1);

  /// <summary>
  /// Creates an implementation object with no arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_TwoUintsAndIntImpl___")]
  public static extern IntPtr new_TwoUintsAndIntImpl();

  /// <summary>
  /// Only three delegates, indexed _0 to _2.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_TwoUintsAndIntImpl_director_connect___")]
  public static extern void TwoUintsAndIntImpl_director_connect(HandleRef jarg1, TwoUintsAndIntImpl.SwigDelegateTwoUintsAndIntImpl_0 jarg2, TwoUintsAndIntImpl.SwigDelegateTwoUintsAndIntImpl_1 jarg3, TwoUintsAndIntImpl.SwigDelegateTwoUintsAndIntImpl_2 jarg4);

  /// <summary>
  /// Only a destructor is declared here for this signal type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_SignalMouseEvent___")]
  public static extern void delete_SignalMouseEvent(HandleRef jarg1);

  /// <summary>
  /// Only a destructor is declared here for InputFormat.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_InputFormat___")]
  public static extern void delete_InputFormat(HandleRef jarg1);

  /// <summary>
  /// Upcast for the touch buffer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_SWIGSmartPtrUpcast___")]
  public static extern IntPtr IInputMediaBufferTouch_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the touch buffer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputMediaBufferTouch___")]
  public static extern void delete_IInputMediaBufferTouch(HandleRef jarg1);

  /// <summary>
  /// Six arguments: byte, uint, uint, byte, bool, ulong. Two shorter overloads follow.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferTouch__SWIG_0___")]
  public static extern IntPtr new_IInputMediaBufferTouch__SWIG_0(byte jarg1, uint jarg2, uint jarg3, byte jarg4, bool jarg5, ulong jarg6);

  /// <summary>
  /// Without the trailing ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferTouch__SWIG_1___")]
  public static extern IntPtr new_IInputMediaBufferTouch__SWIG_1(byte jarg1, uint jarg2, uint jarg3, byte jarg4, bool jarg5);

  /// <summary>
  /// Without the ulong and the bool.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferTouch__SWIG_2___")]
  public static extern IntPtr new_IInputMediaBufferTouch__SWIG_2(byte jarg1, uint jarg2, uint jarg3, byte jarg4);

  /// <summary>
  /// Explicit copy with byte and ulong, matching the keyboard and mouse buffers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_copySwigExplicitIInputMediaBufferTouch__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferTouch_copySwigExplicitIInputMediaBufferTouch__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Virtual copy with byte and ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_copy__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferTouch_copy__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Explicit copy with the byte only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_copySwigExplicitIInputMediaBufferTouch__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferTouch_copySwigExplicitIInputMediaBufferTouch__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Virtual copy with the byte only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_copy__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferTouch_copy__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Explicit copy with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_copySwigExplicitIInputMediaBufferTouch__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferTouch_copySwigExplicitIInputMediaBufferTouch__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Virtual copy with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_copy__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferTouch_copy__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Explicit soft_copy with byte and ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_soft_copySwigExplicitIInputMediaBufferTouch__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferTouch_soft_copySwigExplicitIInputMediaBufferTouch__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Virtual soft_copy with byte and ulong.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_soft_copy__SWIG_0___")]
  public static extern IntPtr IInputMediaBufferTouch_soft_copy__SWIG_0(HandleRef jarg1, byte jarg2, ulong jarg3);

  /// <summary>
  /// Explicit soft_copy with the byte only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_soft_copySwigExplicitIInputMediaBufferTouch__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferTouch_soft_copySwigExplicitIInputMediaBufferTouch__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Virtual soft_copy with the byte only.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_soft_copy__SWIG_1___")]
  public static extern IntPtr IInputMediaBufferTouch_soft_copy__SWIG_1(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Explicit soft_copy with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_soft_copySwigExplicitIInputMediaBufferTouch__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferTouch_soft_copySwigExplicitIInputMediaBufferTouch__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Virtual soft_copy with no extra arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_soft_copy__SWIG_2___")]
  public static extern IntPtr IInputMediaBufferTouch_soft_copy__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Explicit map, returning a raw pointer with no length.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_mapSwigExplicitIInputMediaBufferTouch___")]
  public static extern IntPtr IInputMediaBufferTouch_mapSwigExplicitIInputMediaBufferTouch(HandleRef jarg1);

  /// <summary>
  /// Virtual map.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_map___")]
  public static extern IntPtr IInputMediaBufferTouch_map(HandleRef jarg1);

  /// <summary>
  /// Explicit unmap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_unmapSwigExplicitIInputMediaBufferTouch___")]
  public static extern void IInputMediaBufferTouch_unmapSwigExplicitIInputMediaBufferTouch(HandleRef jarg1);

  /// <summary>
  /// Virtual unmap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_unmap___")]
  public static extern void IInputMediaBufferTouch_unmap(HandleRef jarg1);

  /// <summary>
  /// Explicit getType.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_getTypeSwigExplicitIInputMediaBufferTouch___")]
  public static extern byte IInputMediaBufferTouch_getTypeSwigExplicitIInputMediaBufferTouch(HandleRef jarg1);

  /// <summary>
  /// Virtual getType.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_getType___")]
  public static extern byte IInputMediaBufferTouch_getType(HandleRef jarg1);

  /// <summary>
  /// Explicit getSize.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_getSizeSwigExplicitIInputMediaBufferTouch___")]
  public static extern uint IInputMediaBufferTouch_getSizeSwigExplicitIInputMediaBufferTouch(HandleRef jarg1);

  /// <summary>
  /// Virtual getSize.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_getSize___")]
  public static extern uint IInputMediaBufferTouch_getSize(HandleRef jarg1);

  /// <summary>
  /// Explicit timestamp.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_getTimestampSwigExplicitIInputMediaBufferTouch___")]
  public static extern ulong IInputMediaBufferTouch_getTimestampSwigExplicitIInputMediaBufferTouch(HandleRef jarg1);

  /// <summary>
  /// Virtual timestamp.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_getTimestamp___")]
  public static extern ulong IInputMediaBufferTouch_getTimestamp(HandleRef jarg1);

  /// <summary>
  /// Explicit raw buffer pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_getRawBufferSwigExplicitIInputMediaBufferTouch___")]
  public static extern IntPtr IInputMediaBufferTouch_getRawBufferSwigExplicitIInputMediaBufferTouch(HandleRef jarg1);

  /// <summary>
  /// Virtual raw buffer pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_getRawBuffer___")]
  public static extern IntPtr IInputMediaBufferTouch_getRawBuffer(HandleRef jarg1);

  /// <summary>
  /// Explicit raw context pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_getRawMediaContextSwigExplicitIInputMediaBufferTouch___")]
  public static extern IntPtr IInputMediaBufferTouch_getRawMediaContextSwigExplicitIInputMediaBufferTouch(HandleRef jarg1);

  /// <summary>
  /// Virtual raw context pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_getRawMediaContext___")]
  public static extern IntPtr IInputMediaBufferTouch_getRawMediaContext(HandleRef jarg1);

  /// <summary>
  /// Nineteen positional delegates, indexed _0 to _18. The caller must keep them rooted for the
  /// native object's lifetime.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_director_connect___")]
  public static extern void IInputMediaBufferTouch_director_connect(HandleRef jarg1, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_0 jarg2, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_1 jarg3, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_2 jarg4, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_3 jarg5, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_4 jarg6, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_5 jarg7, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_6 jarg8, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_7 jarg9, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_8 jarg10, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_9 jarg11, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_10 jarg12, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_11 jarg13, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_12 jarg14, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_13 jarg15, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_14 jarg16, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_15 jarg17, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_16 jarg18, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_17 jarg19, IInputMediaBufferTouch.SwigDelegateIInputMediaBufferTouch_18 jarg20);

  /// <summary>
  /// Frees a touch event-data struct.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_delete_IInputMediaBufferTouch_EventData___")]
  public static extern void delete_IInputMediaBufferTouch_EventData(HandleRef jarg1);

  /// <summary>
  /// The id is a single byte, so only 256 distinct values fit.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_EventData_id_set___")]
  public static extern void IInputMediaBufferTouch_EventData_id_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Reads the id byte.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_EventData_id_get___")]
  public static extern byte IInputMediaBufferTouch_EventData_id_get(HandleRef jarg1);

  /// <summary>
  /// x is unsigned, as in the mouse event data.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_EventData_x_set___")]
  public static extern void IInputMediaBufferTouch_EventData_x_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads x.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_EventData_x_get___")]
  public static extern uint IInputMediaBufferTouch_EventData_x_get(HandleRef jarg1);

  /// <summary>
  /// Writes y.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_EventData_y_set___")]
  public static extern void IInputMediaBufferTouch_EventData_y_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads y.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_EventData_y_get___")]
  public static extern uint IInputMediaBufferTouch_EventData_y_get(HandleRef jarg1);

  /// <summary>
  /// Writes the type byte.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_EventData_type_set___")]
  public static extern void IInputMediaBufferTouch_EventData_type_set(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Reads the type byte.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_IInputMediaBufferTouch_EventData_type_get___")]
  public static extern byte IInputMediaBufferTouch_EventData_type_get(HandleRef jarg1);

  /// <summary>
  /// Allocates a touch event-data struct. The caller releases it through
  /// delete_IInputMediaBufferTouch_EventData.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfinput_new_IInputMediaBufferTouch_EventData___")]
  public static extern IntPtr new_IInputMediaBufferTouch_EventData();
}
}
