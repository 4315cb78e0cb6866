namespace Brimerix.Swig.analytics {
using System;
using System.Runtime.InteropServices;

partial class AnalyticsPINVOKE {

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
  /// constructor to run while AnalyticsPINVOKE is being initialized, which happens before any of the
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
    /// Registered from the type initializer. Line 123 forces this to run when AnalyticsPINVOKE is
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

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_delete_BtHfLibAnalyticsAdapter___")]
  public static extern void delete_BtHfLibAnalyticsAdapter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_new_BtHfLibAnalyticsAdapter___")]
  public static extern IntPtr new_BtHfLibAnalyticsAdapter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_setConnectivityManager___")]
  public static extern void BtHfLibAnalyticsAdapter_setConnectivityManager(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_setActiveHandsFree___")]
  public static extern void BtHfLibAnalyticsAdapter_setActiveHandsFree(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_setActiveSms___")]
  public static extern void BtHfLibAnalyticsAdapter_setActiveSms(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_setActiveSinkClient___")]
  public static extern void BtHfLibAnalyticsAdapter_setActiveSinkClient(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_setActiveConnectivityClient___")]
  public static extern void BtHfLibAnalyticsAdapter_setActiveConnectivityClient(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_reportScreen___")]
  public static extern void BtHfLibAnalyticsAdapter_reportScreen(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_reportUserFeedback___")]
  public static extern void BtHfLibAnalyticsAdapter_reportUserFeedback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_reportGenericEvent___")]
  public static extern void BtHfLibAnalyticsAdapter_reportGenericEvent(HandleRef jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_onMobileNotification___")]
  public static extern void BtHfLibAnalyticsAdapter_onMobileNotification(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_onPairing___")]
  public static extern void BtHfLibAnalyticsAdapter_onPairing(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_onAppPairing___")]
  public static extern void BtHfLibAnalyticsAdapter_onAppPairing(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BtHfLibAnalyticsAdapter_onUIEvent___")]
  public static extern void BtHfLibAnalyticsAdapter_onUIEvent(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_delete_AnalyticsHttpEndpoint_HttpClient___")]
  public static extern void delete_AnalyticsHttpEndpoint_HttpClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_delete_BluePhoneAnalytics___")]
  public static extern void delete_BluePhoneAnalytics(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_new_BluePhoneAnalytics__SWIG_0___")]
  public static extern IntPtr new_BluePhoneAnalytics__SWIG_0(string jarg1, string jarg2, string jarg3, ulong jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, string jarg12, bool jarg13, bool jarg14, HandleRef jarg15);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_new_BluePhoneAnalytics__SWIG_1___")]
  public static extern IntPtr new_BluePhoneAnalytics__SWIG_1(string jarg1, string jarg2, string jarg3, ulong jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, string jarg12, bool jarg13, bool jarg14);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_new_BluePhoneAnalytics__SWIG_2___")]
  public static extern IntPtr new_BluePhoneAnalytics__SWIG_2(string jarg1, string jarg2, string jarg3, ulong jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, string jarg12, bool jarg13);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_new_BluePhoneAnalytics__SWIG_3___")]
  public static extern IntPtr new_BluePhoneAnalytics__SWIG_3(string jarg1, string jarg2, string jarg3, ulong jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, string jarg12);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_disable___")]
  public static extern void BluePhoneAnalytics_disable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_enable___")]
  public static extern void BluePhoneAnalytics_enable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportUserFeedback___")]
  public static extern void BluePhoneAnalytics_reportUserFeedback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportPhoneCall___")]
  public static extern void BluePhoneAnalytics_reportPhoneCall(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportScreen___")]
  public static extern void BluePhoneAnalytics_reportScreen(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportGenericEvent___")]
  public static extern void BluePhoneAnalytics_reportGenericEvent(HandleRef jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportTextMessage___")]
  public static extern void BluePhoneAnalytics_reportTextMessage(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportApplicationStarted___")]
  public static extern void BluePhoneAnalytics_reportApplicationStarted(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportDeviceAppInfo___")]
  public static extern void BluePhoneAnalytics_reportDeviceAppInfo(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportPairing___")]
  public static extern void BluePhoneAnalytics_reportPairing(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportAppPairing___")]
  public static extern void BluePhoneAnalytics_reportAppPairing(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportDeviceConnected___")]
  public static extern void BluePhoneAnalytics_reportDeviceConnected(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportDeviceDisconnected___")]
  public static extern void BluePhoneAnalytics_reportDeviceDisconnected(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportPhoneBookOpened___")]
  public static extern void BluePhoneAnalytics_reportPhoneBookOpened(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportPhoneBookCall___")]
  public static extern void BluePhoneAnalytics_reportPhoneBookCall(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportPhoneBookSendSMS___")]
  public static extern void BluePhoneAnalytics_reportPhoneBookSendSMS(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportBeaming___")]
  public static extern void BluePhoneAnalytics_reportBeaming(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportApplicationQuit___")]
  public static extern void BluePhoneAnalytics_reportApplicationQuit(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportMobileNotification___")]
  public static extern void BluePhoneAnalytics_reportMobileNotification(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportBeamingStarted___")]
  public static extern void BluePhoneAnalytics_reportBeamingStarted(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportBeamingStopped___")]
  public static extern void BluePhoneAnalytics_reportBeamingStopped(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportIncomingTextMessage___")]
  public static extern void BluePhoneAnalytics_reportIncomingTextMessage(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportOutgoingTextMessage___")]
  public static extern void BluePhoneAnalytics_reportOutgoingTextMessage(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportCallActive___")]
  public static extern void BluePhoneAnalytics_reportCallActive(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportCallIncoming___")]
  public static extern void BluePhoneAnalytics_reportCallIncoming(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportCallOutgoing___")]
  public static extern void BluePhoneAnalytics_reportCallOutgoing(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportCallComplete___")]
  public static extern void BluePhoneAnalytics_reportCallComplete(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportCallFailed___")]
  public static extern void BluePhoneAnalytics_reportCallFailed(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportRejectedWithSMS___")]
  public static extern void BluePhoneAnalytics_reportRejectedWithSMS(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportTranscribeRequested___")]
  public static extern void BluePhoneAnalytics_reportTranscribeRequested(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportRecordingRequested___")]
  public static extern void BluePhoneAnalytics_reportRecordingRequested(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_BluePhoneAnalytics_reportProfile___")]
  public static extern void BluePhoneAnalytics_reportProfile(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_delete_AnalyticsReporter___")]
  public static extern void delete_AnalyticsReporter(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportScreen___")]
  public static extern void AnalyticsReporter_reportScreen(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportGenericEvent___")]
  public static extern void AnalyticsReporter_reportGenericEvent(HandleRef jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportUserFeedback___")]
  public static extern void AnalyticsReporter_reportUserFeedback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportCallIncoming___")]
  public static extern void AnalyticsReporter_reportCallIncoming(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportCallOutgoing___")]
  public static extern void AnalyticsReporter_reportCallOutgoing(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportCallActive___")]
  public static extern void AnalyticsReporter_reportCallActive(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportCallFailed___")]
  public static extern void AnalyticsReporter_reportCallFailed(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportCallComplete___")]
  public static extern void AnalyticsReporter_reportCallComplete(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportPhoneCall___")]
  public static extern void AnalyticsReporter_reportPhoneCall(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, bool jarg8, bool jarg9);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportRejectedWithSMS___")]
  public static extern void AnalyticsReporter_reportRejectedWithSMS(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportTranscribeRequested___")]
  public static extern void AnalyticsReporter_reportTranscribeRequested(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportRecordingRequested___")]
  public static extern void AnalyticsReporter_reportRecordingRequested(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportIncomingTextMessage___")]
  public static extern void AnalyticsReporter_reportIncomingTextMessage(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportOutgoingTextMessage___")]
  public static extern void AnalyticsReporter_reportOutgoingTextMessage(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportTextMessage___")]
  public static extern void AnalyticsReporter_reportTextMessage(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportApplicationStarted___")]
  public static extern void AnalyticsReporter_reportApplicationStarted(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportDeviceAppInfo___")]
  public static extern void AnalyticsReporter_reportDeviceAppInfo(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportDeviceConnected___")]
  public static extern void AnalyticsReporter_reportDeviceConnected(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportDeviceDisconnected___")]
  public static extern void AnalyticsReporter_reportDeviceDisconnected(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportPhoneBookOpened___")]
  public static extern void AnalyticsReporter_reportPhoneBookOpened(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportPhoneBookCall___")]
  public static extern void AnalyticsReporter_reportPhoneBookCall(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportPhoneBookSendSMS___")]
  public static extern void AnalyticsReporter_reportPhoneBookSendSMS(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportBeamingStarted___")]
  public static extern void AnalyticsReporter_reportBeamingStarted(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportBeamingStopped___")]
  public static extern void AnalyticsReporter_reportBeamingStopped(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportBeaming___")]
  public static extern void AnalyticsReporter_reportBeaming(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportApplicationQuit___")]
  public static extern void AnalyticsReporter_reportApplicationQuit(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportMobileNotification___")]
  public static extern void AnalyticsReporter_reportMobileNotification(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportPairing___")]
  public static extern void AnalyticsReporter_reportPairing(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportAppPairing___")]
  public static extern void AnalyticsReporter_reportAppPairing(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfanalytics_AnalyticsReporter_reportProfile___")]
  public static extern void AnalyticsReporter_reportProfile(HandleRef jarg1);
}
}
