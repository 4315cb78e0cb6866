/*
 * Declares the sms_model entry points of the native core library and installs the callbacks that
 * native code uses to report errors and build managed strings. Loading sms_modelPINVOKE runs its
 * static field initializers in textual order. The three helper instances they create trigger
 * static constructors that register rooted delegates: the exception handlers first, then the
 * narrow and wide string callbacks. Entries that act on an existing native object take its
 * HandleRef as the first argument, and every new_ entry returns a bare IntPtr for a wrapper to
 * adopt. The same shapes repeat for each type: vectors with list-style operations, plain objects
 * with field getters and setters, callbacks with a call entry, signals with connect and slot
 * queries, and director bases with pin, unpin and director_connect.
 */
namespace Brimerix.Swig.sms_model {
using System;
using System.Runtime.InteropServices;

partial class sms_modelPINVOKE {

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
    /// The message-only fields appear in the same order as the parameters of
    /// SWIGRegisterExceptionCallbacks___ and as the arguments in the static constructor, so a
    /// change must be made in all three places together.
    /// </summary>
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// This is the only handler whose exception type lies outside the System namespace. It builds
    /// System.IO.IOException, so code that catches IOException from file operations also catches
    /// native I/O errors.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// SystemException is the broadest type among the eleven message-only handlers. The native
    /// caller decides which handler runs; nothing in this class chooses.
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
      // Example: native code reports an arithmetic error and then an application error before
      // returning. The pending exception becomes an ApplicationException whose InnerException is
      // the ArithmeticException.
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      // A null message is accepted; the exception then reports its type's default message text, as
      // the Exception base class does.
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      // DivideByZeroException derives from ArithmeticException, so a catch for ArithmeticException
      // also catches exceptions raised through this handler.
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      // This is IndexOutOfRangeException, not ArgumentOutOfRangeException. The two reach managed
      // code through different native callbacks and need different catch clauses.
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      // The wrapped inner exception keeps its own type, so callers that inspect InnerException
      // still see the earlier native error as it was raised.
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      // This exception's stack trace is filled in where managed code throws it, not where native
      // code met the null, so it shows no native location.
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      // OverflowException also derives from ArithmeticException, so one catch clause covers
      // overflow, divide-by-zero and plain arithmetic errors from native code.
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
      // Unlike the two handlers below, this constructor takes the message first and the parameter
      // name second, followed by the inner exception.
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
      // When nothing is pending, e is null and the message passes through unchanged, so a single
      // native error yields only its own text.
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
      // The exception's own Message property adds the parameter name after this combined text. The
      // folded inner message therefore sits between the original text and that suffix.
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
      // C# runs static field initializers before the static constructor body, so all fourteen
      // delegates already exist when they are handed to native code here.
      SWIGRegisterExceptionCallbacks___(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);

