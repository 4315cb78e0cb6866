/*
 * Declares how managed code calls into the native library named core for this module. It holds a
 * large set of P/Invoke entry points, plus three nested helpers that pass callbacks to native code
 * at startup: one for errors, one for narrow strings and one for wide strings. The static fields
 * of UtilsPINVOKE construct one instance of each helper, and constructing it runs that helper's
 * type initializer, which calls a native registration function with delegates kept in static
 * fields. Native code then reports an error by invoking one of those delegates, whose SetPending
 * method stores a managed exception in the pending slot inherited from CommonPINVOKE. The
 * remaining entry points take native objects as HandleRef arguments and hand object pointers back
 * as raw IntPtr values, leaving wrapping and ownership to the callers.
 */
namespace Brimerix.Swig.utils {
using System;
using System.Runtime.InteropServices;

partial class UtilsPINVOKE {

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
    /// Each field pairs by name with one SetPending method below and is passed at the matching
    /// position in the registration call. C# runs static field initializers in textual order before
    /// the static constructor body, so every one of these exists by the time the registration call
    /// reads it.
    /// </summary>
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// ioDelegate's handler builds System.IO.IOException, the only target type in this set outside
    /// the System namespace.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// systemExceptionDelegate is the eleventh and last message-only delegate, and it must stay in
    /// the final position to match the last parameter of the registration function.
    /// </summary>
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// Argument callbacks are registered separately from the message-only ones because their
    /// signature has a second string parameter.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    /// <summary>
    /// Both argument-type delegates receive paramName as a second string. If native code passes a
    /// null pointer for it, default string marshalling delivers null, and the exception
    /// constructors below accept a null parameter name.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    /// <summary>
    /// This delegate shares the (message, paramName) order of the other two argument delegates. Its
    /// handler swaps the pair when it builds the exception, so native code passes the message first
    /// for all three.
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
      // Example: if native code reports an arithmetic error and then an application error before
      // the call returns, this handler receives the ArithmeticException from Retrieve. The stored
      // result is an ApplicationException whose InnerException is that ArithmeticException. When
      // Retrieve returns null, the new exception simply has no inner exception.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      // ArithmeticException is the base type of both DivideByZeroException and OverflowException,
      // so a managed catch for it also catches what the two more specific callbacks produce.
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      // Kept separate from the arithmetic callback so that callers can catch division by zero by
      // its own, narrower type.
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      // Produces the same exception type that managed array indexing throws, so catch blocks
      // written for array access also catch it.
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      // The InvalidCastException here carries a native message. No managed cast failed to produce
      // it.
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      // IOException lives in System.IO, which this file does not import with a using directive, so
      // the type is written with its full name.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      // The resulting NullReferenceException describes a condition reported by native code. No
      // managed reference was dereferenced to produce it.
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      // This builds the OutOfMemoryException as an ordinary new object on the managed heap, so it
      // reports a native condition rather than one the runtime detected itself.
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      // SystemException is the most general target in this set. It is the base of every other type
      // built here except ApplicationException, which derives directly from Exception.
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a (message, paramName, inner) constructor, so the pending exception
    /// can be chained directly here.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      // Unlike the two argument handlers that follow, this one keeps the earlier exception as a
      // real InnerException, including its stack trace. It also passes message before paramName,
      // the order this constructor expects.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor taking both a parameter name and an inner
    /// exception. The earlier pending exception is therefore folded into the text instead of
    /// chained. For example, message "x is null" with a pending inner message "bad state" becomes
    /// "x is null Inner Exception: bad state". Only the text survives, not the stack trace.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // The pending exception is read before the new one is built, because only its Message text
      // is carried over into the new exception.
      Exception e = SWIGPendingException.Retrieve();
      // With nothing pending, e is null and the message passes through unchanged, so "x is null"
      // stays "x is null". C# treats a null string operand of + as empty, so a null message with a
      // pending "bad state" becomes " Inner Exception: bad state".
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
      // Follows the same retrieve-then-fold steps as the ArgumentNullException handler. Only the
      // constructed exception type differs.
      Exception e = SWIGPendingException.Retrieve();
      // Example: message "index 7" with a pending exception whose Message is "range" becomes
      // "index 7 Inner Exception: range". The pending exception object itself is not kept after
      // this.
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
      // Suppose loading the core library or resolving either registration export fails here. The
      // exception then escapes this static constructor as a TypeInitializationException, and since
      // the helper is created from UtilsPINVOKE's own static field, UtilsPINVOKE's initialization
      // fails too. The runtime does not retry a type initializer that has thrown, so every later
      // use of the type fails the same way.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // The argument callbacks are registered in a second, separate native call to their own
      // export, after all eleven message-only ones.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while UtilsPINVOKE is being initialized, which happens before any of the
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
    /// The delegate has no CharSet set, so default ANSI string marshalling applies to both its
    /// parameter and its return value. Native code passes a char pointer in and gets back a char
    /// buffer that the marshaller allocates for the returned string.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      // If native code passes a null pointer, the marshaller hands in null and null is returned.
      // No empty string is made up for a missing value.
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer. Line 123 forces this to run when UtilsPINVOKE is
    /// initialized.
    /// </summary>
    static SWIGStringHelper() {
      // A missing export at this point also surfaces as a TypeInitializationException from
      // UtilsPINVOKE's own static initialization, because the instance field there triggers this
      // constructor.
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
    /// With an IntPtr parameter, nothing is converted automatically on the way in. Only the
    /// returned string passes through default delegate marshalling.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // Example: a buffer holding the UTF-16 units for "ab" followed by a zero unit yields the
      // two-character string "ab". A surrogate pair comes through as two chars.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once, during type initialization.
    /// </summary>
    static SWIGWStringHelper() {
      // This runs when UtilsPINVOKE's swigWStringHelper field is initialized, after the string
      // helper. Static field initializers run in textual order.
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
  /// Binding is lazy for every entry point below. The runtime loads the library named core on first
  /// use and resolves each EntryPoint name only when that method is first called, so a missing
  /// export shows up as EntryPointNotFoundException at that call, not at startup. A HandleRef
  /// argument keeps its wrapper object reachable until the call returns, so a finalizer cannot
  /// release the native object partway through.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_CallHistoryRecordVector___")]
  public static extern void delete_CallHistoryRecordVector(HandleRef jarg1);

  /// <summary>
  /// No CallingConvention is given, so the platform default for DllImport applies. Every native
  /// export must be declared with the matching convention, or arguments are read from the wrong
  /// places.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_Clear___")]
  public static extern void CallHistoryRecordVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_Add___")]
  public static extern void CallHistoryRecordVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sizes cross the boundary as uint, while indexes below are int. In unchecked code, converting a
  /// size above int.MaxValue to int wraps it negative: 2147483648u becomes -2147483648.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_size___")]
  public static extern uint CallHistoryRecordVector_size(HandleRef jarg1);

  /// <summary>
  /// capacity and size share a signature and return type, so nothing at compile time stops one
  /// entry point being used where the other was meant.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_capacity___")]
  public static extern uint CallHistoryRecordVector_capacity(HandleRef jarg1);

  /// <summary>
  /// reserve takes the same uint type that size and capacity return, so a value read from either
  /// can be passed back without conversion.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_reserve___")]
  public static extern void CallHistoryRecordVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The three constructor overloads differ only by entry point and parameter list: none, a
  /// HandleRef to an existing object, or an int. Each returns a raw IntPtr with no ownership flag
  /// attached, so the wrapper that takes it must know whether it owns the native object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_CallHistoryRecordVector__SWIG_0___")]
  public static extern IntPtr new_CallHistoryRecordVector__SWIG_0();

  /// <summary>
  /// If the HandleRef wraps IntPtr.Zero, a null pointer goes to native code as is. This declaration
  /// performs no check of its own.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_CallHistoryRecordVector__SWIG_1___")]
  public static extern IntPtr new_CallHistoryRecordVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The int is signed, so a negative value reaches native code unchanged as a 32-bit signed value.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_CallHistoryRecordVector__SWIG_2___")]
  public static extern IntPtr new_CallHistoryRecordVector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem have identical signatures and both return a raw pointer. Only the
  /// EntryPoint string differs, so the wrapper that calls them decides how to treat the pointer it
  /// gets back.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_getitemcopy___")]
  public static extern IntPtr CallHistoryRecordVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_getitem___")]
  public static extern IntPtr CallHistoryRecordVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Arguments go in the order object, int index, item handle. Because int and HandleRef are
  /// different types, swapping index and item would not compile, unlike the two-int range calls
  /// below.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_setitem___")]
  public static extern void CallHistoryRecordVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_AddRange___")]
  public static extern void CallHistoryRecordVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both int arguments share a type, so passing them in the wrong order compiles and reaches
  /// native code as given. The result comes back as a raw IntPtr for the caller to wrap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_GetRange___")]
  public static extern IntPtr CallHistoryRecordVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_Insert___")]
  public static extern void CallHistoryRecordVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Insert and InsertRange have exactly the same managed signature, as do Add and AddRange. Only
  /// the EntryPoint string separates a single item from a whole vector in these calls.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_InsertRange___")]
  public static extern void CallHistoryRecordVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_RemoveAt___")]
  public static extern void CallHistoryRecordVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// GetRange, RemoveRange and the ranged Reverse all take the same two ints. Their order is fixed
  /// by the native export, and nothing on this side checks them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_RemoveRange___")]
  public static extern void CallHistoryRecordVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat has the same shape as getitem, a HandleRef and an int in and an IntPtr out, so the two
  /// names must not be confused when editing.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_Repeat___")]
  public static extern IntPtr CallHistoryRecordVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The two Reverse overloads differ only by the two extra int arguments, and the entry point
  /// suffix is what selects between them on the native side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_Reverse__SWIG_0___")]
  public static extern void CallHistoryRecordVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_Reverse__SWIG_1___")]
  public static extern void CallHistoryRecordVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange shares its signature with Insert and InsertRange, so any of the three can be swapped
  /// for another without a compile error.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVector_SetRange___")]
  public static extern void CallHistoryRecordVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// delete_Contact receives the object through a HandleRef, the same way the getters and setters
  /// below receive it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_Contact___")]
  public static extern void delete_Contact(HandleRef jarg1);

  /// <summary>
  /// Contact has two constructors: one without arguments and one taking an existing object by
  /// HandleRef. Both return a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_Contact__SWIG_0___")]
  public static extern IntPtr new_Contact__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_Contact__SWIG_1___")]
  public static extern IntPtr new_Contact__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// A bool return value uses default P/Invoke marshalling as a 4-byte Win32 BOOL, where zero means
  /// false and any other value means true. The native export must therefore return a value the size
  /// of a 32-bit integer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_isValid___")]
  public static extern bool Contact_isValid(HandleRef jarg1);

  /// <summary>
  /// A string argument is copied into a temporary native char buffer that lasts only for the call,
  /// so native code that keeps the text must make its own copy. A null string arrives as a null
  /// pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_name_set___")]
  public static extern void Contact_name_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// For a string return value, the marshaller copies the native char buffer into a managed string
  /// and then frees that buffer with CoTaskMemFree. The native export must therefore return memory
  /// allocated with a matching allocator.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_name_get___")]
  public static extern string Contact_name_get(HandleRef jarg1);

  /// <summary>
  /// numbers crosses as an object pointer, not as text. The setter takes a HandleRef and the getter
  /// returns a raw IntPtr that the caller wraps.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_numbers_set___")]
  public static extern void Contact_numbers_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_numbers_get___")]
  public static extern IntPtr Contact_numbers_get(HandleRef jarg1);

  /// <summary>
  /// imageData uses the same shape as numbers: a pointer goes in through HandleRef and a pointer
  /// comes out as IntPtr.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_imageData_set___")]
  public static extern void Contact_imageData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_imageData_get___")]
  public static extern IntPtr Contact_imageData_get(HandleRef jarg1);

  /// <summary>
  /// imageType, imageUrl, org, mainNumber and handle each use a string setter and getter pair. They
  /// follow the same temporary-buffer rule on input and the CoTaskMemFree rule on output as name.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_imageType_set___")]
  public static extern void Contact_imageType_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_imageType_get___")]
  public static extern string Contact_imageType_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_imageUrl_set___")]
  public static extern void Contact_imageUrl_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_imageUrl_get___")]
  public static extern string Contact_imageUrl_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_org_set___")]
  public static extern void Contact_org_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_org_get___")]
  public static extern string Contact_org_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_mainNumber_set___")]
  public static extern void Contact_mainNumber_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_mainNumber_get___")]
  public static extern string Contact_mainNumber_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_handle_set___")]
  public static extern void Contact_handle_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_handle_get___")]
  public static extern string Contact_handle_get(HandleRef jarg1);

  /// <summary>
  /// version is a plain 32-bit signed int in both directions, so this field needs no allocation and
  /// no conversion.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_version_set___")]
  public static extern void Contact_version_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_Contact_version_get___")]
  public static extern int Contact_version_get(HandleRef jarg1);

  /// <summary>
  /// ContactVector's entry points mirror CallHistoryRecordVector's one for one, with the same
  /// signatures. The notes there on uint sizes, int indexes and pairs that share a signature apply
  /// here too.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactVector___")]
  public static extern void delete_ContactVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_Clear___")]
  public static extern void ContactVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_Add___")]
  public static extern void ContactVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Example: size returning 5u converts to int 5 without change. Any value up to int.MaxValue
  /// converts unchanged, and larger ones wrap as described for the first vector.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_size___")]
  public static extern uint ContactVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_capacity___")]
  public static extern uint ContactVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_reserve___")]
  public static extern void ContactVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The parameterless constructor. Like every new_ entry point here, it returns an IntPtr that
  /// only the caller wraps.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactVector__SWIG_0___")]
  public static extern IntPtr new_ContactVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactVector__SWIG_1___")]
  public static extern IntPtr new_ContactVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This int parameter is signed while reserve takes uint, so convert explicitly when passing a
  /// value from one to the other.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactVector__SWIG_2___")]
  public static extern IntPtr new_ContactVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_getitemcopy___")]
  public static extern IntPtr ContactVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Both item accessors return IntPtr rather than a managed object, so reading an item always
  /// gives a pointer that the caller must wrap.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_getitem___")]
  public static extern IntPtr ContactVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_setitem___")]
  public static extern void ContactVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// AddRange takes a second vector by HandleRef. Each HandleRef keeps its own wrapper reachable
  /// for the length of the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_AddRange___")]
  public static extern void ContactVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_GetRange___")]
  public static extern IntPtr ContactVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_Insert___")]
  public static extern void ContactVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_InsertRange___")]
  public static extern void ContactVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes a single int, and this declaration does not check it against the vector's size.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_RemoveAt___")]
  public static extern void ContactVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_RemoveRange___")]
  public static extern void ContactVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_Repeat___")]
  public static extern IntPtr ContactVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_Reverse__SWIG_0___")]
  public static extern void ContactVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_Reverse__SWIG_1___")]
  public static extern void ContactVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange here shares its signature with Insert and InsertRange, exactly as in
  /// CallHistoryRecordVector.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVector_SetRange___")]
  public static extern void ContactVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// PhoneNumberMap passes its keys and values as strings rather than object pointers, so each
  /// lookup copies text in both directions under the default ANSI rules.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_PhoneNumberMap___")]
  public static extern void delete_PhoneNumberMap(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_PhoneNumberMap__SWIG_0___")]
  public static extern IntPtr new_PhoneNumberMap__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_PhoneNumberMap__SWIG_1___")]
  public static extern IntPtr new_PhoneNumberMap__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The map offers both size and empty. empty is subject to the 4-byte BOOL rule, and size returns
  /// an unsigned 32-bit count.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_size___")]
  public static extern uint PhoneNumberMap_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_empty___")]
  public static extern bool PhoneNumberMap_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_Clear___")]
  public static extern void PhoneNumberMap_Clear(HandleRef jarg1);

  /// <summary>
  /// getitem returns a string, which the marshaller copies and then frees with CoTaskMemFree. The
  /// vector getitem calls, by contrast, return raw pointers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_getitem___")]
  public static extern string PhoneNumberMap_getitem(HandleRef jarg1, string jarg2);

  /// <summary>
  /// setitem and Add share the same three-argument signature, so swapping their entry points would
  /// compile. With two string arguments, argument order is not checked either.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_setitem___")]
  public static extern void PhoneNumberMap_setitem(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// ContainsKey and Remove both take one string and return a 4-byte BOOL. They differ only by
  /// entry point.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_ContainsKey___")]
  public static extern bool PhoneNumberMap_ContainsKey(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_Add___")]
  public static extern void PhoneNumberMap_Add(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_Remove___")]
  public static extern bool PhoneNumberMap_Remove(HandleRef jarg1, string jarg2);

  /// <summary>
  /// In this file, only this method returns the IntPtr that get_next_key and destroy_iterator
  /// accept. It has to be obtained first and passed unchanged to both. Because it is a plain IntPtr
  /// and not a HandleRef, nothing keeps any object alive on its behalf.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_create_iterator_begin___")]
  public static extern IntPtr PhoneNumberMap_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Each call takes the map's HandleRef and the iterator IntPtr and returns one key as a string,
  /// under the same CoTaskMemFree rule as other string returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_get_next_key___")]
  public static extern string PhoneNumberMap_get_next_key(HandleRef jarg1, IntPtr jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_destroy_iterator___")]
  public static extern void PhoneNumberMap_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// getKeys returns a raw pointer rather than strings, so this call does no string marshalling.
  /// The caller wraps the result.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_PhoneNumberMap_getKeys___")]
  public static extern IntPtr PhoneNumberMap_getKeys(HandleRef jarg1);

  /// <summary>
  /// Each of the five CallbackImpl types in this file has the same seven declarations: delete, pin
  /// and unpin each with a SwigExplicit variant, a parameterless constructor, and director_connect
  /// with three delegates.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_CallHistoryRecordVectorCallbackImpl___")]
  public static extern void delete_CallHistoryRecordVectorCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// pin and its SwigExplicit counterpart take the same single HandleRef and return nothing. Only
  /// the EntryPoint string tells them apart.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVectorCallbackImpl_pin___")]
  public static extern void CallHistoryRecordVectorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVectorCallbackImpl_pinSwigExplicitCallHistoryRecordVectorCallbackImpl___")]
  public static extern void CallHistoryRecordVectorCallbackImpl_pinSwigExplicitCallHistoryRecordVectorCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// unpin returns bool, marshalled as a 4-byte BOOL. The SwigExplicit variant below has the same
  /// signature.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVectorCallbackImpl_unpin___")]
  public static extern bool CallHistoryRecordVectorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVectorCallbackImpl_unpinSwigExplicitCallHistoryRecordVectorCallbackImpl___")]
  public static extern bool CallHistoryRecordVectorCallbackImpl_unpinSwigExplicitCallHistoryRecordVectorCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// The constructor takes no arguments. The managed delegates reach native code only through
  /// director_connect, which needs a HandleRef to the object and so can only be called after this
  /// one.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_CallHistoryRecordVectorCallbackImpl___")]
  public static extern IntPtr new_CallHistoryRecordVectorCallbackImpl();

  /// <summary>
  /// Each delegate is marshalled to a function pointer, and that pointer stays valid only while the
  /// delegate object is reachable. The caller must keep all three rooted for as long as native code
  /// may call them, the way the static fields here do for the exception delegates. The three
  /// positions are bound in order.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVectorCallbackImpl_director_connect___")]
  public static extern void CallHistoryRecordVectorCallbackImpl_director_connect(HandleRef jarg1, CallHistoryRecordVectorCallbackImpl.SwigDelegateCallHistoryRecordVectorCallbackImpl_0 jarg2, CallHistoryRecordVectorCallbackImpl.SwigDelegateCallHistoryRecordVectorCallbackImpl_1 jarg3, CallHistoryRecordVectorCallbackImpl.SwigDelegateCallHistoryRecordVectorCallbackImpl_2 jarg4);

  /// <summary>
  /// Each of the five Signal types has the same seven declarations: delete, two connect overloads,
  /// disconnect_all_slots, empty, num_slots and call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_SignalContactChangedCallback___")]
  public static extern void delete_SignalContactChangedCallback(HandleRef jarg1);

  /// <summary>
  /// connect returns a raw IntPtr. The second overload adds an int before the callback handle, and
  /// both results are plain pointers that the caller wraps.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactChangedCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalContactChangedCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactChangedCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalContactChangedCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactChangedCallback_disconnect_all_slots___")]
  public static extern void SignalContactChangedCallback_disconnect_all_slots(HandleRef jarg1);

  /// <summary>
  /// empty returns a 4-byte BOOL, and num_slots below returns an unsigned 32-bit count.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactChangedCallback_empty___")]
  public static extern bool SignalContactChangedCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactChangedCallback_num_slots___")]
  public static extern uint SignalContactChangedCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// call has the same parameter list as ContactChangedCallback_call, a HandleRef, a HandleRef and
  /// an int, so arguments prepared for one fit the other.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactChangedCallback_call___")]
  public static extern void SignalContactChangedCallback_call(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Same seven-declaration shape as SignalContactChangedCallback. Its call takes a third HandleRef
  /// instead of an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_SignalContactEntryVectorCallback___")]
  public static extern void delete_SignalContactEntryVectorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactEntryVectorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalContactEntryVectorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int sits between the signal handle and the callback handle, as in every other connect
  /// overload of this kind.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactEntryVectorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalContactEntryVectorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactEntryVectorCallback_disconnect_all_slots___")]
  public static extern void SignalContactEntryVectorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactEntryVectorCallback_empty___")]
  public static extern bool SignalContactEntryVectorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactEntryVectorCallback_num_slots___")]
  public static extern uint SignalContactEntryVectorCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// The parameter list matches ContactEntryVectorCallback_call, three HandleRef arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactEntryVectorCallback_call___")]
  public static extern void SignalContactEntryVectorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same seven-declaration shape again. Its call also takes three HandleRef arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_SignalContactCallback___")]
  public static extern void delete_SignalContactCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalContactCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalContactCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactCallback_disconnect_all_slots___")]
  public static extern void SignalContactCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactCallback_empty___")]
  public static extern bool SignalContactCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactCallback_num_slots___")]
  public static extern uint SignalContactCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// The parameter list matches ContactCallback_call, three HandleRef arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactCallback_call___")]
  public static extern void SignalContactCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// ContactVectorCallbackImpl repeats the seven-declaration CallbackImpl pattern described for
  /// CallHistoryRecordVectorCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactVectorCallbackImpl___")]
  public static extern void delete_ContactVectorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVectorCallbackImpl_pin___")]
  public static extern void ContactVectorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVectorCallbackImpl_pinSwigExplicitContactVectorCallbackImpl___")]
  public static extern void ContactVectorCallbackImpl_pinSwigExplicitContactVectorCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// A BOOL-returning unpin with a SwigExplicit twin of identical signature, as in every
  /// CallbackImpl type here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVectorCallbackImpl_unpin___")]
  public static extern bool ContactVectorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVectorCallbackImpl_unpinSwigExplicitContactVectorCallbackImpl___")]
  public static extern bool ContactVectorCallbackImpl_unpinSwigExplicitContactVectorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactVectorCallbackImpl___")]
  public static extern IntPtr new_ContactVectorCallbackImpl();

  /// <summary>
  /// The three delegate types are nested in ContactVectorCallbackImpl. As with the other
  /// director_connect calls, they are bound by position and must stay reachable while native code
  /// can invoke them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVectorCallbackImpl_director_connect___")]
  public static extern void ContactVectorCallbackImpl_director_connect(HandleRef jarg1, ContactVectorCallbackImpl.SwigDelegateContactVectorCallbackImpl_0 jarg2, ContactVectorCallbackImpl.SwigDelegateContactVectorCallbackImpl_1 jarg3, ContactVectorCallbackImpl.SwigDelegateContactVectorCallbackImpl_2 jarg4);

  /// <summary>
  /// CallHistoryRecordVectorCallback has delete, call and two constructors, but no pin, unpin or
  /// director_connect.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_CallHistoryRecordVectorCallback___")]
  public static extern void delete_CallHistoryRecordVectorCallback(HandleRef jarg1);

  /// <summary>
  /// The only non-signal call with four arguments: a HandleRef, a HandleRef, an int, then another
  /// HandleRef. SignalCallHistoryRecordVectorCallback_call uses the same list.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_CallHistoryRecordVectorCallback_call___")]
  public static extern void CallHistoryRecordVectorCallback_call(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Both constructor overloads take exactly one HandleRef, so the managed signature cannot tell
  /// them apart. The caller chooses by entry point and must pass the kind of object that entry
  /// point expects.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_CallHistoryRecordVectorCallback__SWIG_0___")]
  public static extern IntPtr new_CallHistoryRecordVectorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_CallHistoryRecordVectorCallback__SWIG_1___")]
  public static extern IntPtr new_CallHistoryRecordVectorCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// ContactEntry carries handle, name and version, field names Contact also has, with the same
  /// string, string and int types.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactEntry___")]
  public static extern void delete_ContactEntry(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntry_handle_set___")]
  public static extern void ContactEntry_handle_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same string-return rule as the Contact getters: the native buffer is copied and then released
  /// with CoTaskMemFree.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntry_handle_get___")]
  public static extern string ContactEntry_handle_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntry_name_set___")]
  public static extern void ContactEntry_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntry_name_get___")]
  public static extern string ContactEntry_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntry_version_set___")]
  public static extern void ContactEntry_version_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntry_version_get___")]
  public static extern int ContactEntry_version_get(HandleRef jarg1);

  /// <summary>
  /// ContactEntry has a single parameterless constructor, unlike Contact, which also has a
  /// HandleRef overload.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactEntry___")]
  public static extern IntPtr new_ContactEntry();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactEntryVectorCallback___")]
  public static extern void delete_ContactEntryVectorCallback(HandleRef jarg1);

  /// <summary>
  /// Like the other non-Impl callback types, the two constructors here share one HandleRef
  /// signature and differ only by entry point.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactEntryVectorCallback__SWIG_0___")]
  public static extern IntPtr new_ContactEntryVectorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactEntryVectorCallback__SWIG_1___")]
  public static extern IntPtr new_ContactEntryVectorCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This call takes three HandleRef arguments, each kept reachable until the native call returns.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVectorCallback_call___")]
  public static extern void ContactEntryVectorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// SignalContactVectorCallback follows the same seven-declaration signal pattern.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_SignalContactVectorCallback___")]
  public static extern void delete_SignalContactVectorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactVectorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalContactVectorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactVectorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalContactVectorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactVectorCallback_disconnect_all_slots___")]
  public static extern void SignalContactVectorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactVectorCallback_empty___")]
  public static extern bool SignalContactVectorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactVectorCallback_num_slots___")]
  public static extern uint SignalContactVectorCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// The parameter list matches ContactVectorCallback_call, three HandleRef arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalContactVectorCallback_call___")]
  public static extern void SignalContactVectorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// ContactEntryVectorCallbackImpl repeats the CallbackImpl pattern with its own entry point
  /// names.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactEntryVectorCallbackImpl___")]
  public static extern void delete_ContactEntryVectorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVectorCallbackImpl_pin___")]
  public static extern void ContactEntryVectorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVectorCallbackImpl_pinSwigExplicitContactEntryVectorCallbackImpl___")]
  public static extern void ContactEntryVectorCallbackImpl_pinSwigExplicitContactEntryVectorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVectorCallbackImpl_unpin___")]
  public static extern bool ContactEntryVectorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVectorCallbackImpl_unpinSwigExplicitContactEntryVectorCallbackImpl___")]
  public static extern bool ContactEntryVectorCallbackImpl_unpinSwigExplicitContactEntryVectorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactEntryVectorCallbackImpl___")]
  public static extern IntPtr new_ContactEntryVectorCallbackImpl();

  /// <summary>
  /// The delegate types are nested in ContactEntryVectorCallbackImpl and are bound in order. Keep
  /// each one rooted while native code can call it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVectorCallbackImpl_director_connect___")]
  public static extern void ContactEntryVectorCallbackImpl_director_connect(HandleRef jarg1, ContactEntryVectorCallbackImpl.SwigDelegateContactEntryVectorCallbackImpl_0 jarg2, ContactEntryVectorCallbackImpl.SwigDelegateContactEntryVectorCallbackImpl_1 jarg3, ContactEntryVectorCallbackImpl.SwigDelegateContactEntryVectorCallbackImpl_2 jarg4);

  /// <summary>
  /// ContactChangedCallbackImpl repeats the same seven-declaration CallbackImpl pattern.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactChangedCallbackImpl___")]
  public static extern void delete_ContactChangedCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactChangedCallbackImpl_pin___")]
  public static extern void ContactChangedCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactChangedCallbackImpl_pinSwigExplicitContactChangedCallbackImpl___")]
  public static extern void ContactChangedCallbackImpl_pinSwigExplicitContactChangedCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactChangedCallbackImpl_unpin___")]
  public static extern bool ContactChangedCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactChangedCallbackImpl_unpinSwigExplicitContactChangedCallbackImpl___")]
  public static extern bool ContactChangedCallbackImpl_unpinSwigExplicitContactChangedCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactChangedCallbackImpl___")]
  public static extern IntPtr new_ContactChangedCallbackImpl();

  /// <summary>
  /// Same rooting and positional rules as the other director_connect declarations. The delegate
  /// types come from ContactChangedCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactChangedCallbackImpl_director_connect___")]
  public static extern void ContactChangedCallbackImpl_director_connect(HandleRef jarg1, ContactChangedCallbackImpl.SwigDelegateContactChangedCallbackImpl_0 jarg2, ContactChangedCallbackImpl.SwigDelegateContactChangedCallbackImpl_1 jarg3, ContactChangedCallbackImpl.SwigDelegateContactChangedCallbackImpl_2 jarg4);

  /// <summary>
  /// ContactChangedCallback has delete, two single-HandleRef constructors and call, the non-Impl
  /// callback shape.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactChangedCallback___")]
  public static extern void delete_ContactChangedCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactChangedCallback__SWIG_0___")]
  public static extern IntPtr new_ContactChangedCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactChangedCallback__SWIG_1___")]
  public static extern IntPtr new_ContactChangedCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The int third argument matches SignalContactChangedCallback_call, the only other call in this
  /// file with a (HandleRef, HandleRef, int) list.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactChangedCallback_call___")]
  public static extern void ContactChangedCallback_call(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// SignalCallHistoryRecordVectorCallback is the fifth Signal type and has the same seven
  /// declarations.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_SignalCallHistoryRecordVectorCallback___")]
  public static extern void delete_SignalCallHistoryRecordVectorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalCallHistoryRecordVectorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalCallHistoryRecordVectorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalCallHistoryRecordVectorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalCallHistoryRecordVectorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalCallHistoryRecordVectorCallback_disconnect_all_slots___")]
  public static extern void SignalCallHistoryRecordVectorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalCallHistoryRecordVectorCallback_empty___")]
  public static extern bool SignalCallHistoryRecordVectorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalCallHistoryRecordVectorCallback_num_slots___")]
  public static extern uint SignalCallHistoryRecordVectorCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// This call takes four arguments, matching CallHistoryRecordVectorCallback_call exactly.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_SignalCallHistoryRecordVectorCallback_call___")]
  public static extern void SignalCallHistoryRecordVectorCallback_call(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// ContactVectorCallback follows the non-Impl callback shape: delete, two single-HandleRef
  /// constructors and call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactVectorCallback___")]
  public static extern void delete_ContactVectorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactVectorCallback__SWIG_0___")]
  public static extern IntPtr new_ContactVectorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactVectorCallback__SWIG_1___")]
  public static extern IntPtr new_ContactVectorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactVectorCallback_call___")]
  public static extern void ContactVectorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// ContactCallback follows the same non-Impl callback shape.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactCallback___")]
  public static extern void delete_ContactCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactCallback__SWIG_0___")]
  public static extern IntPtr new_ContactCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactCallback__SWIG_1___")]
  public static extern IntPtr new_ContactCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactCallback_call___")]
  public static extern void ContactCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// ContactEntryVector is the third vector with the same entry points and signatures as
  /// CallHistoryRecordVector and ContactVector, so the same notes on types and swappable pairs
  /// apply.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactEntryVector___")]
  public static extern void delete_ContactEntryVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_Clear___")]
  public static extern void ContactEntryVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_Add___")]
  public static extern void ContactEntryVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// As in the other vectors, the size is unsigned. Converting it to an int index bound wraps
  /// negative above int.MaxValue in unchecked code.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_size___")]
  public static extern uint ContactEntryVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_capacity___")]
  public static extern uint ContactEntryVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_reserve___")]
  public static extern void ContactEntryVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactEntryVector__SWIG_0___")]
  public static extern IntPtr new_ContactEntryVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactEntryVector__SWIG_1___")]
  public static extern IntPtr new_ContactEntryVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactEntryVector__SWIG_2___")]
  public static extern IntPtr new_ContactEntryVector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem again share one signature and both return a raw pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_getitemcopy___")]
  public static extern IntPtr ContactEntryVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_getitem___")]
  public static extern IntPtr ContactEntryVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_setitem___")]
  public static extern void ContactEntryVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_AddRange___")]
  public static extern void ContactEntryVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_GetRange___")]
  public static extern IntPtr ContactEntryVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_Insert___")]
  public static extern void ContactEntryVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_InsertRange___")]
  public static extern void ContactEntryVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_RemoveAt___")]
  public static extern void ContactEntryVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The two int arguments have the same type, so their order is not checked at compile time.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_RemoveRange___")]
  public static extern void ContactEntryVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_Repeat___")]
  public static extern IntPtr ContactEntryVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_Reverse__SWIG_0___")]
  public static extern void ContactEntryVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_Reverse__SWIG_1___")]
  public static extern void ContactEntryVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange, Insert and InsertRange share a signature here as well.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactEntryVector_SetRange___")]
  public static extern void ContactEntryVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// ContactCallbackImpl is the fifth type with the seven-declaration CallbackImpl pattern.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_delete_ContactCallbackImpl___")]
  public static extern void delete_ContactCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactCallbackImpl_pin___")]
  public static extern void ContactCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactCallbackImpl_pinSwigExplicitContactCallbackImpl___")]
  public static extern void ContactCallbackImpl_pinSwigExplicitContactCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactCallbackImpl_unpin___")]
  public static extern bool ContactCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactCallbackImpl_unpinSwigExplicitContactCallbackImpl___")]
  public static extern bool ContactCallbackImpl_unpinSwigExplicitContactCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_new_ContactCallbackImpl___")]
  public static extern IntPtr new_ContactCallbackImpl();

  /// <summary>
  /// Last director_connect in the file. Its three delegate types are nested in ContactCallbackImpl,
  /// bound by position, and must outlive every native call made through them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfutils_ContactCallbackImpl_director_connect___")]
  public static extern void ContactCallbackImpl_director_connect(HandleRef jarg1, ContactCallbackImpl.SwigDelegateContactCallbackImpl_0 jarg2, ContactCallbackImpl.SwigDelegateContactCallbackImpl_1 jarg3, ContactCallbackImpl.SwigDelegateContactCallbackImpl_2 jarg4);
}
}
