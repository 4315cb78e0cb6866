/*
 * Declares the entry points of the native core library that the managed wrappers call, and
 * installs the callbacks native code uses to report errors and return strings. Initializing this
 * class runs its static field initializers. These create one instance of each nested helper, which
 * runs each helper's static constructor, and those constructors pass rooted delegates to native
 * registration functions. After that, a native error inside any call records a pending exception
 * through those delegates, in the store inherited from CommonPINVOKE. Each remaining member is a
 * DllImport whose entry point and parameter order must match the native export.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

partial class ServicesFacadePINVOKE {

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
    /// C# runs every static field initializer before the static constructor body, wherever the
    /// fields are placed in the class. All fourteen delegates are therefore already assigned when
    /// the two registration calls read these fields.
    /// </summary>
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    /// <summary>
    /// DivideByZeroException and OverflowException both derive from ArithmeticException. A managed
    /// catch of ArithmeticException therefore also catches native errors reported through either of
    /// those two slots, as well as through the arithmetic slot itself.
    /// </summary>
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    /// <summary>
    /// The exception built through this slot carries no parameter name, because the slot uses the
    /// message-only signature. A range error that should name a parameter has to come through the
    /// argument-out-of-range slot instead.
    /// </summary>
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// IOException is the only type in this set outside the System namespace, so its handler names
    /// it in full as System.IO.IOException. The file imports only System and
    /// System.Runtime.InteropServices.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// SystemException is a base class of every exception type these handlers build except
    /// ApplicationException. A catch of SystemException therefore covers every native report except
    /// one that arrives through the application slot.
    /// </summary>
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// Argument callbacks are registered separately from the message-only ones because their
    /// signature has a second string parameter.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    /// <summary>
    /// ArgumentNullException and ArgumentOutOfRangeException both derive from ArgumentException.
    /// One catch of ArgumentException covers all three argument slots, whichever of them native
    /// code calls.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    /// <summary>
    /// Native code calls this delegate with the message first and the parameter name second. The
    /// handler it is bound to swaps them when it builds the exception, so the delegate signature
    /// and the constructor call must each keep their own order.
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
      // With nothing pending, Retrieve returns null and the new exception has no InnerException.
      // The native message goes into the exception unchanged, and that includes a null message.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      // Example of chaining: native code reports an overflow and then an arithmetic error before
      // control returns. The ArithmeticException built here gets that OverflowException as its
      // InnerException, so the overflow's message stays reachable through InnerException.Message.
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      // This uses the (message, inner) constructor. The (message, int) overload that sets an error
      // code is not used, so HResult keeps the type's default.
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      // The message-only handlers differ only in the exception type they construct. Adding a type
      // therefore takes a handler like this one, a static delegate field and a matching parameter
      // position in the native registration call.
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
      // This handler chains like the others. After several native errors the outermost exception
      // is the latest report, with earlier reports nested as inner exceptions in reverse order of
      // arrival.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the pending exception
    /// can be chained directly here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      // ArgumentException appends the parameter name to Message when paramName is not null, so
      // callers reading Message see more than the raw native text. ParamName holds the name on its
      // own and is the property to test in code.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception. The earlier pending exception is therefore folded into the text instead of
    /// chained. For example, message "x is null" with a pending inner message "bad state" becomes
    /// "x is null Inner Exception: bad state". Only the text survives, not the stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // With nothing pending, e is null, message stays exactly as native code sent it, and the
      // exception built below has no inner exception at all.
      Exception e = SWIGPendingException.Retrieve();
      // C# concatenation treats a null message as empty. With message null and a pending message
      // "bad state", the result is " Inner Exception: bad state", starting with a space.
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
      // ArgumentOutOfRangeException also adds the parameter name to Message, so the final text is
      // the folded message followed by the parameter name. ActualValue stays null because this
      // two-string constructor does not take one.
      Exception e = SWIGPendingException.Retrieve();
      // Only the earlier exception's Message is copied. Its own InnerException chain, if it had
      // one, is not copied into the text, so only one level of earlier detail survives here.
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
      // An exception thrown in this constructor surfaces as a TypeInitializationException on first
      // use of the helper, for example a DllNotFoundException when the core library cannot be
      // found. The runtime rethrows that same failure on any later use of the type in the process.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // Argument callbacks are registered after the message-only ones. If the first registration
      // call throws, this line never runs and the three argument slots stay unregistered.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while ServicesFacadePINVOKE is being initialized, which happens before any of the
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
    /// The library name "core" is resolved by the runtime's usual probing, which adds the
    /// platform's prefix and extension where needed, such as core.dll or libcore.so. Each
    /// declaration in this class uses that same name. No CallingConvention is given, so calls use
    /// the platform default.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      // When a delegate returns a string to native code, the marshaller allocates an unmanaged
      // copy with CoTaskMemAlloc, and the native caller becomes responsible for freeing it. A null
      // input returns null, which reaches native code as a null pointer.
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer. Line 123 forces this to run when ServicesFacadePINVOKE is
    /// initialized.
    /// </summary>
    static SWIGStringHelper() {
      // Runs on first use of SWIGStringHelper. Creating the swigStringHelper instance further down
      // is that first use, which ties this registration to the outer class's initialization.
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
    /// The callback's parameter is a plain IntPtr, so the marshaller does no string conversion on
    /// the way in. All decoding is left to CreateWString.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // PtrToStringUni copies the characters into a new managed string and does not free the
      // native buffer, which stays owned by native code. The buffer must hold 16-bit units: "ab"
      // stored as 32-bit little-endian units would read back as "a", because the first zero unit
      // ends the string.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once, during type initialization.
    /// </summary>
    static SWIGWStringHelper() {
      // If this registration throws, the nested type fails to initialize. Because the outer class
      // creates an instance of it during its own initialization, the outer class then fails to
      // initialize as well.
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
  /// Each delete_ entry takes the wrapper's HandleRef, which keeps the wrapper object reachable
  /// until the native call returns. A finalizer that also deletes, like
  /// ReportGenericEventCallbackImpl's, therefore cannot run during this call. That class's Dispose
  /// shows the calling pattern: delete only while the wrapper owns the native object, then zero the
  /// handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_IUiFacadeRmiService___")]
  public static extern void delete_IUiFacadeRmiService(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer that no managed object owns yet. The caller must wrap it and decide
  /// ownership, as ReportGenericEventCallbackImpl's public constructor does by passing its own new_
  /// result with true for cMemoryOwn.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_IUiFacadeRmiService___")]
  public static extern IntPtr new_IUiFacadeRmiService();

  /// <summary>
  /// Signal, vector and callback types each have their own delete_ entry, but the entries for one
  /// native type are not always next to each other in this class. Find them by the type name inside
  /// the method name rather than by position.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalCallLogDataFlatVectorCallbackInternal2___")]
  public static extern void delete_SignalCallLogDataFlatVectorCallbackInternal2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallLogEntryDataFlatVector___")]
  public static extern void delete_CallLogEntryDataFlatVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallLogDataFlatVectorCallbackInternalImpl___")]
  public static extern void delete_CallLogDataFlatVectorCallbackInternalImpl(HandleRef jarg1);

  /// <summary>
  /// Each ...Impl type in this class has the same four entries: pin, pinSwigExplicit, unpin and
  /// unpinSwigExplicit. In ReportGenericEventCallbackImpl the managed pin calls the explicit export
  /// when a subclass overrides pin and the plain one otherwise. A new director type needs both
  /// exports for each such member.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternalImpl_pin___")]
  public static extern void CallLogDataFlatVectorCallbackInternalImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternalImpl_pinSwigExplicitCallLogDataFlatVectorCallbackInternalImpl___")]
  public static extern void CallLogDataFlatVectorCallbackInternalImpl_pinSwigExplicitCallLogDataFlatVectorCallbackInternalImpl(HandleRef jarg1);

  /// <summary>
  /// A bool return with no MarshalAs attribute is marshalled as a 4-byte Win32 BOOL, where any
  /// nonzero value means true. Adding a MarshalAs attribute changes the expected native return
  /// size, so it has to agree with the export.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternalImpl_unpin___")]
  public static extern bool CallLogDataFlatVectorCallbackInternalImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternalImpl_unpinSwigExplicitCallLogDataFlatVectorCallbackInternalImpl___")]
  public static extern bool CallLogDataFlatVectorCallbackInternalImpl_unpinSwigExplicitCallLogDataFlatVectorCallbackInternalImpl(HandleRef jarg1);

  /// <summary>
  /// In the director pattern shown by ReportGenericEventCallbackImpl, this no-argument constructor
  /// runs first and director_connect runs right after it. Until then the native object exists with
  /// no managed delegates attached.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallLogDataFlatVectorCallbackInternalImpl___")]
  public static extern IntPtr new_CallLogDataFlatVectorCallbackInternalImpl();

  /// <summary>
  /// In ReportGenericEventCallbackImpl, slots _0, _1 and _2 are pin, unpin and call, and the
  /// delegate type names here use the same numbering. A null delegate is marshalled as a null
  /// function pointer, which is what a subclass that does not override pin or unpin sends. The
  /// managed object must keep the delegates it passes reachable, as that class does with instance
  /// fields.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternalImpl_director_connect___")]
  public static extern void CallLogDataFlatVectorCallbackInternalImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.CallLogDataFlatVectorCallbackInternalImpl.SwigDelegateCallLogDataFlatVectorCallbackInternalImpl_0 jarg2, global::Brimerix.Swig.services.facade.CallLogDataFlatVectorCallbackInternalImpl.SwigDelegateCallLogDataFlatVectorCallbackInternalImpl_1 jarg3, global::Brimerix.Swig.services.facade.CallLogDataFlatVectorCallbackInternalImpl.SwigDelegateCallLogDataFlatVectorCallbackInternalImpl_2 jarg4);

  /// <summary>
  /// Callables without Impl in their name, such as this one, pair a delete_ with two constructors
  /// and a call entry. They have no pin, unpin or director_connect entries.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallLogDataFlatVectorCallbackInternal___")]
  public static extern void delete_CallLogDataFlatVectorCallbackInternal(HandleRef jarg1);

  /// <summary>
  /// The two constructors have identical managed parameter lists, and C# cannot overload on those.
  /// They are told apart only by the SWIG_0 and SWIG_1 suffix in the method name and entry point,
  /// and which native overload each one reaches is fixed by the export.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallLogDataFlatVectorCallbackInternal__SWIG_0___")]
  public static extern IntPtr new_CallLogDataFlatVectorCallbackInternal__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallLogDataFlatVectorCallbackInternal__SWIG_1___")]
  public static extern IntPtr new_CallLogDataFlatVectorCallbackInternal__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The first handle is the callable and the second is its argument's wrapper. A null wrapper
  /// passed through a getCPtr helper like ReportGenericEventCallbackImpl.getCPtr becomes a zero
  /// handle and reaches native code as a null pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternal_call___")]
  public static extern void CallLogDataFlatVectorCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallLogDataFlatVectorCallbackInternal2Impl___")]
  public static extern void delete_CallLogDataFlatVectorCallbackInternal2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternal2Impl_pin___")]
  public static extern void CallLogDataFlatVectorCallbackInternal2Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternal2Impl_pinSwigExplicitCallLogDataFlatVectorCallbackInternal2Impl___")]
  public static extern void CallLogDataFlatVectorCallbackInternal2Impl_pinSwigExplicitCallLogDataFlatVectorCallbackInternal2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternal2Impl_unpin___")]
  public static extern bool CallLogDataFlatVectorCallbackInternal2Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternal2Impl_unpinSwigExplicitCallLogDataFlatVectorCallbackInternal2Impl___")]
  public static extern bool CallLogDataFlatVectorCallbackInternal2Impl_unpinSwigExplicitCallLogDataFlatVectorCallbackInternal2Impl(HandleRef jarg1);

  /// <summary>
  /// Constructs the native half of the second director variant with no arguments. As with the first
  /// variant, the managed subclass is attached afterwards through that variant's own
  /// director_connect entry.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallLogDataFlatVectorCallbackInternal2Impl___")]
  public static extern IntPtr new_CallLogDataFlatVectorCallbackInternal2Impl();

  /// <summary>
  /// This signature looks like the first variant's, but the delegate types belong to a different
  /// managed class. The compiler therefore rejects passing one variant's delegates to the other's
  /// connect, which keeps the two directors' callbacks from being mixed up.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternal2Impl_director_connect___")]
  public static extern void CallLogDataFlatVectorCallbackInternal2Impl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.CallLogDataFlatVectorCallbackInternal2Impl.SwigDelegateCallLogDataFlatVectorCallbackInternal2Impl_0 jarg2, global::Brimerix.Swig.services.facade.CallLogDataFlatVectorCallbackInternal2Impl.SwigDelegateCallLogDataFlatVectorCallbackInternal2Impl_1 jarg3, global::Brimerix.Swig.services.facade.CallLogDataFlatVectorCallbackInternal2Impl.SwigDelegateCallLogDataFlatVectorCallbackInternal2Impl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallLogDataFlatVectorCallbackInternal2___")]
  public static extern void delete_CallLogDataFlatVectorCallbackInternal2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallLogDataFlatVectorCallbackInternal2__SWIG_0___")]
  public static extern IntPtr new_CallLogDataFlatVectorCallbackInternal2__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallLogDataFlatVectorCallbackInternal2__SWIG_1___")]
  public static extern IntPtr new_CallLogDataFlatVectorCallbackInternal2__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This call has the same shape as the first variant's: the callable's handle, then the argument
  /// wrapper's handle. Only the entry point differs.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatVectorCallbackInternal2_call___")]
  public static extern void CallLogDataFlatVectorCallbackInternal2_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Connects a slot, given as a handle, to the signal and returns a raw pointer for the caller to
  /// wrap. Several signals elsewhere in this class also have a SWIG_1 form that takes an int
  /// between the two handles.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalCallLogDataFlatVectorCallbackInternal2_connect__SWIG_0___")]
  public static extern IntPtr SignalCallLogDataFlatVectorCallbackInternal2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Add receives the element's handle. HandleRef keeps the element wrapper alive only until Add
  /// returns, so any later native use of the element depends on how native code stores it, not on
  /// the managed wrapper.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogEntryDataFlatVector_Add___")]
  public static extern void CallLogEntryDataFlatVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size returns uint but getitem takes int, so a managed loop must convert, for example i from 0
  /// while i &lt; (int)size. With size 3 that visits 0, 1 and 2. A count above int.MaxValue cannot
  /// be reached by index at all.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogEntryDataFlatVector_size___")]
  public static extern uint CallLogEntryDataFlatVector_size(HandleRef jarg1);

  /// <summary>
  /// The vector constructor takes no arguments. Elements are then added one at a time with Add.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallLogEntryDataFlatVector__SWIG_0___")]
  public static extern IntPtr new_CallLogEntryDataFlatVector__SWIG_0();

  /// <summary>
  /// The index is a signed int passed by value, so a negative value is marshalled unchanged and any
  /// range check has to happen in native code. The returned pointer is raw and its lifetime follows
  /// the vector's native storage.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogEntryDataFlatVector_getitem___")]
  public static extern IntPtr CallLogEntryDataFlatVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalAndroidNotificationDataFlatVectorCallbackInternal2___")]
  public static extern void delete_SignalAndroidNotificationDataFlatVectorCallbackInternal2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallLogEntryDataFlat___")]
  public static extern void delete_CallLogEntryDataFlat(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalGetContactDetailsFlat___")]
  public static extern void delete_SignalGetContactDetailsFlat(HandleRef jarg1);

  /// <summary>
  /// The basic connect form: the signal's handle, then the slot's handle. The returned pointer is
  /// raw, and the declaration alone does not settle who frees it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetContactDetailsFlat_connect__SWIG_0___")]
  public static extern IntPtr SignalGetContactDetailsFlat_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This connect form inserts an int between the signal handle and the slot handle. Callers must
  /// keep that order, because the compiler cannot tell an int in the wrong position from a correct
  /// one once both handles are in place.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetContactDetailsFlat_connect__SWIG_1___")]
  public static extern IntPtr SignalGetContactDetailsFlat_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes only the signal's handle and returns nothing. From managed code, check the effect
  /// afterwards with num_slots or empty.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetContactDetailsFlat_disconnect_all_slots___")]
  public static extern void SignalGetContactDetailsFlat_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetContactDetailsFlat_empty___")]
  public static extern bool SignalGetContactDetailsFlat_empty(HandleRef jarg1);

  /// <summary>
  /// empty and num_slots describe the same signal from two angles. num_slots returns uint, so
  /// compare it with 0u, or cast it before mixing it with int counters, to avoid sign surprises.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetContactDetailsFlat_num_slots___")]
  public static extern uint SignalGetContactDetailsFlat_num_slots(HandleRef jarg1);

  /// <summary>
  /// Emits the signal. The string is marshalled with the default CharSet.Ansi, which uses the
  /// system ANSI code page on Windows and UTF-8 on other platforms in .NET Core. The temporary
  /// native copy lasts only for this call. A native error raised during emission goes through
  /// SWIGExceptionHelper's delegates as a pending exception.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetContactDetailsFlat_call___")]
  public static extern void SignalGetContactDetailsFlat_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_NotificationDataFlatVector___")]
  public static extern void delete_NotificationDataFlatVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_AndroidNotificationDataFlatVectorCallbackInternalImpl___")]
  public static extern void delete_AndroidNotificationDataFlatVectorCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternalImpl_pin___")]
  public static extern void AndroidNotificationDataFlatVectorCallbackInternalImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternalImpl_pinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternalImpl___")]
  public static extern void AndroidNotificationDataFlatVectorCallbackInternalImpl_pinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternalImpl_unpin___")]
  public static extern bool AndroidNotificationDataFlatVectorCallbackInternalImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternalImpl_unpinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternalImpl___")]
  public static extern bool AndroidNotificationDataFlatVectorCallbackInternalImpl_unpinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_AndroidNotificationDataFlatVectorCallbackInternalImpl___")]
  public static extern IntPtr new_AndroidNotificationDataFlatVectorCallbackInternalImpl();

  /// <summary>
  /// Three-slot director connect for the notification vector callback implementation. The
  /// null-delegate rule applies here too, and the managed object must hold the delegates it passes
  /// for as long as native code may call them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternalImpl_director_connect___")]
  public static extern void AndroidNotificationDataFlatVectorCallbackInternalImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.AndroidNotificationDataFlatVectorCallbackInternalImpl.SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_0 jarg2, global::Brimerix.Swig.services.facade.AndroidNotificationDataFlatVectorCallbackInternalImpl.SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_1 jarg3, global::Brimerix.Swig.services.facade.AndroidNotificationDataFlatVectorCallbackInternalImpl.SwigDelegateAndroidNotificationDataFlatVectorCallbackInternalImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_UiFacadeServerIpc___")]
  public static extern void delete_UiFacadeServerIpc(HandleRef jarg1);

  /// <summary>
  /// Constructs the server object from another wrapper's handle. HandleRef keeps that wrapper alive
  /// only during construction, so if native code keeps using the object it points to, managed code
  /// must keep that wrapper alive as well.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_UiFacadeServerIpc___")]
  public static extern IntPtr new_UiFacadeServerIpc(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onCallStateChanged___")]
  public static extern void UiFacadeServerIpc_onCallStateChanged(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// jarg2 is marshalled into a temporary native buffer that is freed when the call returns. Native
  /// code that keeps the value must copy it first.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onCallIdChanged___")]
  public static extern void UiFacadeServerIpc_onCallIdChanged(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onNotificationsChanged___")]
  public static extern void UiFacadeServerIpc_onNotificationsChanged(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onNewSingleNotification___")]
  public static extern void UiFacadeServerIpc_onNewSingleNotification(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A bool parameter with no MarshalAs attribute travels as a 4-byte BOOL: false becomes 0 and
  /// true becomes 1.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onPeerConnectionChanged___")]
  public static extern void UiFacadeServerIpc_onPeerConnectionChanged(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Two ints are passed by value in the order jarg2, jarg3. The compiler cannot catch a swapped
  /// pair, so callers must follow the native parameter order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onTroubleshootingStateChanged___")]
  public static extern void UiFacadeServerIpc_onTroubleshootingStateChanged(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Each _get entry takes only the owner's handle and returns an IntPtr. Whether the pointed-to
  /// object is owned by the IPC object or is new is settled natively, so the wrapper that calls
  /// this decides ownership, not the declaration.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onHangup_get___")]
  public static extern IntPtr UiFacadeServerIpc_onHangup_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onReject_get___")]
  public static extern IntPtr UiFacadeServerIpc_onReject_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onAnswer_get___")]
  public static extern IntPtr UiFacadeServerIpc_onAnswer_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onTriggerBeamingSetup_get___")]
  public static extern IntPtr UiFacadeServerIpc_onTriggerBeamingSetup_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onStartBeamingExternal_get___")]
  public static extern IntPtr UiFacadeServerIpc_onStartBeamingExternal_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onStartBeaming_get___")]
  public static extern IntPtr UiFacadeServerIpc_onStartBeaming_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onStopBeaming_get___")]
  public static extern IntPtr UiFacadeServerIpc_onStopBeaming_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onBeamingNavigateBack_get___")]
  public static extern IntPtr UiFacadeServerIpc_onBeamingNavigateBack_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onBeamingNavigateHome_get___")]
  public static extern IntPtr UiFacadeServerIpc_onBeamingNavigateHome_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onBeamingNavigateToRecents_get___")]
  public static extern IntPtr UiFacadeServerIpc_onBeamingNavigateToRecents_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onBeamingChangeOrientation_get___")]
  public static extern IntPtr UiFacadeServerIpc_onBeamingChangeOrientation_get(HandleRef jarg1);

  /// <summary>
  /// Like the other _get entries, this needs a live owner handle. A disposed wrapper's zero handle
  /// reaches native code as a null pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onGetCallerId_get___")]
  public static extern IntPtr UiFacadeServerIpc_onGetCallerId_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onGetCallState_get___")]
  public static extern IntPtr UiFacadeServerIpc_onGetCallState_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onGetContactDetails_get___")]
  public static extern IntPtr UiFacadeServerIpc_onGetContactDetails_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onGetTroubleshootingState_get___")]
  public static extern IntPtr UiFacadeServerIpc_onGetTroubleshootingState_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onGetNotifications_get___")]
  public static extern IntPtr UiFacadeServerIpc_onGetNotifications_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onDismissAllNotificationsByType_get___")]
  public static extern IntPtr UiFacadeServerIpc_onDismissAllNotificationsByType_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onGetCallLog_get___")]
  public static extern IntPtr UiFacadeServerIpc_onGetCallLog_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onDialNumber_get___")]
  public static extern IntPtr UiFacadeServerIpc_onDialNumber_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onGetPeerConnectionState_get___")]
  public static extern IntPtr UiFacadeServerIpc_onGetPeerConnectionState_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onDismissNotification_get___")]
  public static extern IntPtr UiFacadeServerIpc_onDismissNotification_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onActivateNotification_get___")]
  public static extern IntPtr UiFacadeServerIpc_onActivateNotification_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onReportGenericEvent_get___")]
  public static extern IntPtr UiFacadeServerIpc_onReportGenericEvent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onReportErrorWithTag_get___")]
  public static extern IntPtr UiFacadeServerIpc_onReportErrorWithTag_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onShowBeamingTroubleshooting_get___")]
  public static extern IntPtr UiFacadeServerIpc_onShowBeamingTroubleshooting_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_onHideBeamingTroubleshooting_get___")]
  public static extern IntPtr UiFacadeServerIpc_onHideBeamingTroubleshooting_get(HandleRef jarg1);

  /// <summary>
  /// teardown and delete_UiFacadeServerIpc are separate exports, so tearing the object down and
  /// releasing it are two distinct native calls.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeServerIpc_teardown___")]
  public static extern void UiFacadeServerIpc_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalAndroidNotificationDataFlatCallback___")]
  public static extern void delete_SignalAndroidNotificationDataFlatCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallStateChanged___")]
  public static extern void delete_CallStateChanged(HandleRef jarg1);

  /// <summary>
  /// Like the other two-constructor callables, the SWIG_0 and SWIG_1 forms share one managed
  /// signature, a single HandleRef, and differ only by export.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallStateChanged__SWIG_0___")]
  public static extern IntPtr new_CallStateChanged__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallStateChanged__SWIG_1___")]
  public static extern IntPtr new_CallStateChanged__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallStateChanged_call___")]
  public static extern void CallStateChanged_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_AndroidNotificationDataFlatVectorCallbackInternal___")]
  public static extern void delete_AndroidNotificationDataFlatVectorCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_AndroidNotificationDataFlatVectorCallbackInternal__SWIG_0___")]
  public static extern IntPtr new_AndroidNotificationDataFlatVectorCallbackInternal__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_AndroidNotificationDataFlatVectorCallbackInternal__SWIG_1___")]
  public static extern IntPtr new_AndroidNotificationDataFlatVectorCallbackInternal__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternal_call___")]
  public static extern void AndroidNotificationDataFlatVectorCallbackInternal_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalChangeBeamingOrientation___")]
  public static extern void delete_SignalChangeBeamingOrientation(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalChangeBeamingOrientation_connect__SWIG_0___")]
  public static extern IntPtr SignalChangeBeamingOrientation_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalChangeBeamingOrientation_connect__SWIG_1___")]
  public static extern IntPtr SignalChangeBeamingOrientation_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalChangeBeamingOrientation_disconnect_all_slots___")]
  public static extern void SignalChangeBeamingOrientation_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalChangeBeamingOrientation_empty___")]
  public static extern bool SignalChangeBeamingOrientation_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalChangeBeamingOrientation_num_slots___")]
  public static extern uint SignalChangeBeamingOrientation_num_slots(HandleRef jarg1);

  /// <summary>
  /// Emits the signal with an int followed by a handle. The int is passed by value, and any range
  /// it must fall in is checked natively if at all.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalChangeBeamingOrientation_call___")]
  public static extern void SignalChangeBeamingOrientation_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_ChangeBeamingOrientation___")]
  public static extern void delete_ChangeBeamingOrientation(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_ChangeBeamingOrientation__SWIG_0___")]
  public static extern IntPtr new_ChangeBeamingOrientation__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_ChangeBeamingOrientation__SWIG_1___")]
  public static extern IntPtr new_ChangeBeamingOrientation__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This callable's call has the same parameter list after the target handle as
  /// SignalChangeBeamingOrientation_call: an int, then a handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ChangeBeamingOrientation_call___")]
  public static extern void ChangeBeamingOrientation_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_ChangeBeamingOrientationImpl___")]
  public static extern void delete_ChangeBeamingOrientationImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ChangeBeamingOrientationImpl_pin___")]
  public static extern void ChangeBeamingOrientationImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ChangeBeamingOrientationImpl_pinSwigExplicitChangeBeamingOrientationImpl___")]
  public static extern void ChangeBeamingOrientationImpl_pinSwigExplicitChangeBeamingOrientationImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ChangeBeamingOrientationImpl_unpin___")]
  public static extern bool ChangeBeamingOrientationImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ChangeBeamingOrientationImpl_unpinSwigExplicitChangeBeamingOrientationImpl___")]
  public static extern bool ChangeBeamingOrientationImpl_unpinSwigExplicitChangeBeamingOrientationImpl(HandleRef jarg1);

  /// <summary>
  /// Each ...Impl constructor in this class takes no arguments. The managed subclass instance is
  /// bound to the native object only by the director_connect call that follows.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_ChangeBeamingOrientationImpl___")]
  public static extern IntPtr new_ChangeBeamingOrientationImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ChangeBeamingOrientationImpl_director_connect___")]
  public static extern void ChangeBeamingOrientationImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.ChangeBeamingOrientationImpl.SwigDelegateChangeBeamingOrientationImpl_0 jarg2, global::Brimerix.Swig.services.facade.ChangeBeamingOrientationImpl.SwigDelegateChangeBeamingOrientationImpl_1 jarg3, global::Brimerix.Swig.services.facade.ChangeBeamingOrientationImpl.SwigDelegateChangeBeamingOrientationImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_AndroidNotificationDataFlatVectorCallbackInternal2Impl___")]
  public static extern void delete_AndroidNotificationDataFlatVectorCallbackInternal2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternal2Impl_pin___")]
  public static extern void AndroidNotificationDataFlatVectorCallbackInternal2Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternal2Impl_pinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternal2Impl___")]
  public static extern void AndroidNotificationDataFlatVectorCallbackInternal2Impl_pinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternal2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternal2Impl_unpin___")]
  public static extern bool AndroidNotificationDataFlatVectorCallbackInternal2Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternal2Impl_unpinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternal2Impl___")]
  public static extern bool AndroidNotificationDataFlatVectorCallbackInternal2Impl_unpinSwigExplicitAndroidNotificationDataFlatVectorCallbackInternal2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_AndroidNotificationDataFlatVectorCallbackInternal2Impl___")]
  public static extern IntPtr new_AndroidNotificationDataFlatVectorCallbackInternal2Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternal2Impl_director_connect___")]
  public static extern void AndroidNotificationDataFlatVectorCallbackInternal2Impl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.AndroidNotificationDataFlatVectorCallbackInternal2Impl.SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_0 jarg2, global::Brimerix.Swig.services.facade.AndroidNotificationDataFlatVectorCallbackInternal2Impl.SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_1 jarg3, global::Brimerix.Swig.services.facade.AndroidNotificationDataFlatVectorCallbackInternal2Impl.SwigDelegateAndroidNotificationDataFlatVectorCallbackInternal2Impl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_ContactDetailsFlat___")]
  public static extern void delete_ContactDetailsFlat(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_StringResourceCallbackImpl___")]
  public static extern void delete_StringResourceCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_StringResourceCallbackImpl_pin___")]
  public static extern void StringResourceCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_StringResourceCallbackImpl_pinSwigExplicitStringResourceCallbackImpl___")]
  public static extern void StringResourceCallbackImpl_pinSwigExplicitStringResourceCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_StringResourceCallbackImpl_unpin___")]
  public static extern bool StringResourceCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_StringResourceCallbackImpl_unpinSwigExplicitStringResourceCallbackImpl___")]
  public static extern bool StringResourceCallbackImpl_unpinSwigExplicitStringResourceCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_StringResourceCallbackImpl___")]
  public static extern IntPtr new_StringResourceCallbackImpl();

  /// <summary>
  /// Three delegate slots, connected the same way as the other ...Impl types. Slots a subclass does
  /// not override arrive natively as null function pointers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_StringResourceCallbackImpl_director_connect___")]
  public static extern void StringResourceCallbackImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.StringResourceCallbackImpl.SwigDelegateStringResourceCallbackImpl_0 jarg2, global::Brimerix.Swig.services.facade.StringResourceCallbackImpl.SwigDelegateStringResourceCallbackImpl_1 jarg3, global::Brimerix.Swig.services.facade.StringResourceCallbackImpl.SwigDelegateStringResourceCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_AndroidNotificationDataFlatCallbackImpl___")]
  public static extern void delete_AndroidNotificationDataFlatCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatCallbackImpl_pin___")]
  public static extern void AndroidNotificationDataFlatCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatCallbackImpl_pinSwigExplicitAndroidNotificationDataFlatCallbackImpl___")]
  public static extern void AndroidNotificationDataFlatCallbackImpl_pinSwigExplicitAndroidNotificationDataFlatCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatCallbackImpl_unpin___")]
  public static extern bool AndroidNotificationDataFlatCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatCallbackImpl_unpinSwigExplicitAndroidNotificationDataFlatCallbackImpl___")]
  public static extern bool AndroidNotificationDataFlatCallbackImpl_unpinSwigExplicitAndroidNotificationDataFlatCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_AndroidNotificationDataFlatCallbackImpl___")]
  public static extern IntPtr new_AndroidNotificationDataFlatCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatCallbackImpl_director_connect___")]
  public static extern void AndroidNotificationDataFlatCallbackImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.AndroidNotificationDataFlatCallbackImpl.SwigDelegateAndroidNotificationDataFlatCallbackImpl_0 jarg2, global::Brimerix.Swig.services.facade.AndroidNotificationDataFlatCallbackImpl.SwigDelegateAndroidNotificationDataFlatCallbackImpl_1 jarg3, global::Brimerix.Swig.services.facade.AndroidNotificationDataFlatCallbackImpl.SwigDelegateAndroidNotificationDataFlatCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalStringResourceCallback___")]
  public static extern void delete_SignalStringResourceCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalStringResourceCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalStringResourceCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalStringResourceCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalStringResourceCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalStringResourceCallback_disconnect_all_slots___")]
  public static extern void SignalStringResourceCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalStringResourceCallback_empty___")]
  public static extern bool SignalStringResourceCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalStringResourceCallback_num_slots___")]
  public static extern uint SignalStringResourceCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// This signal's call takes a single handle after its own. That differs from the signals whose
  /// call takes a string before the handle, such as SignalDialNumber_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalStringResourceCallback_call___")]
  public static extern void SignalStringResourceCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalGetTroubleshootingState2___")]
  public static extern void delete_SignalGetTroubleshootingState2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetTroubleshootingState2_connect__SWIG_0___")]
  public static extern IntPtr SignalGetTroubleshootingState2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetTroubleshootingState2_connect__SWIG_1___")]
  public static extern IntPtr SignalGetTroubleshootingState2_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetTroubleshootingState2_disconnect_all_slots___")]
  public static extern void SignalGetTroubleshootingState2_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetTroubleshootingState2_empty___")]
  public static extern bool SignalGetTroubleshootingState2_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetTroubleshootingState2_num_slots___")]
  public static extern uint SignalGetTroubleshootingState2_num_slots(HandleRef jarg1);

  /// <summary>
  /// call takes an int and then a handle. That is the same layout as GetTroubleshootingState2_call
  /// and the client's getTroubleshootingState request.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetTroubleshootingState2_call___")]
  public static extern void SignalGetTroubleshootingState2_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_NotificationDataFlat___")]
  public static extern void delete_NotificationDataFlat(HandleRef jarg1);

  /// <summary>
  /// Each field of this struct has a _set and _get pair that takes the struct's handle. Ints and
  /// bools travel by value, and strings follow the default marshalling rules described at the
  /// getters and setters.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_type_set___")]
  public static extern void NotificationDataFlat_type_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_type_get___")]
  public static extern int NotificationDataFlat_type_get(HandleRef jarg1);

  /// <summary>
  /// Setters pass a temporary native copy of the string that is freed after the call. The native
  /// struct therefore has to store its own copy, and a null string arrives as a null pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_key_set___")]
  public static extern void NotificationDataFlat_key_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// For a string return, the marshaller copies the native buffer into a managed string and then
  /// frees the buffer with CoTaskMemFree. The native export must therefore return memory from that
  /// allocator, such as the buffers the registered CreateString callback produces when it hands
  /// strings back.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_key_get___")]
  public static extern string NotificationDataFlat_key_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_packageName_set___")]
  public static extern void NotificationDataFlat_packageName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_packageName_get___")]
  public static extern string NotificationDataFlat_packageName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_id_set___")]
  public static extern void NotificationDataFlat_id_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_id_get___")]
  public static extern string NotificationDataFlat_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_name_set___")]
  public static extern void NotificationDataFlat_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_name_get___")]
  public static extern string NotificationDataFlat_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_title_set___")]
  public static extern void NotificationDataFlat_title_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_title_get___")]
  public static extern string NotificationDataFlat_title_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_subtitle_set___")]
  public static extern void NotificationDataFlat_subtitle_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_subtitle_get___")]
  public static extern string NotificationDataFlat_subtitle_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_smsHandle_set___")]
  public static extern void NotificationDataFlat_smsHandle_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_smsHandle_get___")]
  public static extern string NotificationDataFlat_smsHandle_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_phoneNumber_set___")]
  public static extern void NotificationDataFlat_phoneNumber_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_phoneNumber_get___")]
  public static extern string NotificationDataFlat_phoneNumber_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_time_set___")]
  public static extern void NotificationDataFlat_time_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_time_get___")]
  public static extern string NotificationDataFlat_time_get(HandleRef jarg1);

  /// <summary>
  /// duplicate is a plain bool, marshalled as a 4-byte BOOL both when set and when read.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_duplicate_set___")]
  public static extern void NotificationDataFlat_duplicate_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_duplicate_get___")]
  public static extern bool NotificationDataFlat_duplicate_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_icon_set___")]
  public static extern void NotificationDataFlat_icon_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_icon_get___")]
  public static extern string NotificationDataFlat_icon_get(HandleRef jarg1);

  /// <summary>
  /// Icon width and height, and the app icon's width and height, are separate int fields. Any int,
  /// negative included, passes through unchanged, and any limits are native.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_iconWidth_set___")]
  public static extern void NotificationDataFlat_iconWidth_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_iconWidth_get___")]
  public static extern int NotificationDataFlat_iconWidth_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_iconHeight_set___")]
  public static extern void NotificationDataFlat_iconHeight_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_iconHeight_get___")]
  public static extern int NotificationDataFlat_iconHeight_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_appIcon_set___")]
  public static extern void NotificationDataFlat_appIcon_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_appIcon_get___")]
  public static extern string NotificationDataFlat_appIcon_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_appIconWidth_set___")]
  public static extern void NotificationDataFlat_appIconWidth_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_appIconWidth_get___")]
  public static extern int NotificationDataFlat_appIconWidth_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_appIconHeight_set___")]
  public static extern void NotificationDataFlat_appIconHeight_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlat_appIconHeight_get___")]
  public static extern int NotificationDataFlat_appIconHeight_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_NotificationDataFlat__SWIG_0___")]
  public static extern IntPtr new_NotificationDataFlat__SWIG_0();

  /// <summary>
  /// This constructor takes another wrapper's handle. HandleRef keeps the source wrapper alive only
  /// for the duration of this call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_NotificationDataFlat__SWIG_1___")]
  public static extern IntPtr new_NotificationDataFlat__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalGetCallState___")]
  public static extern void delete_SignalGetCallState(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetCallState_connect__SWIG_0___")]
  public static extern IntPtr SignalGetCallState_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetCallState_connect__SWIG_1___")]
  public static extern IntPtr SignalGetCallState_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetCallState_disconnect_all_slots___")]
  public static extern void SignalGetCallState_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetCallState_empty___")]
  public static extern bool SignalGetCallState_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetCallState_num_slots___")]
  public static extern uint SignalGetCallState_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalGetCallState_call___")]
  public static extern void SignalGetCallState_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_UiFacadeClientIpc___")]
  public static extern void delete_UiFacadeClientIpc(HandleRef jarg1);

  /// <summary>
  /// Same construction rule as UiFacadeServerIpc: one handle goes in and a raw pointer comes out.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_UiFacadeClientIpc___")]
  public static extern IntPtr new_UiFacadeClientIpc(HandleRef jarg1);

  /// <summary>
  /// hangup, reject and answer take only the client's handle. A disposed client wrapper passes a
  /// zero handle, which reaches native code as a null pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_hangup___")]
  public static extern void UiFacadeClientIpc_hangup(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_reject___")]
  public static extern void UiFacadeClientIpc_reject(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_answer___")]
  public static extern void UiFacadeClientIpc_answer(HandleRef jarg1);

  /// <summary>
  /// Requests with a second handle pass it after the client's own. When that handle wraps an object
  /// that native code calls later, its wrapper must outlive the call, because HandleRef protects it
  /// only until this call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_triggerBeamingSetup___")]
  public static extern void UiFacadeClientIpc_triggerBeamingSetup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_startBeamingExternal___")]
  public static extern void UiFacadeClientIpc_startBeamingExternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_startBeaming___")]
  public static extern void UiFacadeClientIpc_startBeaming(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_stopBeaming___")]
  public static extern void UiFacadeClientIpc_stopBeaming(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_beamingNavigateBack___")]
  public static extern void UiFacadeClientIpc_beamingNavigateBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_beamingNavigateHome___")]
  public static extern void UiFacadeClientIpc_beamingNavigateHome(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_beamingNavigateToRecents___")]
  public static extern void UiFacadeClientIpc_beamingNavigateToRecents(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Orientation requests carry an int between the client handle and the second handle, in the same
  /// order as the server-side signal's call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_beamingChangeOrientation___")]
  public static extern void UiFacadeClientIpc_beamingChangeOrientation(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_getCallerId___")]
  public static extern void UiFacadeClientIpc_getCallerId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_getCallState___")]
  public static extern void UiFacadeClientIpc_getCallState(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The string is copied for the duration of the call only, under the default string marshalling,
  /// and the second handle follows it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_getContactDetails___")]
  public static extern void UiFacadeClientIpc_getContactDetails(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_getTroubleshootingState___")]
  public static extern void UiFacadeClientIpc_getTroubleshootingState(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_getNotifications___")]
  public static extern void UiFacadeClientIpc_getNotifications(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a single int after the client handle and no second handle, so this request passes no
  /// callback object to native code.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_dismissAllNotificationsByType___")]
  public static extern void UiFacadeClientIpc_dismissAllNotificationsByType(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_getCallLog___")]
  public static extern void UiFacadeClientIpc_getCallLog(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_dialNumber___")]
  public static extern void UiFacadeClientIpc_dialNumber(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_getPeerConnectionState___")]
  public static extern void UiFacadeClientIpc_getPeerConnectionState(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_dismissNotification___")]
  public static extern void UiFacadeClientIpc_dismissNotification(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_activateNotification___")]
  public static extern void UiFacadeClientIpc_activateNotification(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The string-then-handle layout matches ReportGenericEventCallback_call and
  /// SignalReportGenericEventCallback_call further down.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_reportGenericEvent___")]
  public static extern void UiFacadeClientIpc_reportGenericEvent(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Two strings in a row, each marshalled separately. Swapping them still compiles, so the
  /// argument order must follow the native parameter order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_reportErrorWithTag___")]
  public static extern void UiFacadeClientIpc_reportErrorWithTag(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_showBeamingTroubleshooting___")]
  public static extern void UiFacadeClientIpc_showBeamingTroubleshooting(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_hideBeamingTroubleshooting___")]
  public static extern void UiFacadeClientIpc_hideBeamingTroubleshooting(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_onCallerIdChanged_get___")]
  public static extern IntPtr UiFacadeClientIpc_onCallerIdChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_onCallStateChanged_get___")]
  public static extern IntPtr UiFacadeClientIpc_onCallStateChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_onNotificationsChanged_get___")]
  public static extern IntPtr UiFacadeClientIpc_onNotificationsChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_onNewSingleNotification_get___")]
  public static extern IntPtr UiFacadeClientIpc_onNewSingleNotification_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_onPeerConnectionChanged_get___")]
  public static extern IntPtr UiFacadeClientIpc_onPeerConnectionChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_onTroubleshootingStateChanged_get___")]
  public static extern IntPtr UiFacadeClientIpc_onTroubleshootingStateChanged_get(HandleRef jarg1);

  /// <summary>
  /// Client teardown is a separate export from delete_UiFacadeClientIpc, just as it is for the
  /// server.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiFacadeClientIpc_teardown___")]
  public static extern void UiFacadeClientIpc_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_BeamingUiInputFacadeServerIpc___")]
  public static extern void delete_BeamingUiInputFacadeServerIpc(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_BeamingUiInputFacadeServerIpc___")]
  public static extern IntPtr new_BeamingUiInputFacadeServerIpc(HandleRef jarg1);

  /// <summary>
  /// The bool argument is marshalled as a 4-byte BOOL, like the other bool parameters in this
  /// class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_BeamingUiInputFacadeServerIpc_onKeyboardInputStateChanged___")]
  public static extern void BeamingUiInputFacadeServerIpc_onKeyboardInputStateChanged(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallLogDataFlatCallbackImpl___")]
  public static extern void delete_CallLogDataFlatCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatCallbackImpl_pin___")]
  public static extern void CallLogDataFlatCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatCallbackImpl_pinSwigExplicitCallLogDataFlatCallbackImpl___")]
  public static extern void CallLogDataFlatCallbackImpl_pinSwigExplicitCallLogDataFlatCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatCallbackImpl_unpin___")]
  public static extern bool CallLogDataFlatCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatCallbackImpl_unpinSwigExplicitCallLogDataFlatCallbackImpl___")]
  public static extern bool CallLogDataFlatCallbackImpl_unpinSwigExplicitCallLogDataFlatCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallLogDataFlatCallbackImpl___")]
  public static extern IntPtr new_CallLogDataFlatCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatCallbackImpl_director_connect___")]
  public static extern void CallLogDataFlatCallbackImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.CallLogDataFlatCallbackImpl.SwigDelegateCallLogDataFlatCallbackImpl_0 jarg2, global::Brimerix.Swig.services.facade.CallLogDataFlatCallbackImpl.SwigDelegateCallLogDataFlatCallbackImpl_1 jarg3, global::Brimerix.Swig.services.facade.CallLogDataFlatCallbackImpl.SwigDelegateCallLogDataFlatCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallLogDataFlatCallback___")]
  public static extern void delete_CallLogDataFlatCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallLogDataFlatCallback__SWIG_0___")]
  public static extern IntPtr new_CallLogDataFlatCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallLogDataFlatCallback__SWIG_1___")]
  public static extern IntPtr new_CallLogDataFlatCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallLogDataFlatCallback_call___")]
  public static extern void CallLogDataFlatCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_ContactDetailsFlatUpdated___")]
  public static extern void delete_ContactDetailsFlatUpdated(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_ContactDetailsFlatUpdated__SWIG_0___")]
  public static extern IntPtr new_ContactDetailsFlatUpdated__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_ContactDetailsFlatUpdated__SWIG_1___")]
  public static extern IntPtr new_ContactDetailsFlatUpdated__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ContactDetailsFlatUpdated_call___")]
  public static extern void ContactDetailsFlatUpdated_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_ContactDetailsFlatUpdatedImpl___")]
  public static extern void delete_ContactDetailsFlatUpdatedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ContactDetailsFlatUpdatedImpl_pin___")]
  public static extern void ContactDetailsFlatUpdatedImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ContactDetailsFlatUpdatedImpl_pinSwigExplicitContactDetailsFlatUpdatedImpl___")]
  public static extern void ContactDetailsFlatUpdatedImpl_pinSwigExplicitContactDetailsFlatUpdatedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ContactDetailsFlatUpdatedImpl_unpin___")]
  public static extern bool ContactDetailsFlatUpdatedImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ContactDetailsFlatUpdatedImpl_unpinSwigExplicitContactDetailsFlatUpdatedImpl___")]
  public static extern bool ContactDetailsFlatUpdatedImpl_unpinSwigExplicitContactDetailsFlatUpdatedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_ContactDetailsFlatUpdatedImpl___")]
  public static extern IntPtr new_ContactDetailsFlatUpdatedImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ContactDetailsFlatUpdatedImpl_director_connect___")]
  public static extern void ContactDetailsFlatUpdatedImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.ContactDetailsFlatUpdatedImpl.SwigDelegateContactDetailsFlatUpdatedImpl_0 jarg2, global::Brimerix.Swig.services.facade.ContactDetailsFlatUpdatedImpl.SwigDelegateContactDetailsFlatUpdatedImpl_1 jarg3, global::Brimerix.Swig.services.facade.ContactDetailsFlatUpdatedImpl.SwigDelegateContactDetailsFlatUpdatedImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_DialNumber___")]
  public static extern void delete_DialNumber(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_DialNumber__SWIG_0___")]
  public static extern IntPtr new_DialNumber__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_DialNumber__SWIG_1___")]
  public static extern IntPtr new_DialNumber__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// DialNumber and DialNumber2 have the same string-then-handle call shape. They are still
  /// separate native types, each with its own constructors, delete_ and director type.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumber_call___")]
  public static extern void DialNumber_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_DialNumber2___")]
  public static extern void delete_DialNumber2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_DialNumber2__SWIG_0___")]
  public static extern IntPtr new_DialNumber2__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_DialNumber2__SWIG_1___")]
  public static extern IntPtr new_DialNumber2__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumber2_call___")]
  public static extern void DialNumber2_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_DialNumber2Impl___")]
  public static extern void delete_DialNumber2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumber2Impl_pin___")]
  public static extern void DialNumber2Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumber2Impl_pinSwigExplicitDialNumber2Impl___")]
  public static extern void DialNumber2Impl_pinSwigExplicitDialNumber2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumber2Impl_unpin___")]
  public static extern bool DialNumber2Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumber2Impl_unpinSwigExplicitDialNumber2Impl___")]
  public static extern bool DialNumber2Impl_unpinSwigExplicitDialNumber2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_DialNumber2Impl___")]
  public static extern IntPtr new_DialNumber2Impl();

  /// <summary>
  /// The director connect entries for DialNumber2Impl and DialNumberImpl take different delegate
  /// types, so the two implementations cannot share delegate instances.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumber2Impl_director_connect___")]
  public static extern void DialNumber2Impl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.DialNumber2Impl.SwigDelegateDialNumber2Impl_0 jarg2, global::Brimerix.Swig.services.facade.DialNumber2Impl.SwigDelegateDialNumber2Impl_1 jarg3, global::Brimerix.Swig.services.facade.DialNumber2Impl.SwigDelegateDialNumber2Impl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_DialNumberImpl___")]
  public static extern void delete_DialNumberImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumberImpl_pin___")]
  public static extern void DialNumberImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumberImpl_pinSwigExplicitDialNumberImpl___")]
  public static extern void DialNumberImpl_pinSwigExplicitDialNumberImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumberImpl_unpin___")]
  public static extern bool DialNumberImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumberImpl_unpinSwigExplicitDialNumberImpl___")]
  public static extern bool DialNumberImpl_unpinSwigExplicitDialNumberImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_DialNumberImpl___")]
  public static extern IntPtr new_DialNumberImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_DialNumberImpl_director_connect___")]
  public static extern void DialNumberImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.DialNumberImpl.SwigDelegateDialNumberImpl_0 jarg2, global::Brimerix.Swig.services.facade.DialNumberImpl.SwigDelegateDialNumberImpl_1 jarg3, global::Brimerix.Swig.services.facade.DialNumberImpl.SwigDelegateDialNumberImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_GetCallState___")]
  public static extern void delete_GetCallState(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_GetCallState__SWIG_0___")]
  public static extern IntPtr new_GetCallState__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_GetCallState__SWIG_1___")]
  public static extern IntPtr new_GetCallState__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetCallState_call___")]
  public static extern void GetCallState_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalonTroubleshootingStateChanged___")]
  public static extern void delete_SignalonTroubleshootingStateChanged(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalonTroubleshootingStateChanged_connect__SWIG_0___")]
  public static extern IntPtr SignalonTroubleshootingStateChanged_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalonTroubleshootingStateChanged_connect__SWIG_1___")]
  public static extern IntPtr SignalonTroubleshootingStateChanged_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalonTroubleshootingStateChanged_disconnect_all_slots___")]
  public static extern void SignalonTroubleshootingStateChanged_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalonTroubleshootingStateChanged_empty___")]
  public static extern bool SignalonTroubleshootingStateChanged_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalonTroubleshootingStateChanged_num_slots___")]
  public static extern uint SignalonTroubleshootingStateChanged_num_slots(HandleRef jarg1);

  /// <summary>
  /// This signal's call takes a handle, while the server's onTroubleshootingStateChanged export
  /// takes two separate ints.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalonTroubleshootingStateChanged_call___")]
  public static extern void SignalonTroubleshootingStateChanged_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalAndroidNotificationDataFlatVectorCallbackInternal___")]
  public static extern void delete_SignalAndroidNotificationDataFlatVectorCallbackInternal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalDialNumber___")]
  public static extern void delete_SignalDialNumber(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber_connect__SWIG_0___")]
  public static extern IntPtr SignalDialNumber_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber_connect__SWIG_1___")]
  public static extern IntPtr SignalDialNumber_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber_disconnect_all_slots___")]
  public static extern void SignalDialNumber_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber_empty___")]
  public static extern bool SignalDialNumber_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber_num_slots___")]
  public static extern uint SignalDialNumber_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber_call___")]
  public static extern void SignalDialNumber_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_ReportGenericEventCallback___")]
  public static extern void delete_ReportGenericEventCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_ReportGenericEventCallback__SWIG_0___")]
  public static extern IntPtr new_ReportGenericEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_ReportGenericEventCallback__SWIG_1___")]
  public static extern IntPtr new_ReportGenericEventCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// ReportGenericEventCallbackImpl's director call receives its map as an IntPtr and wraps it
  /// without ownership. Here a map travels the other way, as its wrapper's HandleRef.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ReportGenericEventCallback_call___")]
  public static extern void ReportGenericEventCallback_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_GetContactDetailsFlat___")]
  public static extern void delete_GetContactDetailsFlat(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_GetContactDetailsFlat__SWIG_0___")]
  public static extern IntPtr new_GetContactDetailsFlat__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_GetContactDetailsFlat__SWIG_1___")]
  public static extern IntPtr new_GetContactDetailsFlat__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetContactDetailsFlat_call___")]
  public static extern void GetContactDetailsFlat_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_GetTroubleshootingState2___")]
  public static extern void delete_GetTroubleshootingState2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_GetTroubleshootingState2__SWIG_0___")]
  public static extern IntPtr new_GetTroubleshootingState2__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_GetTroubleshootingState2__SWIG_1___")]
  public static extern IntPtr new_GetTroubleshootingState2__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetTroubleshootingState2_call___")]
  public static extern void GetTroubleshootingState2_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalReportGenericEventCallback___")]
  public static extern void delete_SignalReportGenericEventCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalReportGenericEventCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalReportGenericEventCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalReportGenericEventCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalReportGenericEventCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalReportGenericEventCallback_disconnect_all_slots___")]
  public static extern void SignalReportGenericEventCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalReportGenericEventCallback_empty___")]
  public static extern bool SignalReportGenericEventCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalReportGenericEventCallback_num_slots___")]
  public static extern uint SignalReportGenericEventCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalReportGenericEventCallback_call___")]
  public static extern void SignalReportGenericEventCallback_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_AndroidNotificationDataFlatCallback___")]
  public static extern void delete_AndroidNotificationDataFlatCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_AndroidNotificationDataFlatCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidNotificationDataFlatCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_AndroidNotificationDataFlatCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidNotificationDataFlatCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatCallback_call___")]
  public static extern void AndroidNotificationDataFlatCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_UiResourceFacadeServerIpc___")]
  public static extern void delete_UiResourceFacadeServerIpc(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_UiResourceFacadeServerIpc___")]
  public static extern IntPtr new_UiResourceFacadeServerIpc(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer, with the same ownership rule as the other _get entries.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiResourceFacadeServerIpc_onGetStringResources_get___")]
  public static extern IntPtr UiResourceFacadeServerIpc_onGetStringResources_get(HandleRef jarg1);

  /// <summary>
  /// Passes a second handle. HandleRef keeps that wrapper alive until the call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiResourceFacadeServerIpc_notifyStringResourcesChanged___")]
  public static extern void UiResourceFacadeServerIpc_notifyStringResourcesChanged(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_UiResourceFacadeServerIpc_teardown___")]
  public static extern void UiResourceFacadeServerIpc_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_AndroidNotificationDataFlatVectorCallbackInternal2___")]
  public static extern void delete_AndroidNotificationDataFlatVectorCallbackInternal2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_AndroidNotificationDataFlatVectorCallbackInternal2__SWIG_0___")]
  public static extern IntPtr new_AndroidNotificationDataFlatVectorCallbackInternal2__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_AndroidNotificationDataFlatVectorCallbackInternal2__SWIG_1___")]
  public static extern IntPtr new_AndroidNotificationDataFlatVectorCallbackInternal2__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_AndroidNotificationDataFlatVectorCallbackInternal2_call___")]
  public static extern void AndroidNotificationDataFlatVectorCallbackInternal2_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallStateChangedImpl___")]
  public static extern void delete_CallStateChangedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallStateChangedImpl_pin___")]
  public static extern void CallStateChangedImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallStateChangedImpl_pinSwigExplicitCallStateChangedImpl___")]
  public static extern void CallStateChangedImpl_pinSwigExplicitCallStateChangedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallStateChangedImpl_unpin___")]
  public static extern bool CallStateChangedImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallStateChangedImpl_unpinSwigExplicitCallStateChangedImpl___")]
  public static extern bool CallStateChangedImpl_unpinSwigExplicitCallStateChangedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallStateChangedImpl___")]
  public static extern IntPtr new_CallStateChangedImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_CallStateChangedImpl_director_connect___")]
  public static extern void CallStateChangedImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.CallStateChangedImpl.SwigDelegateCallStateChangedImpl_0 jarg2, global::Brimerix.Swig.services.facade.CallStateChangedImpl.SwigDelegateCallStateChangedImpl_1 jarg3, global::Brimerix.Swig.services.facade.CallStateChangedImpl.SwigDelegateCallStateChangedImpl_2 jarg4);

  /// <summary>
  /// Called from ReportGenericEventCallbackImpl.Dispose, and only while that wrapper still owns its
  /// native object. Dispose clears ownership before this call and zeroes the handle after it, so
  /// one wrapper never reaches this twice.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_ReportGenericEventCallbackImpl___")]
  public static extern void delete_ReportGenericEventCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ReportGenericEventCallbackImpl_pin___")]
  public static extern void ReportGenericEventCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// ReportGenericEventCallbackImpl.pin calls this export only when reflection finds a pin override
  /// declared in a subclass. Otherwise it calls ReportGenericEventCallbackImpl_pin.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ReportGenericEventCallbackImpl_pinSwigExplicitReportGenericEventCallbackImpl___")]
  public static extern void ReportGenericEventCallbackImpl_pinSwigExplicitReportGenericEventCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ReportGenericEventCallbackImpl_unpin___")]
  public static extern bool ReportGenericEventCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ReportGenericEventCallbackImpl_unpinSwigExplicitReportGenericEventCallbackImpl___")]
  public static extern bool ReportGenericEventCallbackImpl_unpinSwigExplicitReportGenericEventCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// Called by ReportGenericEventCallbackImpl's public constructor, which wraps the result with
  /// ownership set to true and then connects the director.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_ReportGenericEventCallbackImpl___")]
  public static extern IntPtr new_ReportGenericEventCallbackImpl();

  /// <summary>
  /// ReportGenericEventCallbackImpl passes its three delegate fields here in order. The call
  /// delegate is always non-null, while pin and unpin are null unless a subclass overrides them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_ReportGenericEventCallbackImpl_director_connect___")]
  public static extern void ReportGenericEventCallbackImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.ReportGenericEventCallbackImpl.SwigDelegateReportGenericEventCallbackImpl_0 jarg2, global::Brimerix.Swig.services.facade.ReportGenericEventCallbackImpl.SwigDelegateReportGenericEventCallbackImpl_1 jarg3, global::Brimerix.Swig.services.facade.ReportGenericEventCallbackImpl.SwigDelegateReportGenericEventCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_StringResourceCallback___")]
  public static extern void delete_StringResourceCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_StringResourceCallback__SWIG_0___")]
  public static extern IntPtr new_StringResourceCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_StringResourceCallback__SWIG_1___")]
  public static extern IntPtr new_StringResourceCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_StringResourceCallback_call___")]
  public static extern void StringResourceCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_CallState___")]
  public static extern void delete_CallState(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_onTroubleshootingStateChangedImpl___")]
  public static extern void delete_onTroubleshootingStateChangedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_onTroubleshootingStateChangedImpl_pin___")]
  public static extern void onTroubleshootingStateChangedImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_onTroubleshootingStateChangedImpl_pinSwigExplicitonTroubleshootingStateChangedImpl___")]
  public static extern void onTroubleshootingStateChangedImpl_pinSwigExplicitonTroubleshootingStateChangedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_onTroubleshootingStateChangedImpl_unpin___")]
  public static extern bool onTroubleshootingStateChangedImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_onTroubleshootingStateChangedImpl_unpinSwigExplicitonTroubleshootingStateChangedImpl___")]
  public static extern bool onTroubleshootingStateChangedImpl_unpinSwigExplicitonTroubleshootingStateChangedImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_onTroubleshootingStateChangedImpl___")]
  public static extern IntPtr new_onTroubleshootingStateChangedImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_onTroubleshootingStateChangedImpl_director_connect___")]
  public static extern void onTroubleshootingStateChangedImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.onTroubleshootingStateChangedImpl.SwigDelegateonTroubleshootingStateChangedImpl_0 jarg2, global::Brimerix.Swig.services.facade.onTroubleshootingStateChangedImpl.SwigDelegateonTroubleshootingStateChangedImpl_1 jarg3, global::Brimerix.Swig.services.facade.onTroubleshootingStateChangedImpl.SwigDelegateonTroubleshootingStateChangedImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_GetContactDetailsFlatImpl___")]
  public static extern void delete_GetContactDetailsFlatImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetContactDetailsFlatImpl_pin___")]
  public static extern void GetContactDetailsFlatImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetContactDetailsFlatImpl_pinSwigExplicitGetContactDetailsFlatImpl___")]
  public static extern void GetContactDetailsFlatImpl_pinSwigExplicitGetContactDetailsFlatImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetContactDetailsFlatImpl_unpin___")]
  public static extern bool GetContactDetailsFlatImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetContactDetailsFlatImpl_unpinSwigExplicitGetContactDetailsFlatImpl___")]
  public static extern bool GetContactDetailsFlatImpl_unpinSwigExplicitGetContactDetailsFlatImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_GetContactDetailsFlatImpl___")]
  public static extern IntPtr new_GetContactDetailsFlatImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetContactDetailsFlatImpl_director_connect___")]
  public static extern void GetContactDetailsFlatImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.GetContactDetailsFlatImpl.SwigDelegateGetContactDetailsFlatImpl_0 jarg2, global::Brimerix.Swig.services.facade.GetContactDetailsFlatImpl.SwigDelegateGetContactDetailsFlatImpl_1 jarg3, global::Brimerix.Swig.services.facade.GetContactDetailsFlatImpl.SwigDelegateGetContactDetailsFlatImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_GetCallStateImpl___")]
  public static extern void delete_GetCallStateImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetCallStateImpl_pin___")]
  public static extern void GetCallStateImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetCallStateImpl_pinSwigExplicitGetCallStateImpl___")]
  public static extern void GetCallStateImpl_pinSwigExplicitGetCallStateImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetCallStateImpl_unpin___")]
  public static extern bool GetCallStateImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetCallStateImpl_unpinSwigExplicitGetCallStateImpl___")]
  public static extern bool GetCallStateImpl_unpinSwigExplicitGetCallStateImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_GetCallStateImpl___")]
  public static extern IntPtr new_GetCallStateImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetCallStateImpl_director_connect___")]
  public static extern void GetCallStateImpl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.GetCallStateImpl.SwigDelegateGetCallStateImpl_0 jarg2, global::Brimerix.Swig.services.facade.GetCallStateImpl.SwigDelegateGetCallStateImpl_1 jarg3, global::Brimerix.Swig.services.facade.GetCallStateImpl.SwigDelegateGetCallStateImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_onTroubleshootingStateChanged___")]
  public static extern void delete_onTroubleshootingStateChanged(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_onTroubleshootingStateChanged__SWIG_0___")]
  public static extern IntPtr new_onTroubleshootingStateChanged__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_onTroubleshootingStateChanged__SWIG_1___")]
  public static extern IntPtr new_onTroubleshootingStateChanged__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_onTroubleshootingStateChanged_call___")]
  public static extern void onTroubleshootingStateChanged_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalDialNumber2___")]
  public static extern void delete_SignalDialNumber2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber2_connect__SWIG_0___")]
  public static extern IntPtr SignalDialNumber2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber2_connect__SWIG_1___")]
  public static extern IntPtr SignalDialNumber2_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber2_disconnect_all_slots___")]
  public static extern void SignalDialNumber2_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber2_empty___")]
  public static extern bool SignalDialNumber2_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber2_num_slots___")]
  public static extern uint SignalDialNumber2_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalDialNumber2_call___")]
  public static extern void SignalDialNumber2_call(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_GetTroubleshootingState2Impl___")]
  public static extern void delete_GetTroubleshootingState2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetTroubleshootingState2Impl_pin___")]
  public static extern void GetTroubleshootingState2Impl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetTroubleshootingState2Impl_pinSwigExplicitGetTroubleshootingState2Impl___")]
  public static extern void GetTroubleshootingState2Impl_pinSwigExplicitGetTroubleshootingState2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetTroubleshootingState2Impl_unpin___")]
  public static extern bool GetTroubleshootingState2Impl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetTroubleshootingState2Impl_unpinSwigExplicitGetTroubleshootingState2Impl___")]
  public static extern bool GetTroubleshootingState2Impl_unpinSwigExplicitGetTroubleshootingState2Impl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_GetTroubleshootingState2Impl___")]
  public static extern IntPtr new_GetTroubleshootingState2Impl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_GetTroubleshootingState2Impl_director_connect___")]
  public static extern void GetTroubleshootingState2Impl_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.GetTroubleshootingState2Impl.SwigDelegateGetTroubleshootingState2Impl_0 jarg2, global::Brimerix.Swig.services.facade.GetTroubleshootingState2Impl.SwigDelegateGetTroubleshootingState2Impl_1 jarg3, global::Brimerix.Swig.services.facade.GetTroubleshootingState2Impl.SwigDelegateGetTroubleshootingState2Impl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_IpcClient___")]
  public static extern void delete_IpcClient(HandleRef jarg1);

  /// <summary>
  /// setKey and setServerValidationSignature are separate calls on the constructed object, so they
  /// can run only after this returns a pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_IpcClient___")]
  public static extern IntPtr new_IpcClient();

  /// <summary>
  /// The byte array is marshalled as a pointer to its first element. It is pinned or copied only
  /// for the duration of the call and carries no length, so jarg3 must equal the array's length in
  /// bytes, and native code that keeps the bytes must copy them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_setKey___")]
  public static extern void IpcClient_setKey(HandleRef jarg1, byte[] jarg2, uint jarg3);

  /// <summary>
  /// The bool goes first as a 4-byte BOOL and the string second as a temporary ANSI copy. Both are
  /// valid only during the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_setServerValidationSignature___")]
  public static extern void IpcClient_setServerValidationSignature(HandleRef jarg1, bool jarg2, string jarg3);

  /// <summary>
  /// IpcClient has explicit and plain forms for connect, disconnect, teardown, forceDisconnect and
  /// dispatchOnDisconnected. That is five pairs, the same count as its director delegate slots. The
  /// explicit form is the one a managed override's base call would use.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_connectSwigExplicitIpcClient___")]
  public static extern void IpcClient_connectSwigExplicitIpcClient(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_connect___")]
  public static extern void IpcClient_connect(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// disconnect also takes a second handle, and the explicit and plain forms share that signature.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_disconnectSwigExplicitIpcClient___")]
  public static extern void IpcClient_disconnectSwigExplicitIpcClient(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_disconnect___")]
  public static extern void IpcClient_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_teardownSwigExplicitIpcClient___")]
  public static extern void IpcClient_teardownSwigExplicitIpcClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_teardown___")]
  public static extern void IpcClient_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_forceDisconnectSwigExplicitIpcClient___")]
  public static extern void IpcClient_forceDisconnectSwigExplicitIpcClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_forceDisconnect___")]
  public static extern void IpcClient_forceDisconnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_onDisconnected_get___")]
  public static extern IntPtr IpcClient_onDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_onConnected_get___")]
  public static extern IntPtr IpcClient_onConnected_get(HandleRef jarg1);

  /// <summary>
  /// dispatchOnDisconnected takes a second handle in both forms, like disconnect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_dispatchOnDisconnectedSwigExplicitIpcClient___")]
  public static extern void IpcClient_dispatchOnDisconnectedSwigExplicitIpcClient(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_dispatchOnDisconnected___")]
  public static extern void IpcClient_dispatchOnDisconnected(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Five delegate slots, matching the five members that have explicit exports. The slot order is
  /// fixed by IpcClient's delegate numbering, _0 to _4, so it must stay in step with that class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcClient_director_connect___")]
  public static extern void IpcClient_director_connect(HandleRef jarg1, global::Brimerix.Swig.services.facade.IpcClient.SwigDelegateIpcClient_0 jarg2, global::Brimerix.Swig.services.facade.IpcClient.SwigDelegateIpcClient_1 jarg3, global::Brimerix.Swig.services.facade.IpcClient.SwigDelegateIpcClient_2 jarg4, global::Brimerix.Swig.services.facade.IpcClient.SwigDelegateIpcClient_3 jarg5, global::Brimerix.Swig.services.facade.IpcClient.SwigDelegateIpcClient_4 jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_IpcServer___")]
  public static extern void delete_IpcServer(HandleRef jarg1);

  /// <summary>
  /// The three constructors take five, four and three arguments, each dropping the last parameter
  /// of the one before. The byte array and its uint length come first, with the same
  /// pointer-and-count rule as IpcClient_setKey.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_IpcServer__SWIG_0___")]
  public static extern IntPtr new_IpcServer__SWIG_0(byte[] jarg1, uint jarg2, string jarg3, bool jarg4, string jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_IpcServer__SWIG_1___")]
  public static extern IntPtr new_IpcServer__SWIG_1(byte[] jarg1, uint jarg2, string jarg3, bool jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_IpcServer__SWIG_2___")]
  public static extern IntPtr new_IpcServer__SWIG_2(byte[] jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// start and stop each take a second handle after the server's. The HandleRef protects that
  /// wrapper only until the call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcServer_start___")]
  public static extern void IpcServer_start(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcServer_stop___")]
  public static extern void IpcServer_stop(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcServer_teardown___")]
  public static extern void IpcServer_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcServer_onConnected_get___")]
  public static extern IntPtr IpcServer_onConnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcServer_onDisconnected_get___")]
  public static extern IntPtr IpcServer_onDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcServer_onProcessingError_get___")]
  public static extern IntPtr IpcServer_onProcessingError_get(HandleRef jarg1);

  /// <summary>
  /// Unlike the other director_connect entries, this one passes only the handle and no delegates,
  /// so it gives native code no managed function pointers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_IpcServer_director_connect___")]
  public static extern void IpcServer_director_connect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_delete_SignalCallStateChanged___")]
  public static extern void delete_SignalCallStateChanged(HandleRef jarg1);

  /// <summary>
  /// CallState has a parameterless constructor here. Its delete_ entry appears elsewhere in this
  /// class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_CallState___")]
  public static extern IntPtr new_CallState();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalCallStateChanged_connect__SWIG_0___")]
  public static extern IntPtr SignalCallStateChanged_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalAndroidNotificationDataFlatVectorCallbackInternal_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidNotificationDataFlatVectorCallbackInternal_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalAndroidNotificationDataFlatVectorCallbackInternal2_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidNotificationDataFlatVectorCallbackInternal2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_SignalAndroidNotificationDataFlatCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidNotificationDataFlatCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Add follows the same handle-passing rule as CallLogEntryDataFlatVector_Add.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlatVector_Add___")]
  public static extern void NotificationDataFlatVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size returns uint, so convert it before comparing it with the int index getitem takes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlatVector_size___")]
  public static extern uint NotificationDataFlatVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_new_NotificationDataFlatVector__SWIG_0___")]
  public static extern IntPtr new_NotificationDataFlatVector__SWIG_0();

  /// <summary>
  /// A signed int index, passed by value. With size 2, the valid positions for a loop are 0 and 1,
  /// and any check outside that range is native.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesffacade_NotificationDataFlatVector_getitem___")]
  public static extern IntPtr NotificationDataFlatVector_getitem(HandleRef jarg1, int jarg2);
}
}