      // If the core library or either entry point cannot be found, the failure leaves this type
      // initializer as a TypeInitializationException. Because sms_modelPINVOKE creates this helper
      // in its own field initializer, that type then fails to initialize as well, and every later
      // access rethrows the same exception.
      SWIGRegisterExceptionArgumentCallbacks___(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// This instance has no state of its own. Creating it forces SWIGExceptionHelper's static
  /// constructor to run while sms_modelPINVOKE is being initialized, which happens before any of the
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
    /// DllImport binds each entry point lazily, on its first call. A wrong EntryPoint string still
    /// compiles and fails only then, with EntryPointNotFoundException. The C# method name can be
    /// changed freely, because only EntryPoint is matched against the library.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterStringCallback___")]
    public static extern void SWIGRegisterStringCallback___(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its input unchanged. The default string marshalling has already copied the native
    /// buffer into a new managed string.
    /// </summary>
    static string CreateString(string cString) {
      // A null native pointer arrives here as null and is returned as null.
      return cString;
    }

    /// <summary>
    /// Registered from the type initializer. Line 123 forces this to run when sms_modelPINVOKE is
    /// initialized.
    /// </summary>
    static SWIGStringHelper() {
      // This runs after the exception helper's registration, because sms_modelPINVOKE initializes
      // its static fields in textual order and the exception helper's field comes first.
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
    /// This is a separate registration, so native code receives one callback for narrow strings and
    /// this one for wide strings.
    /// </summary>
    [DllImport("core", EntryPoint="CSharp_SWIGRegisterWStringCallback___")]
    public static extern void SWIGRegisterWStringCallback___(SWIGWStringDelegate wstringDelegate);

    /// <summary>
    /// PtrToStringUni reads UTF-16 code units up to the first null terminator and returns null for
    /// a null pointer. Native code must pass a terminated buffer.
    /// </summary>
    static string CreateWString(IntPtr cString) {
      // Example: a pointer to the UTF-16 units 0x0048, 0x0069, 0x0000 yields "Hi", because reading
      // stops at the zero unit.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    /// <summary>
    /// Registers the wide-string callback once, during type initialization.
    /// </summary>
    static SWIGWStringHelper() {
      // This is the last of the three helpers to register, after the narrow string callback.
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
  /// The library name "core" is resolved by the runtime's normal native library probing, and every
  /// entry in this class binds to that one library. After delete, the pointer must not be passed to
  /// any entry again. That is why the Dispose methods of the director wrappers zero their handle
  /// straight after deleting.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsMessageVector___")]
  public static extern void delete_SmsMessageVector(HandleRef jarg1);

  /// <summary>
  /// Instance entries take the native object as a HandleRef. It keeps the managed object stored in
  /// that HandleRef reachable until the call returns, so a finalizer cannot delete the native
  /// object in the middle of the call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_Clear___")]
  public static extern void SmsMessageVector_Clear(HandleRef jarg1);

  /// <summary>
  /// The vector and the element both cross as HandleRefs, so both wrappers stay reachable for the
  /// whole call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_Add___")]
  public static extern void SmsMessageVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count comes back as a 32-bit unsigned value. A wrapper that exposes it as int must cast,
  /// and any value above 2147483647 would then turn negative.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_size___")]
  public static extern uint SmsMessageVector_size(HandleRef jarg1);

  /// <summary>
  /// Capacity is also a uint and needs the same cast as size before it is used as an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_capacity___")]
  public static extern uint SmsMessageVector_capacity(HandleRef jarg1);

  /// <summary>
  /// The requested capacity is a uint. An int of -1 cast to it becomes 4294967295, so any check for
  /// negative values must happen before the conversion.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_reserve___")]
  public static extern void SmsMessageVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Native overloads get separate entries numbered with __SWIG_n. The managed names keep the
  /// suffix, so the overload is chosen by which method is called, not by argument types. This
  /// overload takes no arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessageVector__SWIG_0___")]
  public static extern IntPtr new_SmsMessageVector__SWIG_0();

  /// <summary>
  /// This overload takes another native object's handle, typed only as HandleRef, so the
  /// declaration cannot stop a handle of the wrong native type from being passed.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessageVector__SWIG_1___")]
  public static extern IntPtr new_SmsMessageVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This overload takes a signed int, whereas reserve takes a uint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessageVector__SWIG_2___")]
  public static extern IntPtr new_SmsMessageVector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem have identical managed signatures and both return bare pointers. Only
  /// the EntryPoint string tells them apart, so exchanging the two compiles without complaint.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_getitemcopy___")]
  public static extern IntPtr SmsMessageVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The index is a signed int, and this declaration does no range check. Any error that native
  /// code reports for a bad index comes back through the pending-exception handlers above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_getitem___")]
  public static extern IntPtr SmsMessageVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The arguments are the vector, then the index, then the new element.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_setitem___")]
  public static extern void SmsMessageVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The whole source vector crosses as one handle, not element by element.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_AddRange___")]
  public static extern void SmsMessageVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes an index and a count and returns a bare pointer to another native vector. A wrapper that
  /// takes ownership of the result must eventually release it through delete_SmsMessageVector.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_GetRange___")]
  public static extern IntPtr SmsMessageVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Insert and InsertRange share the shape (vector, index, handle). The third handle is one
  /// element for Insert and a whole vector for InsertRange, although the managed type is HandleRef
  /// in both.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_Insert___")]
  public static extern void SmsMessageVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_InsertRange___")]
  public static extern void SmsMessageVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_RemoveAt___")]
  public static extern void SmsMessageVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes an index and a count, in that order, as GetRange does.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_RemoveRange___")]
  public static extern void SmsMessageVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Takes a handle and an int and returns a bare pointer, so the same ownership rule as for
  /// GetRange applies to its result.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_Repeat___")]
  public static extern IntPtr SmsMessageVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// This overload takes only the vector; the __SWIG_1 overload below adds an index and a count.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_Reverse__SWIG_0___")]
  public static extern void SmsMessageVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_Reverse__SWIG_1___")]
  public static extern void SmsMessageVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Takes a start index and a second vector handle. Unlike GetRange, there is no count argument.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageVector_SetRange___")]
  public static extern void SmsMessageVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsMessage___")]
  public static extern void delete_SmsMessage(HandleRef jarg1);

  /// <summary>
  /// For a string argument, the marshaller provides native text that is valid only for the length
  /// of the call. Native code that keeps the text must copy it before returning.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_senderName_set___")]
  public static extern void SmsMessage_senderName_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// For a string return value, the interop marshaller copies the native text into a new managed
  /// string and then frees the native buffer with the COM task allocator. Native code must
  /// therefore return memory from that allocator.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_senderName_get___")]
  public static extern string SmsMessage_senderName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_senderNumber_set___")]
  public static extern void SmsMessage_senderNumber_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_senderNumber_get___")]
  public static extern string SmsMessage_senderNumber_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_receiverName_set___")]
  public static extern void SmsMessage_receiverName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_receiverName_get___")]
  public static extern string SmsMessage_receiverName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_receiverNumber_set___")]
  public static extern void SmsMessage_receiverNumber_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_receiverNumber_get___")]
  public static extern string SmsMessage_receiverNumber_get(HandleRef jarg1);

  /// <summary>
  /// The text field uses the same setter and getter pair as senderName and follows the same buffer
  /// rules in both directions.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_text_set___")]
  public static extern void SmsMessage_text_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_text_get___")]
  public static extern string SmsMessage_text_get(HandleRef jarg1);

  /// <summary>
  /// Object-valued fields are set through a HandleRef and read back as a bare IntPtr. A getter's
  /// result carries no ownership on its own, so the wrapper that reads it decides whether to own
  /// it.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_mimeEntity_set___")]
  public static extern void SmsMessage_mimeEntity_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_mimeEntity_get___")]
  public static extern IntPtr SmsMessage_mimeEntity_get(HandleRef jarg1);

  /// <summary>
  /// Date and time cross as text, not as a managed DateTime; any parsing happens outside this
  /// declaration.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_dateTime_set___")]
  public static extern void SmsMessage_dateTime_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_dateTime_get___")]
  public static extern string SmsMessage_dateTime_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_handle_set___")]
  public static extern void SmsMessage_handle_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_handle_get___")]
  public static extern string SmsMessage_handle_get(HandleRef jarg1);

  /// <summary>
  /// millis is a 16-bit unsigned value in the range 0 to 65535. An int of 70000 cast to ushort
  /// becomes 4464, which is 70000 minus 65536.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_millis_set___")]
  public static extern void SmsMessage_millis_set(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Read back as a ushort, so it widens to int without any sign change.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_millis_get___")]
  public static extern ushort SmsMessage_millis_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_handleInternal_set___")]
  public static extern void SmsMessage_handleInternal_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_handleInternal_get___")]
  public static extern string SmsMessage_handleInternal_get(HandleRef jarg1);

  /// <summary>
  /// handlesGroup is object-valued, like mimeEntity, and follows the same rule: set by handle, read
  /// back as a pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_handlesGroup_set___")]
  public static extern void SmsMessage_handlesGroup_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_handlesGroup_get___")]
  public static extern IntPtr SmsMessage_handlesGroup_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_conversationId_set___")]
  public static extern void SmsMessage_conversationId_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_conversationId_get___")]
  public static extern string SmsMessage_conversationId_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_conversationNumbers_set___")]
  public static extern void SmsMessage_conversationNumbers_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_conversationNumbers_get___")]
  public static extern IntPtr SmsMessage_conversationNumbers_get(HandleRef jarg1);

  /// <summary>
  /// bool crosses with the default P/Invoke marshalling, a 4-byte Win32 BOOL, so native code must
  /// use a 4-byte type on its side.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_incoming_set___")]
  public static extern void SmsMessage_incoming_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// When read back, any nonzero value is true. For example, a native 2 arrives as true, not as an
  /// error.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_incoming_get___")]
  public static extern bool SmsMessage_incoming_get(HandleRef jarg1);

  /// <summary>
  /// Status and type are plain ints at this boundary, and any int reaches native code; these
  /// declarations have no enum check.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_status_set___")]
  public static extern void SmsMessage_status_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The getter returns the raw int. A C# enum cast on the managed side also accepts values that
  /// have no named member.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_status_get___")]
  public static extern int SmsMessage_status_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_type_set___")]
  public static extern void SmsMessage_type_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_type_get___")]
  public static extern int SmsMessage_type_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_hasMmsAttachments_set___")]
  public static extern void SmsMessage_hasMmsAttachments_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_hasMmsAttachments_get___")]
  public static extern bool SmsMessage_hasMmsAttachments_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_mmsMessageId_set___")]
  public static extern void SmsMessage_mmsMessageId_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_mmsMessageId_get___")]
  public static extern int SmsMessage_mmsMessageId_get(HandleRef jarg1);

  /// <summary>
  /// The upload GUID crosses as text, not as a System.Guid; its format is whatever the two sides
  /// agree on.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_mmsAttachmentsUploadGuid_set___")]
  public static extern void SmsMessage_mmsAttachmentsUploadGuid_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_mmsAttachmentsUploadGuid_get___")]
  public static extern string SmsMessage_mmsAttachmentsUploadGuid_get(HandleRef jarg1);

  /// <summary>
  /// mmsTypeItems and mmsDataItems are separate object-valued fields. Nothing in these declarations
  /// ties the length of one to the other.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_mmsTypeItems_set___")]
  public static extern void SmsMessage_mmsTypeItems_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_mmsTypeItems_get___")]
  public static extern IntPtr SmsMessage_mmsTypeItems_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_mmsDataItems_set___")]
  public static extern void SmsMessage_mmsDataItems_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_mmsDataItems_get___")]
  public static extern IntPtr SmsMessage_mmsDataItems_get(HandleRef jarg1);

  /// <summary>
  /// groupMms, notified and delivered are further bool fields under the same 4-byte BOOL rule as
  /// incoming.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_groupMms_set___")]
  public static extern void SmsMessage_groupMms_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_groupMms_get___")]
  public static extern bool SmsMessage_groupMms_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_notified_set___")]
  public static extern void SmsMessage_notified_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_notified_get___")]
  public static extern bool SmsMessage_notified_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_delivered_set___")]
  public static extern void SmsMessage_delivered_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessage_delivered_get___")]
  public static extern bool SmsMessage_delivered_get(HandleRef jarg1);

  /// <summary>
  /// There are two constructor overloads: __SWIG_0 takes an existing message handle and __SWIG_1
  /// takes nothing. Both return a bare pointer for the calling wrapper to adopt.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessage__SWIG_0___")]
  public static extern IntPtr new_SmsMessage__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessage__SWIG_1___")]
  public static extern IntPtr new_SmsMessage__SWIG_1();

  /// <summary>
  /// Once this has run, the callback's handle must not be passed to call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsConversationsRequestCallback___")]
  public static extern void delete_SmsConversationsRequestCallback(HandleRef jarg1);

  /// <summary>
  /// The two constructor overloads have identical managed signatures, each taking one HandleRef.
  /// Only the entry point suffix tells them apart, so swapping them compiles but gives native code
  /// the wrong kind of object.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationsRequestCallback__SWIG_0___")]
  public static extern IntPtr new_SmsConversationsRequestCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationsRequestCallback__SWIG_1___")]
  public static extern IntPtr new_SmsConversationsRequestCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The arguments are the callback, two ints and one object handle, the same shape as
  /// SignalSmsConversationsRequestCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsRequestCallback_call___")]
  public static extern void SmsConversationsRequestCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsMessageWithErrorCodeCallback___")]
  public static extern void delete_SmsMessageWithErrorCodeCallback(HandleRef jarg1);

  /// <summary>
  /// Takes one handle and returns a bare pointer, like the other callback constructors in this
  /// class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessageWithErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_SmsMessageWithErrorCodeCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes the callback, a message handle and an error-code handle. This matches the
  /// message-plus-error-code pair that SmsMessageWithErrorCodeCallbackImpl receives from native
  /// code.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageWithErrorCodeCallback_call___")]
  public static extern void SmsMessageWithErrorCodeCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_MmsMessageSendParameters___")]
  public static extern void delete_MmsMessageSendParameters(HandleRef jarg1);

  /// <summary>
  /// MmsMessageSendParameters fields follow the same string and bool marshalling rules as the
  /// message fields above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_messageText_set___")]
  public static extern void MmsMessageSendParameters_messageText_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns text under the same rule as the message getters: the native buffer is freed after it
  /// is copied.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_messageText_get___")]
  public static extern string MmsMessageSendParameters_messageText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_hasMmsAttachments_set___")]
  public static extern void MmsMessageSendParameters_hasMmsAttachments_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_hasMmsAttachments_get___")]
  public static extern bool MmsMessageSendParameters_hasMmsAttachments_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_mmsAttachmentsUploadGuid_set___")]
  public static extern void MmsMessageSendParameters_mmsAttachmentsUploadGuid_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_mmsAttachmentsUploadGuid_get___")]
  public static extern string MmsMessageSendParameters_mmsAttachmentsUploadGuid_get(HandleRef jarg1);

  /// <summary>
  /// Mime types and file names are two separate list handles; nothing in these declarations keeps
  /// their lengths together.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_mmsAttachmentsMimeTypes_set___")]
  public static extern void MmsMessageSendParameters_mmsAttachmentsMimeTypes_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_mmsAttachmentsMimeTypes_get___")]
  public static extern IntPtr MmsMessageSendParameters_mmsAttachmentsMimeTypes_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_mmsAttachmentsFileNames_set___")]
  public static extern void MmsMessageSendParameters_mmsAttachmentsFileNames_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_mmsAttachmentsFileNames_get___")]
  public static extern IntPtr MmsMessageSendParameters_mmsAttachmentsFileNames_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_mmsAttachmentsZipFileName_set___")]
  public static extern void MmsMessageSendParameters_mmsAttachmentsZipFileName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_MmsMessageSendParameters_mmsAttachmentsZipFileName_get___")]
  public static extern string MmsMessageSendParameters_mmsAttachmentsZipFileName_get(HandleRef jarg1);

  /// <summary>
  /// This is the only constructor declared in this class for this type, and it takes no arguments.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_MmsMessageSendParameters___")]
  public static extern IntPtr new_MmsMessageSendParameters();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SignalSmsMessageCallback___")]
  public static extern void delete_SignalSmsMessageCallback(HandleRef jarg1);

  /// <summary>
  /// connect returns a bare pointer. What the calling wrapper does with it decides its lifetime,
  /// because the declaration itself transfers no ownership.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsMessageCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The __SWIG_1 overload adds an int. The int comes second, straight after the signal and before
  /// the callback handle.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsMessageCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes only the signal handle and returns nothing, so num_slots is the way to check the result
  /// afterwards.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageCallback_disconnect_all_slots___")]
  public static extern void SignalSmsMessageCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageCallback_empty___")]
  public static extern bool SignalSmsMessageCallback_empty(HandleRef jarg1);

  /// <summary>
  /// The slot count is a 32-bit unsigned value, like the vector sizes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageCallback_num_slots___")]
  public static extern uint SignalSmsMessageCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Takes the signal and one message handle, the same shape as SmsMessageCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageCallback_call___")]
  public static extern void SignalSmsMessageCallback_call(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The entries from here to director_connect back SmsMessageWithErrorCodeCallbackImpl: delete
  /// serves its Dispose, pin and unpin serve its virtual methods, and new serves its public
  /// constructor.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsMessageWithErrorCodeCallbackImpl___")]
  public static extern void delete_SmsMessageWithErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageWithErrorCodeCallbackImpl_pin___")]
  public static extern void SmsMessageWithErrorCodeCallbackImpl_pin(HandleRef jarg1);

  /// <summary>
  /// The SwigExplicit entries are the ones the wrapper picks when a subclass overrides pin or
  /// unpin, so a base call made from an override does not loop back through the director.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageWithErrorCodeCallbackImpl_pinSwigExplicitSmsMessageWithErrorCodeCallbackImpl___")]
  public static extern void SmsMessageWithErrorCodeCallbackImpl_pinSwigExplicitSmsMessageWithErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageWithErrorCodeCallbackImpl_unpin___")]
  public static extern bool SmsMessageWithErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  /// <summary>
  /// Both unpin entries return a bool under the 4-byte BOOL rule.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageWithErrorCodeCallbackImpl_unpinSwigExplicitSmsMessageWithErrorCodeCallbackImpl___")]
  public static extern bool SmsMessageWithErrorCodeCallbackImpl_unpinSwigExplicitSmsMessageWithErrorCodeCallbackImpl(HandleRef jarg1);

  /// <summary>
  /// The director's public constructor calls this and marks the result as owned, so its Dispose
  /// later passes the pointer to the delete entry above.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessageWithErrorCodeCallbackImpl___")]
  public static extern IntPtr new_SmsMessageWithErrorCodeCallbackImpl();

  /// <summary>
  /// The three delegates are passed by position, for pin, unpin and call. A null delegate crosses
  /// as a null function pointer.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageWithErrorCodeCallbackImpl_director_connect___")]
  public static extern void SmsMessageWithErrorCodeCallbackImpl_director_connect(HandleRef jarg1, SmsMessageWithErrorCodeCallbackImpl.SwigDelegateSmsMessageWithErrorCodeCallbackImpl_0 jarg2, SmsMessageWithErrorCodeCallbackImpl.SwigDelegateSmsMessageWithErrorCodeCallbackImpl_1 jarg3, SmsMessageWithErrorCodeCallbackImpl.SwigDelegateSmsMessageWithErrorCodeCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsMessageCallback___")]
  public static extern void delete_SmsMessageCallback(HandleRef jarg1);

  /// <summary>
  /// This is the same identical-signature constructor pair as for SmsConversationsRequestCallback;
  /// only the suffix separates them.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessageCallback__SWIG_0___")]
  public static extern IntPtr new_SmsMessageCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessageCallback__SWIG_1___")]
  public static extern IntPtr new_SmsMessageCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageCallback_call___")]
  public static extern void SmsMessageCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SignalSmsMessageWithErrorCodeCallback___")]
  public static extern void delete_SignalSmsMessageWithErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageWithErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsMessageWithErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageWithErrorCodeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsMessageWithErrorCodeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageWithErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalSmsMessageWithErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageWithErrorCodeCallback_empty___")]
  public static extern bool SignalSmsMessageWithErrorCodeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageWithErrorCodeCallback_num_slots___")]
  public static extern uint SignalSmsMessageWithErrorCodeCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Takes three handles (signal, message and error code), matching
  /// SmsMessageWithErrorCodeCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessageWithErrorCodeCallback_call___")]
  public static extern void SignalSmsMessageWithErrorCodeCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsConversationsCallback___")]
  public static extern void delete_SmsConversationsCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationsCallback__SWIG_0___")]
  public static extern IntPtr new_SmsConversationsCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationsCallback__SWIG_1___")]
  public static extern IntPtr new_SmsConversationsCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes three handles, the same shape as SignalSmsConversationsCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsCallback_call___")]
  public static extern void SmsConversationsCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Director entries for SmsConversationsRequestCallbackImpl, using the same delete, pin, unpin,
  /// SwigExplicit, new and director_connect pattern as the message-with-error-code director.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsConversationsRequestCallbackImpl___")]
  public static extern void delete_SmsConversationsRequestCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsRequestCallbackImpl_pin___")]
  public static extern void SmsConversationsRequestCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsRequestCallbackImpl_pinSwigExplicitSmsConversationsRequestCallbackImpl___")]
  public static extern void SmsConversationsRequestCallbackImpl_pinSwigExplicitSmsConversationsRequestCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsRequestCallbackImpl_unpin___")]
  public static extern bool SmsConversationsRequestCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsRequestCallbackImpl_unpinSwigExplicitSmsConversationsRequestCallbackImpl___")]
  public static extern bool SmsConversationsRequestCallbackImpl_unpinSwigExplicitSmsConversationsRequestCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationsRequestCallbackImpl___")]
  public static extern IntPtr new_SmsConversationsRequestCallbackImpl();

  /// <summary>
  /// The delegate types are declared on the Impl class itself, so the managed director and this
  /// declaration must change together.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsRequestCallbackImpl_director_connect___")]
  public static extern void SmsConversationsRequestCallbackImpl_director_connect(HandleRef jarg1, SmsConversationsRequestCallbackImpl.SwigDelegateSmsConversationsRequestCallbackImpl_0 jarg2, SmsConversationsRequestCallbackImpl.SwigDelegateSmsConversationsRequestCallbackImpl_1 jarg3, SmsConversationsRequestCallbackImpl.SwigDelegateSmsConversationsRequestCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SignalSmsConversationCallback___")]
  public static extern void delete_SignalSmsConversationCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsConversationCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsConversationCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationCallback_disconnect_all_slots___")]
  public static extern void SignalSmsConversationCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationCallback_empty___")]
  public static extern bool SignalSmsConversationCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationCallback_num_slots___")]
  public static extern uint SignalSmsConversationCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Takes the signal and then two handles, matching SmsConversationCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationCallback_call___")]
  public static extern void SignalSmsConversationCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SignalSmsConversationsRequestCallback___")]
  public static extern void delete_SignalSmsConversationsRequestCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsRequestCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsConversationsRequestCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsRequestCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsConversationsRequestCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsRequestCallback_disconnect_all_slots___")]
  public static extern void SignalSmsConversationsRequestCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsRequestCallback_empty___")]
  public static extern bool SignalSmsConversationsRequestCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsRequestCallback_num_slots___")]
  public static extern uint SignalSmsConversationsRequestCallback_num_slots(HandleRef jarg1);

  /// <summary>
  /// Takes the signal, two ints and a handle, matching SmsConversationsRequestCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsRequestCallback_call___")]
  public static extern void SignalSmsConversationsRequestCallback_call(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Director entries for SmsMessageCallbackImpl, following the same pattern again.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsMessageCallbackImpl___")]
  public static extern void delete_SmsMessageCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageCallbackImpl_pin___")]
  public static extern void SmsMessageCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageCallbackImpl_pinSwigExplicitSmsMessageCallbackImpl___")]
  public static extern void SmsMessageCallbackImpl_pinSwigExplicitSmsMessageCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageCallbackImpl_unpin___")]
  public static extern bool SmsMessageCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageCallbackImpl_unpinSwigExplicitSmsMessageCallbackImpl___")]
  public static extern bool SmsMessageCallbackImpl_unpinSwigExplicitSmsMessageCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessageCallbackImpl___")]
  public static extern IntPtr new_SmsMessageCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessageCallbackImpl_director_connect___")]
  public static extern void SmsMessageCallbackImpl_director_connect(HandleRef jarg1, SmsMessageCallbackImpl.SwigDelegateSmsMessageCallbackImpl_0 jarg2, SmsMessageCallbackImpl.SwigDelegateSmsMessageCallbackImpl_1 jarg3, SmsMessageCallbackImpl.SwigDelegateSmsMessageCallbackImpl_2 jarg4);

  /// <summary>
  /// SmsConversationVector has exactly the same entries and argument shapes as SmsMessageVector,
  /// with conversations as elements; the two sets line up entry for entry.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsConversationVector___")]
  public static extern void delete_SmsConversationVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_Clear___")]
  public static extern void SmsConversationVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_Add___")]
  public static extern void SmsConversationVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The size again comes back as a uint, so the int.MaxValue note for SmsMessageVector applies
  /// here too.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_size___")]
  public static extern uint SmsConversationVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_capacity___")]
  public static extern uint SmsConversationVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_reserve___")]
  public static extern void SmsConversationVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationVector__SWIG_0___")]
  public static extern IntPtr new_SmsConversationVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationVector__SWIG_1___")]
  public static extern IntPtr new_SmsConversationVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationVector__SWIG_2___")]
  public static extern IntPtr new_SmsConversationVector__SWIG_2(int jarg1);

  /// <summary>
  /// As for messages, getitemcopy and getitem differ only by their entry point name.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_getitemcopy___")]
  public static extern IntPtr SmsConversationVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_getitem___")]
  public static extern IntPtr SmsConversationVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_setitem___")]
  public static extern void SmsConversationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_AddRange___")]
  public static extern void SmsConversationVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes an index and a count and returns a bare pointer to another native vector, as GetRange
  /// does for messages.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_GetRange___")]
  public static extern IntPtr SmsConversationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_Insert___")]
  public static extern void SmsConversationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Here the third handle is a whole vector, although it has the same type as the single element
  /// that Insert takes.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_InsertRange___")]
  public static extern void SmsConversationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_RemoveAt___")]
  public static extern void SmsConversationVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_RemoveRange___")]
  public static extern void SmsConversationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_Repeat___")]
  public static extern IntPtr SmsConversationVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_Reverse__SWIG_0___")]
  public static extern void SmsConversationVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_Reverse__SWIG_1___")]
  public static extern void SmsConversationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationVector_SetRange___")]
  public static extern void SmsConversationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// SmsMessagesCallback has the same identical-signature constructor pair as the other callback
  /// types.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsMessagesCallback___")]
  public static extern void delete_SmsMessagesCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessagesCallback__SWIG_0___")]
  public static extern IntPtr new_SmsMessagesCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessagesCallback__SWIG_1___")]
  public static extern IntPtr new_SmsMessagesCallback__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes the callback and two handles, the same shape as SignalSmsMessagesCallback_call.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessagesCallback_call___")]
  public static extern void SmsMessagesCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Director entries for SmsConversationCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsConversationCallbackImpl___")]
  public static extern void delete_SmsConversationCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationCallbackImpl_pin___")]
  public static extern void SmsConversationCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationCallbackImpl_pinSwigExplicitSmsConversationCallbackImpl___")]
  public static extern void SmsConversationCallbackImpl_pinSwigExplicitSmsConversationCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationCallbackImpl_unpin___")]
  public static extern bool SmsConversationCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationCallbackImpl_unpinSwigExplicitSmsConversationCallbackImpl___")]
  public static extern bool SmsConversationCallbackImpl_unpinSwigExplicitSmsConversationCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationCallbackImpl___")]
  public static extern IntPtr new_SmsConversationCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationCallbackImpl_director_connect___")]
  public static extern void SmsConversationCallbackImpl_director_connect(HandleRef jarg1, SmsConversationCallbackImpl.SwigDelegateSmsConversationCallbackImpl_0 jarg2, SmsConversationCallbackImpl.SwigDelegateSmsConversationCallbackImpl_1 jarg3, SmsConversationCallbackImpl.SwigDelegateSmsConversationCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsConversationCallback___")]
  public static extern void delete_SmsConversationCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationCallback__SWIG_0___")]
  public static extern IntPtr new_SmsConversationCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationCallback__SWIG_1___")]
  public static extern IntPtr new_SmsConversationCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationCallback_call___")]
  public static extern void SmsConversationCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Director entries for SmsMessagesCallbackImpl.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsMessagesCallbackImpl___")]
  public static extern void delete_SmsMessagesCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessagesCallbackImpl_pin___")]
  public static extern void SmsMessagesCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessagesCallbackImpl_pinSwigExplicitSmsMessagesCallbackImpl___")]
  public static extern void SmsMessagesCallbackImpl_pinSwigExplicitSmsMessagesCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessagesCallbackImpl_unpin___")]
  public static extern bool SmsMessagesCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessagesCallbackImpl_unpinSwigExplicitSmsMessagesCallbackImpl___")]
  public static extern bool SmsMessagesCallbackImpl_unpinSwigExplicitSmsMessagesCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsMessagesCallbackImpl___")]
  public static extern IntPtr new_SmsMessagesCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsMessagesCallbackImpl_director_connect___")]
  public static extern void SmsMessagesCallbackImpl_director_connect(HandleRef jarg1, SmsMessagesCallbackImpl.SwigDelegateSmsMessagesCallbackImpl_0 jarg2, SmsMessagesCallbackImpl.SwigDelegateSmsMessagesCallbackImpl_1 jarg3, SmsMessagesCallbackImpl.SwigDelegateSmsMessagesCallbackImpl_2 jarg4);

  /// <summary>
  /// Director entries for SmsConversationsCallbackImpl. Like the others, its delegate types are
  /// declared on the Impl class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsConversationsCallbackImpl___")]
  public static extern void delete_SmsConversationsCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsCallbackImpl_pin___")]
  public static extern void SmsConversationsCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsCallbackImpl_pinSwigExplicitSmsConversationsCallbackImpl___")]
  public static extern void SmsConversationsCallbackImpl_pinSwigExplicitSmsConversationsCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsCallbackImpl_unpin___")]
  public static extern bool SmsConversationsCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsCallbackImpl_unpinSwigExplicitSmsConversationsCallbackImpl___")]
  public static extern bool SmsConversationsCallbackImpl_unpinSwigExplicitSmsConversationsCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversationsCallbackImpl___")]
  public static extern IntPtr new_SmsConversationsCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversationsCallbackImpl_director_connect___")]
  public static extern void SmsConversationsCallbackImpl_director_connect(HandleRef jarg1, SmsConversationsCallbackImpl.SwigDelegateSmsConversationsCallbackImpl_0 jarg2, SmsConversationsCallbackImpl.SwigDelegateSmsConversationsCallbackImpl_1 jarg3, SmsConversationsCallbackImpl.SwigDelegateSmsConversationsCallbackImpl_2 jarg4);

  /// <summary>
  /// Signal entries for SignalSmsConversationsCallback, in the same connect, disconnect_all_slots,
  /// empty, num_slots and call order as the other signals.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SignalSmsConversationsCallback___")]
  public static extern void delete_SignalSmsConversationsCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsConversationsCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int comes straight after the signal and before the callback handle, as in every __SWIG_1
  /// connect in this class.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsConversationsCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsCallback_disconnect_all_slots___")]
  public static extern void SignalSmsConversationsCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsCallback_empty___")]
  public static extern bool SignalSmsConversationsCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsCallback_num_slots___")]
  public static extern uint SignalSmsConversationsCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsConversationsCallback_call___")]
  public static extern void SignalSmsConversationsCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The last signal type, with the same seven entries as the others.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SignalSmsMessagesCallback___")]
  public static extern void delete_SignalSmsMessagesCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessagesCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSmsMessagesCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessagesCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSmsMessagesCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessagesCallback_disconnect_all_slots___")]
  public static extern void SignalSmsMessagesCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessagesCallback_empty___")]
  public static extern bool SignalSmsMessagesCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessagesCallback_num_slots___")]
  public static extern uint SignalSmsMessagesCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SignalSmsMessagesCallback_call___")]
  public static extern void SignalSmsMessagesCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// SmsConversation has six string fields and three object-valued fields that are read back as
  /// bare pointers.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_delete_SmsConversation___")]
  public static extern void delete_SmsConversation(HandleRef jarg1);

  /// <summary>
  /// btUci is a plain string field, under the same marshalling rules as the message strings.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_btUci_set___")]
  public static extern void SmsConversation_btUci_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_btUci_get___")]
  public static extern string SmsConversation_btUci_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_displayName_set___")]
  public static extern void SmsConversation_displayName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_displayName_get___")]
  public static extern string SmsConversation_displayName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_id_set___")]
  public static extern void SmsConversation_id_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_id_get___")]
  public static extern string SmsConversation_id_get(HandleRef jarg1);

  /// <summary>
  /// lastActivity is text, not a DateTime, like the message's dateTime.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_lastActivity_set___")]
  public static extern void SmsConversation_lastActivity_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_lastActivity_get___")]
  public static extern string SmsConversation_lastActivity_get(HandleRef jarg1);

  /// <summary>
  /// readStatus is a string here, not a bool or an int.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_readStatus_set___")]
  public static extern void SmsConversation_readStatus_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_readStatus_get___")]
  public static extern string SmsConversation_readStatus_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_summary_set___")]
  public static extern void SmsConversation_summary_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_summary_get___")]
  public static extern string SmsConversation_summary_get(HandleRef jarg1);

  /// <summary>
  /// groupNumbers and groupNames are separate handles; nothing here keeps their lengths or their
  /// order in step.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_groupNumbers_set___")]
  public static extern void SmsConversation_groupNumbers_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_groupNumbers_get___")]
  public static extern IntPtr SmsConversation_groupNumbers_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_groupNames_set___")]
  public static extern void SmsConversation_groupNames_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_groupNames_get___")]
  public static extern IntPtr SmsConversation_groupNames_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_mmsTypeItems_set___")]
  public static extern void SmsConversation_mmsTypeItems_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_SmsConversation_mmsTypeItems_get___")]
  public static extern IntPtr SmsConversation_mmsTypeItems_get(HandleRef jarg1);

  /// <summary>
  /// There are two constructor overloads, as for SmsMessage: one takes a handle and one takes
  /// nothing.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversation__SWIG_0___")]
  public static extern IntPtr new_SmsConversation__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer, so the wrapper that calls it decides ownership, as with every new_
  /// entry here.
  /// </summary>
  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfsms_model_new_SmsConversation__SWIG_1___")]
  public static extern IntPtr new_SmsConversation__SWIG_1();
}
}
