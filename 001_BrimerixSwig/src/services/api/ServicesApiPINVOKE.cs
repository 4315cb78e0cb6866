namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

partial class ServicesApiPINVOKE {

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
  /// constructor to run while ServicesApiPINVOKE is being initialized, which happens before any of the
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
    /// Registered from the type initializer. Line 123 forces this to run when ServicesApiPINVOKE is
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

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_NotificationModeCallbackImpl___")]
  public static extern void delete_NotificationModeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationModeCallbackImpl_pin___")]
  public static extern void NotificationModeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationModeCallbackImpl_pinSwigExplicitNotificationModeCallbackImpl___")]
  public static extern void NotificationModeCallbackImpl_pinSwigExplicitNotificationModeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationModeCallbackImpl_unpin___")]
  public static extern bool NotificationModeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationModeCallbackImpl_unpinSwigExplicitNotificationModeCallbackImpl___")]
  public static extern bool NotificationModeCallbackImpl_unpinSwigExplicitNotificationModeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_NotificationModeCallbackImpl___")]
  public static extern IntPtr new_NotificationModeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationModeCallbackImpl_director_connect___")]
  public static extern void NotificationModeCallbackImpl_director_connect(HandleRef jarg1, NotificationModeCallbackImpl.SwigDelegateNotificationModeCallbackImpl_0 jarg2, NotificationModeCallbackImpl.SwigDelegateNotificationModeCallbackImpl_1 jarg3, NotificationModeCallbackImpl.SwigDelegateNotificationModeCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_LinkInfoVector___")]
  public static extern void delete_LinkInfoVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_TroubleshootingInfo___")]
  public static extern void delete_TroubleshootingInfo(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingInfo_errorCode_set___")]
  public static extern void TroubleshootingInfo_errorCode_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingInfo_errorCode_get___")]
  public static extern int TroubleshootingInfo_errorCode_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingInfo_resolutionActions_set___")]
  public static extern void TroubleshootingInfo_resolutionActions_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingInfo_resolutionActions_get___")]
  public static extern IntPtr TroubleshootingInfo_resolutionActions_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingInfo_isReady_set___")]
  public static extern void TroubleshootingInfo_isReady_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingInfo_isReady_get___")]
  public static extern bool TroubleshootingInfo_isReady_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingInfo_peer_set___")]
  public static extern void TroubleshootingInfo_peer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingInfo_peer_get___")]
  public static extern IntPtr TroubleshootingInfo_peer_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_TroubleshootingInfo___")]
  public static extern IntPtr new_TroubleshootingInfo();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PopulateAddressCallbackImpl___")]
  public static extern void delete_PopulateAddressCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PopulateAddressCallbackImpl_pin___")]
  public static extern void PopulateAddressCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PopulateAddressCallbackImpl_pinSwigExplicitPopulateAddressCallbackImpl___")]
  public static extern void PopulateAddressCallbackImpl_pinSwigExplicitPopulateAddressCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PopulateAddressCallbackImpl_unpin___")]
  public static extern bool PopulateAddressCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PopulateAddressCallbackImpl_unpinSwigExplicitPopulateAddressCallbackImpl___")]
  public static extern bool PopulateAddressCallbackImpl_unpinSwigExplicitPopulateAddressCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PopulateAddressCallbackImpl___")]
  public static extern IntPtr new_PopulateAddressCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PopulateAddressCallbackImpl_director_connect___")]
  public static extern void PopulateAddressCallbackImpl_director_connect(HandleRef jarg1, PopulateAddressCallbackImpl.SwigDelegatePopulateAddressCallbackImpl_0 jarg2, PopulateAddressCallbackImpl.SwigDelegatePopulateAddressCallbackImpl_1 jarg3, PopulateAddressCallbackImpl.SwigDelegatePopulateAddressCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_VideoInfoCallbackImpl___")]
  public static extern void delete_VideoInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_VideoInfoCallbackImpl_pin___")]
  public static extern void VideoInfoCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_VideoInfoCallbackImpl_pinSwigExplicitVideoInfoCallbackImpl___")]
  public static extern void VideoInfoCallbackImpl_pinSwigExplicitVideoInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_VideoInfoCallbackImpl_unpin___")]
  public static extern bool VideoInfoCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_VideoInfoCallbackImpl_unpinSwigExplicitVideoInfoCallbackImpl___")]
  public static extern bool VideoInfoCallbackImpl_unpinSwigExplicitVideoInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_VideoInfoCallbackImpl___")]
  public static extern IntPtr new_VideoInfoCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_VideoInfoCallbackImpl_director_connect___")]
  public static extern void VideoInfoCallbackImpl_director_connect(HandleRef jarg1, VideoInfoCallbackImpl.SwigDelegateVideoInfoCallbackImpl_0 jarg2, VideoInfoCallbackImpl.SwigDelegateVideoInfoCallbackImpl_1 jarg3, VideoInfoCallbackImpl.SwigDelegateVideoInfoCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_NotificationModeCallback___")]
  public static extern void delete_NotificationModeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_NotificationModeCallback__SWIG_0___")]
  public static extern IntPtr new_NotificationModeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_NotificationModeCallback__SWIG_1___")]
  public static extern IntPtr new_NotificationModeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationModeCallback_call___")]
  public static extern void NotificationModeCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PeersCallbackImpl___")]
  public static extern void delete_PeersCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackImpl_pin___")]
  public static extern void PeersCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackImpl_pinSwigExplicitPeersCallbackImpl___")]
  public static extern void PeersCallbackImpl_pinSwigExplicitPeersCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackImpl_unpin___")]
  public static extern bool PeersCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackImpl_unpinSwigExplicitPeersCallbackImpl___")]
  public static extern bool PeersCallbackImpl_unpinSwigExplicitPeersCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PeersCallbackImpl___")]
  public static extern IntPtr new_PeersCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackImpl_director_connect___")]
  public static extern void PeersCallbackImpl_director_connect(HandleRef jarg1, PeersCallbackImpl.SwigDelegatePeersCallbackImpl_0 jarg2, PeersCallbackImpl.SwigDelegatePeersCallbackImpl_1 jarg3, PeersCallbackImpl.SwigDelegatePeersCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IObexPhonebookService___")]
  public static extern void delete_IObexPhonebookService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_name___")]
  public static extern string IObexPhonebookService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_events_set___")]
  public static extern void IObexPhonebookService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_events_get___")]
  public static extern IntPtr IObexPhonebookService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IObexPhonebookService___")]
  public static extern IntPtr new_IObexPhonebookService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_director_connect___")]
  public static extern void IObexPhonebookService_director_connect(HandleRef jarg1, IObexPhonebookService.SwigDelegateIObexPhonebookService_0 jarg2, IObexPhonebookService.SwigDelegateIObexPhonebookService_1 jarg3, IObexPhonebookService.SwigDelegateIObexPhonebookService_2 jarg4, IObexPhonebookService.SwigDelegateIObexPhonebookService_3 jarg5, IObexPhonebookService.SwigDelegateIObexPhonebookService_4 jarg6, IObexPhonebookService.SwigDelegateIObexPhonebookService_5 jarg7, IObexPhonebookService.SwigDelegateIObexPhonebookService_6 jarg8, IObexPhonebookService.SwigDelegateIObexPhonebookService_7 jarg9, IObexPhonebookService.SwigDelegateIObexPhonebookService_8 jarg10, IObexPhonebookService.SwigDelegateIObexPhonebookService_9 jarg11, IObexPhonebookService.SwigDelegateIObexPhonebookService_10 jarg12, IObexPhonebookService.SwigDelegateIObexPhonebookService_11 jarg13, IObexPhonebookService.SwigDelegateIObexPhonebookService_12 jarg14);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_connectSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_connectSwigExplicitIObexPhonebookService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_connect___")]
  public static extern void IObexPhonebookService_connect(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_disconnectSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_disconnectSwigExplicitIObexPhonebookService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_disconnect___")]
  public static extern void IObexPhonebookService_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_forceDisconnectSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_forceDisconnectSwigExplicitIObexPhonebookService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_forceDisconnect___")]
  public static extern void IObexPhonebookService_forceDisconnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_pingSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_pingSwigExplicitIObexPhonebookService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_ping___")]
  public static extern void IObexPhonebookService_ping(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_setPrefetchHeadersEnabledSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_setPrefetchHeadersEnabledSwigExplicitIObexPhonebookService(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_setPrefetchHeadersEnabled___")]
  public static extern void IObexPhonebookService_setPrefetchHeadersEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getContactsSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_getContactsSwigExplicitIObexPhonebookService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getContacts___")]
  public static extern void IObexPhonebookService_getContacts(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getHeadersSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_getHeadersSwigExplicitIObexPhonebookService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getHeaders___")]
  public static extern void IObexPhonebookService_getHeaders(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getMissedCallHistorySwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_getMissedCallHistorySwigExplicitIObexPhonebookService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getMissedCallHistory___")]
  public static extern void IObexPhonebookService_getMissedCallHistory(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getCombinedCallHistorySwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_getCombinedCallHistorySwigExplicitIObexPhonebookService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getCombinedCallHistory___")]
  public static extern void IObexPhonebookService_getCombinedCallHistory(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getContactByHandleSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_getContactByHandleSwigExplicitIObexPhonebookService(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getContactByHandle___")]
  public static extern void IObexPhonebookService_getContactByHandle(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getContactByNumberSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_getContactByNumberSwigExplicitIObexPhonebookService(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getContactByNumber___")]
  public static extern void IObexPhonebookService_getContactByNumber(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getContactByNameSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_getContactByNameSwigExplicitIObexPhonebookService(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_getContactByName___")]
  public static extern void IObexPhonebookService_getContactByName(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_cancelPendingActionsSwigExplicitIObexPhonebookService___")]
  public static extern void IObexPhonebookService_cancelPendingActionsSwigExplicitIObexPhonebookService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_cancelPendingActions___")]
  public static extern void IObexPhonebookService_cancelPendingActions(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IObexPhonebookService_Events___")]
  public static extern void delete_IObexPhonebookService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_Events_onDisconnected_get___")]
  public static extern IntPtr IObexPhonebookService_Events_onDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexPhonebookService_Events_onConnected_get___")]
  public static extern IntPtr IObexPhonebookService_Events_onConnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IObexPhonebookService_Events___")]
  public static extern IntPtr new_IObexPhonebookService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_LinkInfo___")]
  public static extern void delete_LinkInfo(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkInfo_id_set___")]
  public static extern void LinkInfo_id_set(HandleRef jarg1, ulong jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkInfo_id_get___")]
  public static extern ulong LinkInfo_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkInfo_name_set___")]
  public static extern void LinkInfo_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkInfo_name_get___")]
  public static extern string LinkInfo_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkInfo_active_set___")]
  public static extern void LinkInfo_active_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkInfo_active_get___")]
  public static extern bool LinkInfo_active_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkInfo_preferred_set___")]
  public static extern void LinkInfo_preferred_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkInfo_preferred_get___")]
  public static extern bool LinkInfo_preferred_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_LinkInfo___")]
  public static extern IntPtr new_LinkInfo();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ServiceTypeVector___")]
  public static extern void delete_ServiceTypeVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SelectFeedbackActionCallback___")]
  public static extern void delete_SelectFeedbackActionCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_SelectFeedbackActionCallback__SWIG_0___")]
  public static extern IntPtr new_SelectFeedbackActionCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_SelectFeedbackActionCallback__SWIG_1___")]
  public static extern IntPtr new_SelectFeedbackActionCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SelectFeedbackActionCallback_call___")]
  public static extern void SelectFeedbackActionCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_AppListItemVector___")]
  public static extern void delete_AppListItemVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_Clear___")]
  public static extern void AppListItemVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_Add___")]
  public static extern void AppListItemVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_size___")]
  public static extern uint AppListItemVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_capacity___")]
  public static extern uint AppListItemVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_reserve___")]
  public static extern void AppListItemVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AppListItemVector__SWIG_0___")]
  public static extern IntPtr new_AppListItemVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AppListItemVector__SWIG_1___")]
  public static extern IntPtr new_AppListItemVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AppListItemVector__SWIG_2___")]
  public static extern IntPtr new_AppListItemVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_getitemcopy___")]
  public static extern IntPtr AppListItemVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_getitem___")]
  public static extern IntPtr AppListItemVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_setitem___")]
  public static extern void AppListItemVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_AddRange___")]
  public static extern void AppListItemVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_GetRange___")]
  public static extern IntPtr AppListItemVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_Insert___")]
  public static extern void AppListItemVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_InsertRange___")]
  public static extern void AppListItemVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_RemoveAt___")]
  public static extern void AppListItemVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_RemoveRange___")]
  public static extern void AppListItemVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_Repeat___")]
  public static extern IntPtr AppListItemVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_Reverse__SWIG_0___")]
  public static extern void AppListItemVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_Reverse__SWIG_1___")]
  public static extern void AppListItemVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemVector_SetRange___")]
  public static extern void AppListItemVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalInitiateBtPairingCallback___")]
  public static extern void delete_SignalInitiateBtPairingCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitiateBtPairingCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalInitiateBtPairingCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitiateBtPairingCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalInitiateBtPairingCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitiateBtPairingCallback_disconnect_all_slots___")]
  public static extern void SignalInitiateBtPairingCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitiateBtPairingCallback_empty___")]
  public static extern bool SignalInitiateBtPairingCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitiateBtPairingCallback_num_slots___")]
  public static extern uint SignalInitiateBtPairingCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitiateBtPairingCallback_call___")]
  public static extern void SignalInitiateBtPairingCallback_call(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalMediaTypeCallback___")]
  public static extern void delete_SignalMediaTypeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaTypeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalMediaTypeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaTypeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalMediaTypeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaTypeCallback_disconnect_all_slots___")]
  public static extern void SignalMediaTypeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaTypeCallback_empty___")]
  public static extern bool SignalMediaTypeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaTypeCallback_num_slots___")]
  public static extern uint SignalMediaTypeCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaTypeCallback_call___")]
  public static extern void SignalMediaTypeCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalPhotoInfoCallback___")]
  public static extern void delete_SignalPhotoInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPhotoInfoCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalPhotoInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPhotoInfoCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalPhotoInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPhotoInfoCallback_disconnect_all_slots___")]
  public static extern void SignalPhotoInfoCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPhotoInfoCallback_empty___")]
  public static extern bool SignalPhotoInfoCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPhotoInfoCallback_num_slots___")]
  public static extern uint SignalPhotoInfoCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPhotoInfoCallback_call___")]
  public static extern void SignalPhotoInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_TroubleshootingCallback___")]
  public static extern void delete_TroubleshootingCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_TroubleshootingCallback__SWIG_0___")]
  public static extern IntPtr new_TroubleshootingCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_TroubleshootingCallback__SWIG_1___")]
  public static extern IntPtr new_TroubleshootingCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingCallback_call___")]
  public static extern void TroubleshootingCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_MediaTypeCallbackImpl___")]
  public static extern void delete_MediaTypeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_MediaTypeCallbackImpl_pin___")]
  public static extern void MediaTypeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_MediaTypeCallbackImpl_pinSwigExplicitMediaTypeCallbackImpl___")]
  public static extern void MediaTypeCallbackImpl_pinSwigExplicitMediaTypeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_MediaTypeCallbackImpl_unpin___")]
  public static extern bool MediaTypeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_MediaTypeCallbackImpl_unpinSwigExplicitMediaTypeCallbackImpl___")]
  public static extern bool MediaTypeCallbackImpl_unpinSwigExplicitMediaTypeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_MediaTypeCallbackImpl___")]
  public static extern IntPtr new_MediaTypeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_MediaTypeCallbackImpl_director_connect___")]
  public static extern void MediaTypeCallbackImpl_director_connect(HandleRef jarg1, MediaTypeCallbackImpl.SwigDelegateMediaTypeCallbackImpl_0 jarg2, MediaTypeCallbackImpl.SwigDelegateMediaTypeCallbackImpl_1 jarg3, MediaTypeCallbackImpl.SwigDelegateMediaTypeCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalUnpairBtCallback___")]
  public static extern void delete_SignalUnpairBtCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalUnpairBtCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalUnpairBtCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalUnpairBtCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalUnpairBtCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalUnpairBtCallback_disconnect_all_slots___")]
  public static extern void SignalUnpairBtCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalUnpairBtCallback_empty___")]
  public static extern bool SignalUnpairBtCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalUnpairBtCallback_num_slots___")]
  public static extern uint SignalUnpairBtCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalUnpairBtCallback_call___")]
  public static extern void SignalUnpairBtCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalSelectFeedbackActionCallback___")]
  public static extern void delete_SignalSelectFeedbackActionCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSelectFeedbackActionCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSelectFeedbackActionCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSelectFeedbackActionCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSelectFeedbackActionCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSelectFeedbackActionCallback_disconnect_all_slots___")]
  public static extern void SignalSelectFeedbackActionCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSelectFeedbackActionCallback_empty___")]
  public static extern bool SignalSelectFeedbackActionCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSelectFeedbackActionCallback_num_slots___")]
  public static extern uint SignalSelectFeedbackActionCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSelectFeedbackActionCallback_call___")]
  public static extern void SignalSelectFeedbackActionCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_VideoInfoCallback___")]
  public static extern void delete_VideoInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_VideoInfoCallback__SWIG_0___")]
  public static extern IntPtr new_VideoInfoCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_VideoInfoCallback__SWIG_1___")]
  public static extern IntPtr new_VideoInfoCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_VideoInfoCallback_call___")]
  public static extern void VideoInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_AudioInfoCallback___")]
  public static extern void delete_AudioInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AudioInfoCallback__SWIG_0___")]
  public static extern IntPtr new_AudioInfoCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AudioInfoCallback__SWIG_1___")]
  public static extern IntPtr new_AudioInfoCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AudioInfoCallback_call___")]
  public static extern void AudioInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_LinkStateVectorCallback___")]
  public static extern void delete_LinkStateVectorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_LinkStateVectorCallback__SWIG_0___")]
  public static extern IntPtr new_LinkStateVectorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_LinkStateVectorCallback__SWIG_1___")]
  public static extern IntPtr new_LinkStateVectorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkStateVectorCallback_call___")]
  public static extern void LinkStateVectorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IosAppPairingStateCallback___")]
  public static extern void delete_IosAppPairingStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IosAppPairingStateCallback__SWIG_0___")]
  public static extern IntPtr new_IosAppPairingStateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IosAppPairingStateCallback__SWIG_1___")]
  public static extern IntPtr new_IosAppPairingStateCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingStateCallback_call___")]
  public static extern void IosAppPairingStateCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PairingFinalizeStateCallbackImpl___")]
  public static extern void delete_PairingFinalizeStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingFinalizeStateCallbackImpl_pin___")]
  public static extern void PairingFinalizeStateCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingFinalizeStateCallbackImpl_pinSwigExplicitPairingFinalizeStateCallbackImpl___")]
  public static extern void PairingFinalizeStateCallbackImpl_pinSwigExplicitPairingFinalizeStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingFinalizeStateCallbackImpl_unpin___")]
  public static extern bool PairingFinalizeStateCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingFinalizeStateCallbackImpl_unpinSwigExplicitPairingFinalizeStateCallbackImpl___")]
  public static extern bool PairingFinalizeStateCallbackImpl_unpinSwigExplicitPairingFinalizeStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PairingFinalizeStateCallbackImpl___")]
  public static extern IntPtr new_PairingFinalizeStateCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingFinalizeStateCallbackImpl_director_connect___")]
  public static extern void PairingFinalizeStateCallbackImpl_director_connect(HandleRef jarg1, PairingFinalizeStateCallbackImpl.SwigDelegatePairingFinalizeStateCallbackImpl_0 jarg2, PairingFinalizeStateCallbackImpl.SwigDelegatePairingFinalizeStateCallbackImpl_1 jarg3, PairingFinalizeStateCallbackImpl.SwigDelegatePairingFinalizeStateCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PeersCallbackErrorCodeImpl___")]
  public static extern void delete_PeersCallbackErrorCodeImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackErrorCodeImpl_pin___")]
  public static extern void PeersCallbackErrorCodeImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackErrorCodeImpl_pinSwigExplicitPeersCallbackErrorCodeImpl___")]
  public static extern void PeersCallbackErrorCodeImpl_pinSwigExplicitPeersCallbackErrorCodeImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackErrorCodeImpl_unpin___")]
  public static extern bool PeersCallbackErrorCodeImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackErrorCodeImpl_unpinSwigExplicitPeersCallbackErrorCodeImpl___")]
  public static extern bool PeersCallbackErrorCodeImpl_unpinSwigExplicitPeersCallbackErrorCodeImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PeersCallbackErrorCodeImpl___")]
  public static extern IntPtr new_PeersCallbackErrorCodeImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackErrorCodeImpl_director_connect___")]
  public static extern void PeersCallbackErrorCodeImpl_director_connect(HandleRef jarg1, PeersCallbackErrorCodeImpl.SwigDelegatePeersCallbackErrorCodeImpl_0 jarg2, PeersCallbackErrorCodeImpl.SwigDelegatePeersCallbackErrorCodeImpl_1 jarg3, PeersCallbackErrorCodeImpl.SwigDelegatePeersCallbackErrorCodeImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_AppListItemCallbackImpl___")]
  public static extern void delete_AppListItemCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemCallbackImpl_pin___")]
  public static extern void AppListItemCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemCallbackImpl_pinSwigExplicitAppListItemCallbackImpl___")]
  public static extern void AppListItemCallbackImpl_pinSwigExplicitAppListItemCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemCallbackImpl_unpin___")]
  public static extern bool AppListItemCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemCallbackImpl_unpinSwigExplicitAppListItemCallbackImpl___")]
  public static extern bool AppListItemCallbackImpl_unpinSwigExplicitAppListItemCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AppListItemCallbackImpl___")]
  public static extern IntPtr new_AppListItemCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemCallbackImpl_director_connect___")]
  public static extern void AppListItemCallbackImpl_director_connect(HandleRef jarg1, AppListItemCallbackImpl.SwigDelegateAppListItemCallbackImpl_0 jarg2, AppListItemCallbackImpl.SwigDelegateAppListItemCallbackImpl_1 jarg3, AppListItemCallbackImpl.SwigDelegateAppListItemCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalIosAppPairingErrorCallback___")]
  public static extern void delete_SignalIosAppPairingErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingErrorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalIosAppPairingErrorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingErrorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalIosAppPairingErrorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingErrorCallback_disconnect_all_slots___")]
  public static extern void SignalIosAppPairingErrorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingErrorCallback_empty___")]
  public static extern bool SignalIosAppPairingErrorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingErrorCallback_num_slots___")]
  public static extern uint SignalIosAppPairingErrorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingErrorCallback_call___")]
  public static extern void SignalIosAppPairingErrorCallback_call(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IPhonebookService___")]
  public static extern void delete_IPhonebookService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_name___")]
  public static extern string IPhonebookService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_getHeadersSwigExplicitIPhonebookService___")]
  public static extern void IPhonebookService_getHeadersSwigExplicitIPhonebookService(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_getHeaders___")]
  public static extern void IPhonebookService_getHeaders(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_getContactByNumberSwigExplicitIPhonebookService___")]
  public static extern void IPhonebookService_getContactByNumberSwigExplicitIPhonebookService(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_getContactByNumber___")]
  public static extern void IPhonebookService_getContactByNumber(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_getContactByHandleSwigExplicitIPhonebookService___")]
  public static extern void IPhonebookService_getContactByHandleSwigExplicitIPhonebookService(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_getContactByHandle___")]
  public static extern void IPhonebookService_getContactByHandle(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, bool jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_getOwnNumberSwigExplicitIPhonebookService___")]
  public static extern void IPhonebookService_getOwnNumberSwigExplicitIPhonebookService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_getOwnNumber___")]
  public static extern void IPhonebookService_getOwnNumber(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_cancelPendingRequestsSwigExplicitIPhonebookService___")]
  public static extern void IPhonebookService_cancelPendingRequestsSwigExplicitIPhonebookService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_cancelPendingRequests___")]
  public static extern void IPhonebookService_cancelPendingRequests(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_events_set___")]
  public static extern void IPhonebookService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_events_get___")]
  public static extern IntPtr IPhonebookService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IPhonebookService_Events___")]
  public static extern void delete_IPhonebookService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_Events_onContactChanged_get___")]
  public static extern IntPtr IPhonebookService_Events_onContactChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IPhonebookService_Events___")]
  public static extern IntPtr new_IPhonebookService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IPhonebookService___")]
  public static extern IntPtr new_IPhonebookService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPhonebookService_director_connect___")]
  public static extern void IPhonebookService_director_connect(HandleRef jarg1, IPhonebookService.SwigDelegateIPhonebookService_0 jarg2, IPhonebookService.SwigDelegateIPhonebookService_1 jarg3, IPhonebookService.SwigDelegateIPhonebookService_2 jarg4, IPhonebookService.SwigDelegateIPhonebookService_3 jarg5, IPhonebookService.SwigDelegateIPhonebookService_4 jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PairingDeviceInfosCallbackImpl___")]
  public static extern void delete_PairingDeviceInfosCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfosCallbackImpl_pin___")]
  public static extern void PairingDeviceInfosCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfosCallbackImpl_pinSwigExplicitPairingDeviceInfosCallbackImpl___")]
  public static extern void PairingDeviceInfosCallbackImpl_pinSwigExplicitPairingDeviceInfosCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfosCallbackImpl_unpin___")]
  public static extern bool PairingDeviceInfosCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfosCallbackImpl_unpinSwigExplicitPairingDeviceInfosCallbackImpl___")]
  public static extern bool PairingDeviceInfosCallbackImpl_unpinSwigExplicitPairingDeviceInfosCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PairingDeviceInfosCallbackImpl___")]
  public static extern IntPtr new_PairingDeviceInfosCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfosCallbackImpl_director_connect___")]
  public static extern void PairingDeviceInfosCallbackImpl_director_connect(HandleRef jarg1, PairingDeviceInfosCallbackImpl.SwigDelegatePairingDeviceInfosCallbackImpl_0 jarg2, PairingDeviceInfosCallbackImpl.SwigDelegatePairingDeviceInfosCallbackImpl_1 jarg3, PairingDeviceInfosCallbackImpl.SwigDelegatePairingDeviceInfosCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalActivePeerEvent___")]
  public static extern void delete_SignalActivePeerEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ActivePeerEvent___")]
  public static extern void delete_ActivePeerEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ActivePeerEvent__SWIG_0___")]
  public static extern IntPtr new_ActivePeerEvent__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ActivePeerEvent__SWIG_1___")]
  public static extern IntPtr new_ActivePeerEvent__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerEvent_call___")]
  public static extern void ActivePeerEvent_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ActivePeerEventImpl___")]
  public static extern void delete_ActivePeerEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerEventImpl_pin___")]
  public static extern void ActivePeerEventImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerEventImpl_pinSwigExplicitActivePeerEventImpl___")]
  public static extern void ActivePeerEventImpl_pinSwigExplicitActivePeerEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerEventImpl_unpin___")]
  public static extern bool ActivePeerEventImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerEventImpl_unpinSwigExplicitActivePeerEventImpl___")]
  public static extern bool ActivePeerEventImpl_unpinSwigExplicitActivePeerEventImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ActivePeerEventImpl___")]
  public static extern IntPtr new_ActivePeerEventImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerEventImpl_director_connect___")]
  public static extern void ActivePeerEventImpl_director_connect(HandleRef jarg1, ActivePeerEventImpl.SwigDelegateActivePeerEventImpl_0 jarg2, ActivePeerEventImpl.SwigDelegateActivePeerEventImpl_1 jarg3, ActivePeerEventImpl.SwigDelegateActivePeerEventImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalActivePeerEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalActivePeerEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalActivePeerEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalActivePeerEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalActivePeerEvent_disconnect_all_slots___")]
  public static extern void SignalActivePeerEvent_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalActivePeerEvent_empty___")]
  public static extern bool SignalActivePeerEvent_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalActivePeerEvent_num_slots___")]
  public static extern uint SignalActivePeerEvent_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalActivePeerEvent_call___")]
  public static extern void SignalActivePeerEvent_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_TroubleshootingCallbackImpl___")]
  public static extern void delete_TroubleshootingCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingCallbackImpl_pin___")]
  public static extern void TroubleshootingCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingCallbackImpl_pinSwigExplicitTroubleshootingCallbackImpl___")]
  public static extern void TroubleshootingCallbackImpl_pinSwigExplicitTroubleshootingCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingCallbackImpl_unpin___")]
  public static extern bool TroubleshootingCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingCallbackImpl_unpinSwigExplicitTroubleshootingCallbackImpl___")]
  public static extern bool TroubleshootingCallbackImpl_unpinSwigExplicitTroubleshootingCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_TroubleshootingCallbackImpl___")]
  public static extern IntPtr new_TroubleshootingCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingCallbackImpl_director_connect___")]
  public static extern void TroubleshootingCallbackImpl_director_connect(HandleRef jarg1, TroubleshootingCallbackImpl.SwigDelegateTroubleshootingCallbackImpl_0 jarg2, TroubleshootingCallbackImpl.SwigDelegateTroubleshootingCallbackImpl_1 jarg3, TroubleshootingCallbackImpl.SwigDelegateTroubleshootingCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalVideoInfoCallback___")]
  public static extern void delete_SignalVideoInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalVideoInfoCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalVideoInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalVideoInfoCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalVideoInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalVideoInfoCallback_disconnect_all_slots___")]
  public static extern void SignalVideoInfoCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalVideoInfoCallback_empty___")]
  public static extern bool SignalVideoInfoCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalVideoInfoCallback_num_slots___")]
  public static extern uint SignalVideoInfoCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalVideoInfoCallback_call___")]
  public static extern void SignalVideoInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ISettingsService___")]
  public static extern void delete_ISettingsService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_name___")]
  public static extern string ISettingsService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_loadSettingSwigExplicitISettingsService___")]
  public static extern void ISettingsService_loadSettingSwigExplicitISettingsService(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_loadSetting___")]
  public static extern void ISettingsService_loadSetting(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_loadSettingsSwigExplicitISettingsService___")]
  public static extern void ISettingsService_loadSettingsSwigExplicitISettingsService(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_loadSettings___")]
  public static extern void ISettingsService_loadSettings(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_saveSettingSwigExplicitISettingsService___")]
  public static extern void ISettingsService_saveSettingSwigExplicitISettingsService(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_saveSetting___")]
  public static extern void ISettingsService_saveSetting(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_saveSettingsSwigExplicitISettingsService___")]
  public static extern void ISettingsService_saveSettingsSwigExplicitISettingsService(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_saveSettings___")]
  public static extern void ISettingsService_saveSettings(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_events_set___")]
  public static extern void ISettingsService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_events_get___")]
  public static extern IntPtr ISettingsService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ISettingsService___")]
  public static extern IntPtr new_ISettingsService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_director_connect___")]
  public static extern void ISettingsService_director_connect(HandleRef jarg1, ISettingsService.SwigDelegateISettingsService_0 jarg2, ISettingsService.SwigDelegateISettingsService_1 jarg3, ISettingsService.SwigDelegateISettingsService_2 jarg4, ISettingsService.SwigDelegateISettingsService_3 jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ISettingsService_Events___")]
  public static extern void delete_ISettingsService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISettingsService_Events_onSettingsChanged_get___")]
  public static extern IntPtr ISettingsService_Events_onSettingsChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ISettingsService_Events___")]
  public static extern IntPtr new_ISettingsService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IMainService___")]
  public static extern void delete_IMainService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_name___")]
  public static extern string IMainService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_sendKeySwigExplicitIMainService___")]
  public static extern void IMainService_sendKeySwigExplicitIMainService(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_sendKey___")]
  public static extern void IMainService_sendKey(HandleRef jarg1, byte jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_getWeChatAvailabilitySwigExplicitIMainService___")]
  public static extern void IMainService_getWeChatAvailabilitySwigExplicitIMainService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_getWeChatAvailability___")]
  public static extern void IMainService_getWeChatAvailability(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_onMirroringStoppedSwigExplicitIMainService___")]
  public static extern void IMainService_onMirroringStoppedSwigExplicitIMainService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_onMirroringStopped___")]
  public static extern void IMainService_onMirroringStopped(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_updateDriversSwigExplicitIMainService___")]
  public static extern void IMainService_updateDriversSwigExplicitIMainService(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_updateDrivers___")]
  public static extern void IMainService_updateDrivers(HandleRef jarg1, bool jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_enableBtSwigExplicitIMainService___")]
  public static extern void IMainService_enableBtSwigExplicitIMainService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_enableBt___")]
  public static extern void IMainService_enableBt(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_showLearnMoreSwigExplicitIMainService___")]
  public static extern void IMainService_showLearnMoreSwigExplicitIMainService(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_showLearnMore___")]
  public static extern void IMainService_showLearnMore(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_startExternalProcessSwigExplicitIMainService___")]
  public static extern void IMainService_startExternalProcessSwigExplicitIMainService(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_startExternalProcess___")]
  public static extern void IMainService_startExternalProcess(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_fromDialProtocolSwigExplicitIMainService___")]
  public static extern void IMainService_fromDialProtocolSwigExplicitIMainService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_fromDialProtocol___")]
  public static extern void IMainService_fromDialProtocol(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_setCurrentPageSwigExplicitIMainService___")]
  public static extern void IMainService_setCurrentPageSwigExplicitIMainService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_setCurrentPage___")]
  public static extern void IMainService_setCurrentPage(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_setUiVisibilitySwigExplicitIMainService___")]
  public static extern void IMainService_setUiVisibilitySwigExplicitIMainService(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_setUiVisibility___")]
  public static extern void IMainService_setUiVisibility(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_events_set___")]
  public static extern void IMainService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_events_get___")]
  public static extern IntPtr IMainService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IMainService___")]
  public static extern IntPtr new_IMainService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_director_connect___")]
  public static extern void IMainService_director_connect(HandleRef jarg1, IMainService.SwigDelegateIMainService_0 jarg2, IMainService.SwigDelegateIMainService_1 jarg3, IMainService.SwigDelegateIMainService_2 jarg4, IMainService.SwigDelegateIMainService_3 jarg5, IMainService.SwigDelegateIMainService_4 jarg6, IMainService.SwigDelegateIMainService_5 jarg7, IMainService.SwigDelegateIMainService_6 jarg8, IMainService.SwigDelegateIMainService_7 jarg9, IMainService.SwigDelegateIMainService_8 jarg10, IMainService.SwigDelegateIMainService_9 jarg11);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IMainService_Events___")]
  public static extern void delete_IMainService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMainService_Events_onWeChatAvailbilityChanged_get___")]
  public static extern IntPtr IMainService_Events_onWeChatAvailbilityChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IMainService_Events___")]
  public static extern IntPtr new_IMainService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PeersCallbackErrorCode___")]
  public static extern void delete_PeersCallbackErrorCode(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PeersCallbackErrorCode__SWIG_0___")]
  public static extern IntPtr new_PeersCallbackErrorCode__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PeersCallbackErrorCode__SWIG_1___")]
  public static extern IntPtr new_PeersCallbackErrorCode__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallbackErrorCode_call___")]
  public static extern void PeersCallbackErrorCode_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IBeamingInputService___")]
  public static extern void delete_IBeamingInputService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_keyDown___")]
  public static extern void IBeamingInputService_keyDown(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_keyUp___")]
  public static extern void IBeamingInputService_keyUp(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_mouseClickDown___")]
  public static extern void IBeamingInputService_mouseClickDown(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_mouseClickUp___")]
  public static extern void IBeamingInputService_mouseClickUp(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_absoluteMouseMove___")]
  public static extern void IBeamingInputService_absoluteMouseMove(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_relativeMouseWheel___")]
  public static extern void IBeamingInputService_relativeMouseWheel(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_relativeMouseMove___")]
  public static extern void IBeamingInputService_relativeMouseMove(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_pointerDown___")]
  public static extern void IBeamingInputService_pointerDown(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_pointerUp___")]
  public static extern void IBeamingInputService_pointerUp(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_pointerUpdate___")]
  public static extern void IBeamingInputService_pointerUpdate(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_inputSurfaceLostFocus___")]
  public static extern void IBeamingInputService_inputSurfaceLostFocus(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_inputSurfaceDestroyed___")]
  public static extern void IBeamingInputService_inputSurfaceDestroyed(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_inputSurfaceRectChanged___")]
  public static extern void IBeamingInputService_inputSurfaceRectChanged(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_textComposed___")]
  public static extern void IBeamingInputService_textComposed(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_keyDownSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_keyDownSwigExplicitIBeamingInputService(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_keyUpSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_keyUpSwigExplicitIBeamingInputService(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_mouseClickDownSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_mouseClickDownSwigExplicitIBeamingInputService(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_mouseClickUpSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_mouseClickUpSwigExplicitIBeamingInputService(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_absoluteMouseMoveSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_absoluteMouseMoveSwigExplicitIBeamingInputService(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_relativeMouseWheelSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_relativeMouseWheelSwigExplicitIBeamingInputService(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_relativeMouseMoveSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_relativeMouseMoveSwigExplicitIBeamingInputService(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_pointerDownSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_pointerDownSwigExplicitIBeamingInputService(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_pointerUpSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_pointerUpSwigExplicitIBeamingInputService(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_pointerUpdateSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_pointerUpdateSwigExplicitIBeamingInputService(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_inputSurfaceLostFocusSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_inputSurfaceLostFocusSwigExplicitIBeamingInputService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_inputSurfaceDestroyedSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_inputSurfaceDestroyedSwigExplicitIBeamingInputService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_inputSurfaceRectChangedSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_inputSurfaceRectChangedSwigExplicitIBeamingInputService(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_textComposedSwigExplicitIBeamingInputService___")]
  public static extern void IBeamingInputService_textComposedSwigExplicitIBeamingInputService(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_name___")]
  public static extern string IBeamingInputService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IBeamingInputService___")]
  public static extern IntPtr new_IBeamingInputService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingInputService_director_connect___")]
  public static extern void IBeamingInputService_director_connect(HandleRef jarg1, IBeamingInputService.SwigDelegateIBeamingInputService_0 jarg2, IBeamingInputService.SwigDelegateIBeamingInputService_1 jarg3, IBeamingInputService.SwigDelegateIBeamingInputService_2 jarg4, IBeamingInputService.SwigDelegateIBeamingInputService_3 jarg5, IBeamingInputService.SwigDelegateIBeamingInputService_4 jarg6, IBeamingInputService.SwigDelegateIBeamingInputService_5 jarg7, IBeamingInputService.SwigDelegateIBeamingInputService_6 jarg8, IBeamingInputService.SwigDelegateIBeamingInputService_7 jarg9, IBeamingInputService.SwigDelegateIBeamingInputService_8 jarg10, IBeamingInputService.SwigDelegateIBeamingInputService_9 jarg11, IBeamingInputService.SwigDelegateIBeamingInputService_10 jarg12, IBeamingInputService.SwigDelegateIBeamingInputService_11 jarg13, IBeamingInputService.SwigDelegateIBeamingInputService_12 jarg14, IBeamingInputService.SwigDelegateIBeamingInputService_13 jarg15);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_MediaTypeCallback___")]
  public static extern void delete_MediaTypeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_MediaTypeCallback__SWIG_0___")]
  public static extern IntPtr new_MediaTypeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_MediaTypeCallback__SWIG_1___")]
  public static extern IntPtr new_MediaTypeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_MediaTypeCallback_call___")]
  public static extern void MediaTypeCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_AndroidAppPairingStateCallbackImpl___")]
  public static extern void delete_AndroidAppPairingStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AndroidAppPairingStateCallbackImpl_pin___")]
  public static extern void AndroidAppPairingStateCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AndroidAppPairingStateCallbackImpl_pinSwigExplicitAndroidAppPairingStateCallbackImpl___")]
  public static extern void AndroidAppPairingStateCallbackImpl_pinSwigExplicitAndroidAppPairingStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AndroidAppPairingStateCallbackImpl_unpin___")]
  public static extern bool AndroidAppPairingStateCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AndroidAppPairingStateCallbackImpl_unpinSwigExplicitAndroidAppPairingStateCallbackImpl___")]
  public static extern bool AndroidAppPairingStateCallbackImpl_unpinSwigExplicitAndroidAppPairingStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AndroidAppPairingStateCallbackImpl___")]
  public static extern IntPtr new_AndroidAppPairingStateCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AndroidAppPairingStateCallbackImpl_director_connect___")]
  public static extern void AndroidAppPairingStateCallbackImpl_director_connect(HandleRef jarg1, AndroidAppPairingStateCallbackImpl.SwigDelegateAndroidAppPairingStateCallbackImpl_0 jarg2, AndroidAppPairingStateCallbackImpl.SwigDelegateAndroidAppPairingStateCallbackImpl_1 jarg3, AndroidAppPairingStateCallbackImpl.SwigDelegateAndroidAppPairingStateCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IosAppPairingErrorCallback___")]
  public static extern void delete_IosAppPairingErrorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IosAppPairingErrorCallback__SWIG_0___")]
  public static extern IntPtr new_IosAppPairingErrorCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IosAppPairingErrorCallback__SWIG_1___")]
  public static extern IntPtr new_IosAppPairingErrorCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingErrorCallback_call___")]
  public static extern void IosAppPairingErrorCallback_call(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_AppListItemErrorCodeCallbackImpl___")]
  public static extern void delete_AppListItemErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemErrorCodeCallbackImpl_pin___")]
  public static extern void AppListItemErrorCodeCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemErrorCodeCallbackImpl_pinSwigExplicitAppListItemErrorCodeCallbackImpl___")]
  public static extern void AppListItemErrorCodeCallbackImpl_pinSwigExplicitAppListItemErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemErrorCodeCallbackImpl_unpin___")]
  public static extern bool AppListItemErrorCodeCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemErrorCodeCallbackImpl_unpinSwigExplicitAppListItemErrorCodeCallbackImpl___")]
  public static extern bool AppListItemErrorCodeCallbackImpl_unpinSwigExplicitAppListItemErrorCodeCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AppListItemErrorCodeCallbackImpl___")]
  public static extern IntPtr new_AppListItemErrorCodeCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemErrorCodeCallbackImpl_director_connect___")]
  public static extern void AppListItemErrorCodeCallbackImpl_director_connect(HandleRef jarg1, AppListItemErrorCodeCallbackImpl.SwigDelegateAppListItemErrorCodeCallbackImpl_0 jarg2, AppListItemErrorCodeCallbackImpl.SwigDelegateAppListItemErrorCodeCallbackImpl_1 jarg3, AppListItemErrorCodeCallbackImpl.SwigDelegateAppListItemErrorCodeCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalNotificationModeCallback___")]
  public static extern void delete_SignalNotificationModeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationModeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalNotificationModeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationModeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalNotificationModeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationModeCallback_disconnect_all_slots___")]
  public static extern void SignalNotificationModeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationModeCallback_empty___")]
  public static extern bool SignalNotificationModeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationModeCallback_num_slots___")]
  public static extern uint SignalNotificationModeCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationModeCallback_call___")]
  public static extern void SignalNotificationModeCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalMediaStoreChangedEvent2___")]
  public static extern void delete_SignalMediaStoreChangedEvent2(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaStoreChangedEvent2_connect__SWIG_0___")]
  public static extern IntPtr SignalMediaStoreChangedEvent2_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaStoreChangedEvent2_connect__SWIG_1___")]
  public static extern IntPtr SignalMediaStoreChangedEvent2_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaStoreChangedEvent2_disconnect_all_slots___")]
  public static extern void SignalMediaStoreChangedEvent2_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaStoreChangedEvent2_empty___")]
  public static extern bool SignalMediaStoreChangedEvent2_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaStoreChangedEvent2_num_slots___")]
  public static extern uint SignalMediaStoreChangedEvent2_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMediaStoreChangedEvent2_call___")]
  public static extern void SignalMediaStoreChangedEvent2_call(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_AppListItemCallback___")]
  public static extern void delete_AppListItemCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AppListItemCallback__SWIG_0___")]
  public static extern IntPtr new_AppListItemCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AppListItemCallback__SWIG_1___")]
  public static extern IntPtr new_AppListItemCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemCallback_call___")]
  public static extern void AppListItemCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_NotificationItemFlat___")]
  public static extern void delete_NotificationItemFlat(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_entry_set___")]
  public static extern void NotificationItemFlat_entry_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_entry_get___")]
  public static extern IntPtr NotificationItemFlat_entry_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_id_set___")]
  public static extern void NotificationItemFlat_id_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_id_get___")]
  public static extern string NotificationItemFlat_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_type_set___")]
  public static extern void NotificationItemFlat_type_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_type_get___")]
  public static extern int NotificationItemFlat_type_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_name_set___")]
  public static extern void NotificationItemFlat_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_name_get___")]
  public static extern string NotificationItemFlat_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_title_set___")]
  public static extern void NotificationItemFlat_title_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_title_get___")]
  public static extern string NotificationItemFlat_title_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_subtitle_set___")]
  public static extern void NotificationItemFlat_subtitle_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_subtitle_get___")]
  public static extern string NotificationItemFlat_subtitle_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_notified_set___")]
  public static extern void NotificationItemFlat_notified_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_notified_get___")]
  public static extern bool NotificationItemFlat_notified_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_generatedSummary_set___")]
  public static extern void NotificationItemFlat_generatedSummary_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_generatedSummary_get___")]
  public static extern bool NotificationItemFlat_generatedSummary_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_counter_set___")]
  public static extern void NotificationItemFlat_counter_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_counter_get___")]
  public static extern int NotificationItemFlat_counter_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_phoneTimestamp_set___")]
  public static extern void NotificationItemFlat_phoneTimestamp_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_phoneTimestamp_get___")]
  public static extern string NotificationItemFlat_phoneTimestamp_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_profilePhotoBase64_set___")]
  public static extern void NotificationItemFlat_profilePhotoBase64_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_profilePhotoBase64_get___")]
  public static extern string NotificationItemFlat_profilePhotoBase64_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_privateCaller_set___")]
  public static extern void NotificationItemFlat_privateCaller_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_privateCaller_get___")]
  public static extern bool NotificationItemFlat_privateCaller_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_phoneNumber_set___")]
  public static extern void NotificationItemFlat_phoneNumber_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_phoneNumber_get___")]
  public static extern string NotificationItemFlat_phoneNumber_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_callerName_set___")]
  public static extern void NotificationItemFlat_callerName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_callerName_get___")]
  public static extern string NotificationItemFlat_callerName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_time_set___")]
  public static extern void NotificationItemFlat_time_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_time_get___")]
  public static extern string NotificationItemFlat_time_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_timeOfNotification_set___")]
  public static extern void NotificationItemFlat_timeOfNotification_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_timeOfNotification_get___")]
  public static extern string NotificationItemFlat_timeOfNotification_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_conversationId_set___")]
  public static extern void NotificationItemFlat_conversationId_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_conversationId_get___")]
  public static extern string NotificationItemFlat_conversationId_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_handle_set___")]
  public static extern void NotificationItemFlat_handle_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_handle_get___")]
  public static extern string NotificationItemFlat_handle_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_extraSubText_set___")]
  public static extern void NotificationItemFlat_extraSubText_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_extraSubText_get___")]
  public static extern string NotificationItemFlat_extraSubText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_lines_set___")]
  public static extern void NotificationItemFlat_lines_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_lines_get___")]
  public static extern string NotificationItemFlat_lines_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_packageName_set___")]
  public static extern void NotificationItemFlat_packageName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_packageName_get___")]
  public static extern string NotificationItemFlat_packageName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_iconBase64_set___")]
  public static extern void NotificationItemFlat_iconBase64_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_iconBase64_get___")]
  public static extern string NotificationItemFlat_iconBase64_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_appIconBase64_set___")]
  public static extern void NotificationItemFlat_appIconBase64_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_appIconBase64_get___")]
  public static extern string NotificationItemFlat_appIconBase64_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_appName_set___")]
  public static extern void NotificationItemFlat_appName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_appName_get___")]
  public static extern string NotificationItemFlat_appName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_category_set___")]
  public static extern void NotificationItemFlat_category_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_category_get___")]
  public static extern string NotificationItemFlat_category_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_tickerText_set___")]
  public static extern void NotificationItemFlat_tickerText_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_tickerText_get___")]
  public static extern string NotificationItemFlat_tickerText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_bigText_set___")]
  public static extern void NotificationItemFlat_bigText_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_bigText_get___")]
  public static extern string NotificationItemFlat_bigText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_tag_set___")]
  public static extern void NotificationItemFlat_tag_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_tag_get___")]
  public static extern string NotificationItemFlat_tag_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_style_set___")]
  public static extern void NotificationItemFlat_style_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_style_get___")]
  public static extern string NotificationItemFlat_style_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_actions_set___")]
  public static extern void NotificationItemFlat_actions_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_actions_get___")]
  public static extern IntPtr NotificationItemFlat_actions_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_groupSummary_set___")]
  public static extern void NotificationItemFlat_groupSummary_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_groupSummary_get___")]
  public static extern bool NotificationItemFlat_groupSummary_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_summaryText_set___")]
  public static extern void NotificationItemFlat_summaryText_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_summaryText_get___")]
  public static extern string NotificationItemFlat_summaryText_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_groupKey_set___")]
  public static extern void NotificationItemFlat_groupKey_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_groupKey_get___")]
  public static extern string NotificationItemFlat_groupKey_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_groupId_set___")]
  public static extern void NotificationItemFlat_groupId_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_groupId_get___")]
  public static extern string NotificationItemFlat_groupId_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_noisy_set___")]
  public static extern void NotificationItemFlat_noisy_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_noisy_get___")]
  public static extern bool NotificationItemFlat_noisy_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_toastRequired_set___")]
  public static extern void NotificationItemFlat_toastRequired_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_toastRequired_get___")]
  public static extern bool NotificationItemFlat_toastRequired_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_groupMms_set___")]
  public static extern void NotificationItemFlat_groupMms_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_groupMms_get___")]
  public static extern bool NotificationItemFlat_groupMms_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_senderName_set___")]
  public static extern void NotificationItemFlat_senderName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationItemFlat_senderName_get___")]
  public static extern string NotificationItemFlat_senderName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_NotificationItemFlat___")]
  public static extern IntPtr new_NotificationItemFlat();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PairingDeviceInfosCallback___")]
  public static extern void delete_PairingDeviceInfosCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PairingDeviceInfosCallback__SWIG_0___")]
  public static extern IntPtr new_PairingDeviceInfosCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PairingDeviceInfosCallback__SWIG_1___")]
  public static extern IntPtr new_PairingDeviceInfosCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfosCallback_call___")]
  public static extern void PairingDeviceInfosCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PairingFinalizeStateCallback___")]
  public static extern void delete_PairingFinalizeStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PairingFinalizeStateCallback__SWIG_0___")]
  public static extern IntPtr new_PairingFinalizeStateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PairingFinalizeStateCallback__SWIG_1___")]
  public static extern IntPtr new_PairingFinalizeStateCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingFinalizeStateCallback_call___")]
  public static extern void PairingFinalizeStateCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_LinkStateVectorCallbackImpl___")]
  public static extern void delete_LinkStateVectorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkStateVectorCallbackImpl_pin___")]
  public static extern void LinkStateVectorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkStateVectorCallbackImpl_pinSwigExplicitLinkStateVectorCallbackImpl___")]
  public static extern void LinkStateVectorCallbackImpl_pinSwigExplicitLinkStateVectorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkStateVectorCallbackImpl_unpin___")]
  public static extern bool LinkStateVectorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkStateVectorCallbackImpl_unpinSwigExplicitLinkStateVectorCallbackImpl___")]
  public static extern bool LinkStateVectorCallbackImpl_unpinSwigExplicitLinkStateVectorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_LinkStateVectorCallbackImpl___")]
  public static extern IntPtr new_LinkStateVectorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_LinkStateVectorCallbackImpl_director_connect___")]
  public static extern void LinkStateVectorCallbackImpl_director_connect(HandleRef jarg1, LinkStateVectorCallbackImpl.SwigDelegateLinkStateVectorCallbackImpl_0 jarg2, LinkStateVectorCallbackImpl.SwigDelegateLinkStateVectorCallbackImpl_1 jarg3, LinkStateVectorCallbackImpl.SwigDelegateLinkStateVectorCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_DocumentInfoCallbackImpl___")]
  public static extern void delete_DocumentInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_DocumentInfoCallbackImpl_pin___")]
  public static extern void DocumentInfoCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_DocumentInfoCallbackImpl_pinSwigExplicitDocumentInfoCallbackImpl___")]
  public static extern void DocumentInfoCallbackImpl_pinSwigExplicitDocumentInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_DocumentInfoCallbackImpl_unpin___")]
  public static extern bool DocumentInfoCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_DocumentInfoCallbackImpl_unpinSwigExplicitDocumentInfoCallbackImpl___")]
  public static extern bool DocumentInfoCallbackImpl_unpinSwigExplicitDocumentInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_DocumentInfoCallbackImpl___")]
  public static extern IntPtr new_DocumentInfoCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_DocumentInfoCallbackImpl_director_connect___")]
  public static extern void DocumentInfoCallbackImpl_director_connect(HandleRef jarg1, DocumentInfoCallbackImpl.SwigDelegateDocumentInfoCallbackImpl_0 jarg2, DocumentInfoCallbackImpl.SwigDelegateDocumentInfoCallbackImpl_1 jarg3, DocumentInfoCallbackImpl.SwigDelegateDocumentInfoCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalIosAppPairingStateCallback___")]
  public static extern void delete_SignalIosAppPairingStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingStateCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalIosAppPairingStateCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingStateCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalIosAppPairingStateCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingStateCallback_disconnect_all_slots___")]
  public static extern void SignalIosAppPairingStateCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingStateCallback_empty___")]
  public static extern bool SignalIosAppPairingStateCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingStateCallback_num_slots___")]
  public static extern uint SignalIosAppPairingStateCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalIosAppPairingStateCallback_call___")]
  public static extern void SignalIosAppPairingStateCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalPopulateAddressCallback___")]
  public static extern void delete_SignalPopulateAddressCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPopulateAddressCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalPopulateAddressCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPopulateAddressCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalPopulateAddressCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPopulateAddressCallback_disconnect_all_slots___")]
  public static extern void SignalPopulateAddressCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPopulateAddressCallback_empty___")]
  public static extern bool SignalPopulateAddressCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPopulateAddressCallback_num_slots___")]
  public static extern uint SignalPopulateAddressCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPopulateAddressCallback_call___")]
  public static extern void SignalPopulateAddressCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_BluePhoneClient___")]
  public static extern void delete_BluePhoneClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_BluePhoneClient___")]
  public static extern IntPtr new_BluePhoneClient();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_connect___")]
  public static extern void BluePhoneClient_connect(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_disconnect___")]
  public static extern void BluePhoneClient_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_forceDisconnect___")]
  public static extern void BluePhoneClient_forceDisconnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_onConnected_get___")]
  public static extern IntPtr BluePhoneClient_onConnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_onDisconnected_get___")]
  public static extern IntPtr BluePhoneClient_onDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getPhonebookService___")]
  public static extern IntPtr BluePhoneClient_getPhonebookService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getCallService___")]
  public static extern IntPtr BluePhoneClient_getCallService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getReportingService___")]
  public static extern IntPtr BluePhoneClient_getReportingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getSmsService___")]
  public static extern IntPtr BluePhoneClient_getSmsService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getMediaService___")]
  public static extern IntPtr BluePhoneClient_getMediaService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getNotificationsService___")]
  public static extern IntPtr BluePhoneClient_getNotificationsService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getConnectivityService___")]
  public static extern IntPtr BluePhoneClient_getConnectivityService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getPairingService___")]
  public static extern IntPtr BluePhoneClient_getPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getMainService___")]
  public static extern IntPtr BluePhoneClient_getMainService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getFeedbackService___")]
  public static extern IntPtr BluePhoneClient_getFeedbackService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getSettingsService___")]
  public static extern IntPtr BluePhoneClient_getSettingsService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getBeamingManagerService___")]
  public static extern IntPtr BluePhoneClient_getBeamingManagerService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getBeamingVideoService___")]
  public static extern IntPtr BluePhoneClient_getBeamingVideoService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClient_getBeamingInputService___")]
  public static extern IntPtr BluePhoneClient_getBeamingInputService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_Peer___")]
  public static extern void delete_Peer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IosAppPairingStateCallbackImpl___")]
  public static extern void delete_IosAppPairingStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingStateCallbackImpl_pin___")]
  public static extern void IosAppPairingStateCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingStateCallbackImpl_pinSwigExplicitIosAppPairingStateCallbackImpl___")]
  public static extern void IosAppPairingStateCallbackImpl_pinSwigExplicitIosAppPairingStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingStateCallbackImpl_unpin___")]
  public static extern bool IosAppPairingStateCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingStateCallbackImpl_unpinSwigExplicitIosAppPairingStateCallbackImpl___")]
  public static extern bool IosAppPairingStateCallbackImpl_unpinSwigExplicitIosAppPairingStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IosAppPairingStateCallbackImpl___")]
  public static extern IntPtr new_IosAppPairingStateCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingStateCallbackImpl_director_connect___")]
  public static extern void IosAppPairingStateCallbackImpl_director_connect(HandleRef jarg1, IosAppPairingStateCallbackImpl.SwigDelegateIosAppPairingStateCallbackImpl_0 jarg2, IosAppPairingStateCallbackImpl.SwigDelegateIosAppPairingStateCallbackImpl_1 jarg3, IosAppPairingStateCallbackImpl.SwigDelegateIosAppPairingStateCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ActivePeerCallback___")]
  public static extern void delete_ActivePeerCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ActivePeerCallback__SWIG_0___")]
  public static extern IntPtr new_ActivePeerCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ActivePeerCallback__SWIG_1___")]
  public static extern IntPtr new_ActivePeerCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerCallback_call___")]
  public static extern void ActivePeerCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IosAppPairingErrorCallbackImpl___")]
  public static extern void delete_IosAppPairingErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingErrorCallbackImpl_pin___")]
  public static extern void IosAppPairingErrorCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingErrorCallbackImpl_pinSwigExplicitIosAppPairingErrorCallbackImpl___")]
  public static extern void IosAppPairingErrorCallbackImpl_pinSwigExplicitIosAppPairingErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingErrorCallbackImpl_unpin___")]
  public static extern bool IosAppPairingErrorCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingErrorCallbackImpl_unpinSwigExplicitIosAppPairingErrorCallbackImpl___")]
  public static extern bool IosAppPairingErrorCallbackImpl_unpinSwigExplicitIosAppPairingErrorCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IosAppPairingErrorCallbackImpl___")]
  public static extern IntPtr new_IosAppPairingErrorCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IosAppPairingErrorCallbackImpl_director_connect___")]
  public static extern void IosAppPairingErrorCallbackImpl_director_connect(HandleRef jarg1, IosAppPairingErrorCallbackImpl.SwigDelegateIosAppPairingErrorCallbackImpl_0 jarg2, IosAppPairingErrorCallbackImpl.SwigDelegateIosAppPairingErrorCallbackImpl_1 jarg3, IosAppPairingErrorCallbackImpl.SwigDelegateIosAppPairingErrorCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PairingDeviceInfoVector___")]
  public static extern void delete_PairingDeviceInfoVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_NotifItemFlatVector___")]
  public static extern void delete_NotifItemFlatVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_Clear___")]
  public static extern void NotifItemFlatVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_Add___")]
  public static extern void NotifItemFlatVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_size___")]
  public static extern uint NotifItemFlatVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_capacity___")]
  public static extern uint NotifItemFlatVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_reserve___")]
  public static extern void NotifItemFlatVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_NotifItemFlatVector__SWIG_0___")]
  public static extern IntPtr new_NotifItemFlatVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_NotifItemFlatVector__SWIG_1___")]
  public static extern IntPtr new_NotifItemFlatVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_NotifItemFlatVector__SWIG_2___")]
  public static extern IntPtr new_NotifItemFlatVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_getitemcopy___")]
  public static extern IntPtr NotifItemFlatVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_getitem___")]
  public static extern IntPtr NotifItemFlatVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_setitem___")]
  public static extern void NotifItemFlatVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_AddRange___")]
  public static extern void NotifItemFlatVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_GetRange___")]
  public static extern IntPtr NotifItemFlatVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_Insert___")]
  public static extern void NotifItemFlatVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_InsertRange___")]
  public static extern void NotifItemFlatVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_RemoveAt___")]
  public static extern void NotifItemFlatVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_RemoveRange___")]
  public static extern void NotifItemFlatVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_Repeat___")]
  public static extern IntPtr NotifItemFlatVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_Reverse__SWIG_0___")]
  public static extern void NotifItemFlatVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_Reverse__SWIG_1___")]
  public static extern void NotifItemFlatVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotifItemFlatVector_SetRange___")]
  public static extern void NotifItemFlatVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IObexSmsService___")]
  public static extern void delete_IObexSmsService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_name___")]
  public static extern string IObexSmsService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_connectSwigExplicitIObexSmsService___")]
  public static extern void IObexSmsService_connectSwigExplicitIObexSmsService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_connect___")]
  public static extern void IObexSmsService_connect(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_disconnectSwigExplicitIObexSmsService___")]
  public static extern void IObexSmsService_disconnectSwigExplicitIObexSmsService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_disconnect___")]
  public static extern void IObexSmsService_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_forceDisconnectSwigExplicitIObexSmsService___")]
  public static extern void IObexSmsService_forceDisconnectSwigExplicitIObexSmsService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_forceDisconnect___")]
  public static extern void IObexSmsService_forceDisconnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_sendMessageSwigExplicitIObexSmsService___")]
  public static extern void IObexSmsService_sendMessageSwigExplicitIObexSmsService(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, HandleRef jarg7);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_sendMessage___")]
  public static extern void IObexSmsService_sendMessage(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, HandleRef jarg7);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_getConvoListSwigExplicitIObexSmsService___")]
  public static extern void IObexSmsService_getConvoListSwigExplicitIObexSmsService(HandleRef jarg1, ushort jarg2, ushort jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_getConvoList___")]
  public static extern void IObexSmsService_getConvoList(HandleRef jarg1, ushort jarg2, ushort jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_getConversationSwigExplicitIObexSmsService___")]
  public static extern void IObexSmsService_getConversationSwigExplicitIObexSmsService(HandleRef jarg1, string jarg2, string jarg3, ushort jarg4, ushort jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_getConversation___")]
  public static extern void IObexSmsService_getConversation(HandleRef jarg1, string jarg2, string jarg3, ushort jarg4, ushort jarg5, HandleRef jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_events_set___")]
  public static extern void IObexSmsService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_events_get___")]
  public static extern IntPtr IObexSmsService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IObexSmsService___")]
  public static extern IntPtr new_IObexSmsService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_director_connect___")]
  public static extern void IObexSmsService_director_connect(HandleRef jarg1, IObexSmsService.SwigDelegateIObexSmsService_0 jarg2, IObexSmsService.SwigDelegateIObexSmsService_1 jarg3, IObexSmsService.SwigDelegateIObexSmsService_2 jarg4, IObexSmsService.SwigDelegateIObexSmsService_3 jarg5, IObexSmsService.SwigDelegateIObexSmsService_4 jarg6, IObexSmsService.SwigDelegateIObexSmsService_5 jarg7);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IObexSmsService_Events___")]
  public static extern void delete_IObexSmsService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_Events_onIncomingMessage_get___")]
  public static extern IntPtr IObexSmsService_Events_onIncomingMessage_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_Events_onSendStatusChanged_get___")]
  public static extern IntPtr IObexSmsService_Events_onSendStatusChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_Events_onMessageShift_get___")]
  public static extern IntPtr IObexSmsService_Events_onMessageShift_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_Events_onDeliveryStatusChanged_get___")]
  public static extern IntPtr IObexSmsService_Events_onDeliveryStatusChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_Events_onOutgoingMessage_get___")]
  public static extern IntPtr IObexSmsService_Events_onOutgoingMessage_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_Events_onMessageDeleted_get___")]
  public static extern IntPtr IObexSmsService_Events_onMessageDeleted_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_Events_onReadStatusChanged_get___")]
  public static extern IntPtr IObexSmsService_Events_onReadStatusChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_Events_onUnexpectedSystemMessage_get___")]
  public static extern IntPtr IObexSmsService_Events_onUnexpectedSystemMessage_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_Events_onDisconnected_get___")]
  public static extern IntPtr IObexSmsService_Events_onDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IObexSmsService_Events_onConnected_get___")]
  public static extern IntPtr IObexSmsService_Events_onConnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IObexSmsService_Events___")]
  public static extern IntPtr new_IObexSmsService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IFeedbackService___")]
  public static extern void delete_IFeedbackService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_name___")]
  public static extern string IFeedbackService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_isFeedbackRequiredSwigExplicitIFeedbackService___")]
  public static extern void IFeedbackService_isFeedbackRequiredSwigExplicitIFeedbackService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_isFeedbackRequired___")]
  public static extern void IFeedbackService_isFeedbackRequired(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_wasFeedbackShownSwigExplicitIFeedbackService___")]
  public static extern void IFeedbackService_wasFeedbackShownSwigExplicitIFeedbackService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_wasFeedbackShown___")]
  public static extern void IFeedbackService_wasFeedbackShown(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_setFeedbackShownSwigExplicitIFeedbackService___")]
  public static extern void IFeedbackService_setFeedbackShownSwigExplicitIFeedbackService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_setFeedbackShown___")]
  public static extern void IFeedbackService_setFeedbackShown(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_setFeedbackVotedSwigExplicitIFeedbackService___")]
  public static extern void IFeedbackService_setFeedbackVotedSwigExplicitIFeedbackService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_setFeedbackVoted___")]
  public static extern void IFeedbackService_setFeedbackVoted(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_sendFeedbackSwigExplicitIFeedbackService___")]
  public static extern void IFeedbackService_sendFeedbackSwigExplicitIFeedbackService(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_sendFeedback___")]
  public static extern void IFeedbackService_sendFeedback(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_selectFeedbackActionSwigExplicitIFeedbackService___")]
  public static extern void IFeedbackService_selectFeedbackActionSwigExplicitIFeedbackService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_selectFeedbackAction___")]
  public static extern void IFeedbackService_selectFeedbackAction(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_startFeedbackOnMobileSwigExplicitIFeedbackService___")]
  public static extern void IFeedbackService_startFeedbackOnMobileSwigExplicitIFeedbackService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_startFeedbackOnMobile___")]
  public static extern void IFeedbackService_startFeedbackOnMobile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_startPlayStoreWebSwigExplicitIFeedbackService___")]
  public static extern void IFeedbackService_startPlayStoreWebSwigExplicitIFeedbackService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_startPlayStoreWeb___")]
  public static extern void IFeedbackService_startPlayStoreWeb(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_startMsStoreWebSwigExplicitIFeedbackService___")]
  public static extern void IFeedbackService_startMsStoreWebSwigExplicitIFeedbackService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_startMsStoreWeb___")]
  public static extern void IFeedbackService_startMsStoreWeb(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_setUwpLogFilePathSwigExplicitIFeedbackService___")]
  public static extern void IFeedbackService_setUwpLogFilePathSwigExplicitIFeedbackService(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_setUwpLogFilePath___")]
  public static extern void IFeedbackService_setUwpLogFilePath(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IFeedbackService___")]
  public static extern IntPtr new_IFeedbackService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IFeedbackService_director_connect___")]
  public static extern void IFeedbackService_director_connect(HandleRef jarg1, IFeedbackService.SwigDelegateIFeedbackService_0 jarg2, IFeedbackService.SwigDelegateIFeedbackService_1 jarg3, IFeedbackService.SwigDelegateIFeedbackService_2 jarg4, IFeedbackService.SwigDelegateIFeedbackService_3 jarg5, IFeedbackService.SwigDelegateIFeedbackService_4 jarg6, IFeedbackService.SwigDelegateIFeedbackService_5 jarg7, IFeedbackService.SwigDelegateIFeedbackService_6 jarg8, IFeedbackService.SwigDelegateIFeedbackService_7 jarg9, IFeedbackService.SwigDelegateIFeedbackService_8 jarg10, IFeedbackService.SwigDelegateIFeedbackService_9 jarg11);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IFeedbackService_Events___")]
  public static extern void delete_IFeedbackService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IFeedbackService_Events___")]
  public static extern IntPtr new_IFeedbackService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_INotificationService___")]
  public static extern void delete_INotificationService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_name___")]
  public static extern string INotificationService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_launchAppSwigExplicitINotificationService___")]
  public static extern void INotificationService_launchAppSwigExplicitINotificationService(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_launchApp___")]
  public static extern void INotificationService_launchApp(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_activateByIdSwigExplicitINotificationService___")]
  public static extern void INotificationService_activateByIdSwigExplicitINotificationService(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_activateById___")]
  public static extern void INotificationService_activateById(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_activateSwigExplicitINotificationService___")]
  public static extern void INotificationService_activateSwigExplicitINotificationService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_activate___")]
  public static extern void INotificationService_activate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_dismissSwigExplicitINotificationService___")]
  public static extern void INotificationService_dismissSwigExplicitINotificationService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_dismiss___")]
  public static extern void INotificationService_dismiss(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_dismissAllSwigExplicitINotificationService___")]
  public static extern void INotificationService_dismissAllSwigExplicitINotificationService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_dismissAll___")]
  public static extern void INotificationService_dismissAll(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_getNotificationsSwigExplicitINotificationService___")]
  public static extern void INotificationService_getNotificationsSwigExplicitINotificationService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_getNotifications___")]
  public static extern void INotificationService_getNotifications(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_getNotificationCountSwigExplicitINotificationService___")]
  public static extern void INotificationService_getNotificationCountSwigExplicitINotificationService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_getNotificationCount___")]
  public static extern void INotificationService_getNotificationCount(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_getAppListSwigExplicitINotificationService___")]
  public static extern void INotificationService_getAppListSwigExplicitINotificationService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_getAppList___")]
  public static extern void INotificationService_getAppList(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_muteAppSwigExplicitINotificationService___")]
  public static extern void INotificationService_muteAppSwigExplicitINotificationService(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_muteApp___")]
  public static extern void INotificationService_muteApp(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_isNotificationToastsAllowedSwigExplicitINotificationService___")]
  public static extern void INotificationService_isNotificationToastsAllowedSwigExplicitINotificationService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_isNotificationToastsAllowed___")]
  public static extern void INotificationService_isNotificationToastsAllowed(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_markAsNotifiedSwigExplicitINotificationService___")]
  public static extern void INotificationService_markAsNotifiedSwigExplicitINotificationService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_markAsNotified___")]
  public static extern void INotificationService_markAsNotified(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_replySwigExplicitINotificationService___")]
  public static extern void INotificationService_replySwigExplicitINotificationService(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_reply___")]
  public static extern void INotificationService_reply(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_isLoadingSwigExplicitINotificationService___")]
  public static extern void INotificationService_isLoadingSwigExplicitINotificationService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_isLoading___")]
  public static extern void INotificationService_isLoading(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_getActualModeSwigExplicitINotificationService___")]
  public static extern void INotificationService_getActualModeSwigExplicitINotificationService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_getActualMode___")]
  public static extern void INotificationService_getActualMode(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_events_set___")]
  public static extern void INotificationService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_events_get___")]
  public static extern IntPtr INotificationService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_INotificationService___")]
  public static extern IntPtr new_INotificationService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_director_connect___")]
  public static extern void INotificationService_director_connect(HandleRef jarg1, INotificationService.SwigDelegateINotificationService_0 jarg2, INotificationService.SwigDelegateINotificationService_1 jarg3, INotificationService.SwigDelegateINotificationService_2 jarg4, INotificationService.SwigDelegateINotificationService_3 jarg5, INotificationService.SwigDelegateINotificationService_4 jarg6, INotificationService.SwigDelegateINotificationService_5 jarg7, INotificationService.SwigDelegateINotificationService_6 jarg8, INotificationService.SwigDelegateINotificationService_7 jarg9, INotificationService.SwigDelegateINotificationService_8 jarg10, INotificationService.SwigDelegateINotificationService_9 jarg11, INotificationService.SwigDelegateINotificationService_10 jarg12, INotificationService.SwigDelegateINotificationService_11 jarg13, INotificationService.SwigDelegateINotificationService_12 jarg14, INotificationService.SwigDelegateINotificationService_13 jarg15);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_INotificationService_Events___")]
  public static extern void delete_INotificationService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_Events_onNotificationsChanged_get___")]
  public static extern IntPtr INotificationService_Events_onNotificationsChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_Events_onNotificationsLoaded_get___")]
  public static extern IntPtr INotificationService_Events_onNotificationsLoaded_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_INotificationService_Events_onAppChanged_get___")]
  public static extern IntPtr INotificationService_Events_onAppChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_INotificationService_Events___")]
  public static extern IntPtr new_INotificationService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalDocumentInfoCallback___")]
  public static extern void delete_SignalDocumentInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalDocumentInfoCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalDocumentInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalDocumentInfoCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalDocumentInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalDocumentInfoCallback_disconnect_all_slots___")]
  public static extern void SignalDocumentInfoCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalDocumentInfoCallback_empty___")]
  public static extern bool SignalDocumentInfoCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalDocumentInfoCallback_num_slots___")]
  public static extern uint SignalDocumentInfoCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalDocumentInfoCallback_call___")]
  public static extern void SignalDocumentInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ServiceAvailabilityCallback___")]
  public static extern void delete_ServiceAvailabilityCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ServiceAvailabilityCallback__SWIG_0___")]
  public static extern IntPtr new_ServiceAvailabilityCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ServiceAvailabilityCallback__SWIG_1___")]
  public static extern IntPtr new_ServiceAvailabilityCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ServiceAvailabilityCallback_call___")]
  public static extern void ServiceAvailabilityCallback_call(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IBeamingVideoService___")]
  public static extern void delete_IBeamingVideoService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_name___")]
  public static extern string IBeamingVideoService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_releaseTextureSwigExplicitIBeamingVideoService___")]
  public static extern void IBeamingVideoService_releaseTextureSwigExplicitIBeamingVideoService(HandleRef jarg1, ulong jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_releaseTexture___")]
  public static extern void IBeamingVideoService_releaseTexture(HandleRef jarg1, ulong jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IBeamingVideoService_Events___")]
  public static extern void delete_IBeamingVideoService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_Events_onTextureReady_get___")]
  public static extern IntPtr IBeamingVideoService_Events_onTextureReady_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_Events_onGpuAdapterChanged_get___")]
  public static extern IntPtr IBeamingVideoService_Events_onGpuAdapterChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IBeamingVideoService_Events___")]
  public static extern IntPtr new_IBeamingVideoService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_events_set___")]
  public static extern void IBeamingVideoService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_events_get___")]
  public static extern IntPtr IBeamingVideoService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IBeamingVideoService___")]
  public static extern IntPtr new_IBeamingVideoService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingVideoService_director_connect___")]
  public static extern void IBeamingVideoService_director_connect(HandleRef jarg1, IBeamingVideoService.SwigDelegateIBeamingVideoService_0 jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_DocumentInfoCallback___")]
  public static extern void delete_DocumentInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_DocumentInfoCallback__SWIG_0___")]
  public static extern IntPtr new_DocumentInfoCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_DocumentInfoCallback__SWIG_1___")]
  public static extern IntPtr new_DocumentInfoCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_DocumentInfoCallback_call___")]
  public static extern void DocumentInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalPeersCallbackErrorCode___")]
  public static extern void delete_SignalPeersCallbackErrorCode(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallbackErrorCode_connect__SWIG_0___")]
  public static extern IntPtr SignalPeersCallbackErrorCode_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallbackErrorCode_connect__SWIG_1___")]
  public static extern IntPtr SignalPeersCallbackErrorCode_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallbackErrorCode_disconnect_all_slots___")]
  public static extern void SignalPeersCallbackErrorCode_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallbackErrorCode_empty___")]
  public static extern bool SignalPeersCallbackErrorCode_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallbackErrorCode_num_slots___")]
  public static extern uint SignalPeersCallbackErrorCode_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallbackErrorCode_call___")]
  public static extern void SignalPeersCallbackErrorCode_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SingleServiceAvailabilityCallback___")]
  public static extern void delete_SingleServiceAvailabilityCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_SingleServiceAvailabilityCallback__SWIG_0___")]
  public static extern IntPtr new_SingleServiceAvailabilityCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_SingleServiceAvailabilityCallback__SWIG_1___")]
  public static extern IntPtr new_SingleServiceAvailabilityCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SingleServiceAvailabilityCallback_call___")]
  public static extern void SingleServiceAvailabilityCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalNotificationsCallback___")]
  public static extern void delete_SignalNotificationsCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationsCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalNotificationsCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationsCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalNotificationsCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationsCallback_disconnect_all_slots___")]
  public static extern void SignalNotificationsCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationsCallback_empty___")]
  public static extern bool SignalNotificationsCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationsCallback_num_slots___")]
  public static extern uint SignalNotificationsCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalNotificationsCallback_call___")]
  public static extern void SignalNotificationsCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PhotoInfoCallbackImpl___")]
  public static extern void delete_PhotoInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PhotoInfoCallbackImpl_pin___")]
  public static extern void PhotoInfoCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PhotoInfoCallbackImpl_pinSwigExplicitPhotoInfoCallbackImpl___")]
  public static extern void PhotoInfoCallbackImpl_pinSwigExplicitPhotoInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PhotoInfoCallbackImpl_unpin___")]
  public static extern bool PhotoInfoCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PhotoInfoCallbackImpl_unpinSwigExplicitPhotoInfoCallbackImpl___")]
  public static extern bool PhotoInfoCallbackImpl_unpinSwigExplicitPhotoInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PhotoInfoCallbackImpl___")]
  public static extern IntPtr new_PhotoInfoCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PhotoInfoCallbackImpl_director_connect___")]
  public static extern void PhotoInfoCallbackImpl_director_connect(HandleRef jarg1, PhotoInfoCallbackImpl.SwigDelegatePhotoInfoCallbackImpl_0 jarg2, PhotoInfoCallbackImpl.SwigDelegatePhotoInfoCallbackImpl_1 jarg3, PhotoInfoCallbackImpl.SwigDelegatePhotoInfoCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalPairingFinalizeStateCallback___")]
  public static extern void delete_SignalPairingFinalizeStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingFinalizeStateCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalPairingFinalizeStateCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingFinalizeStateCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalPairingFinalizeStateCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingFinalizeStateCallback_disconnect_all_slots___")]
  public static extern void SignalPairingFinalizeStateCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingFinalizeStateCallback_empty___")]
  public static extern bool SignalPairingFinalizeStateCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingFinalizeStateCallback_num_slots___")]
  public static extern uint SignalPairingFinalizeStateCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingFinalizeStateCallback_call___")]
  public static extern void SignalPairingFinalizeStateCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ISmsService___")]
  public static extern void delete_ISmsService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_name___")]
  public static extern string ISmsService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_saveDraftSwigExplicitISmsService___")]
  public static extern void ISmsService_saveDraftSwigExplicitISmsService(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_saveDraft___")]
  public static extern void ISmsService_saveDraft(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getDraftSwigExplicitISmsService___")]
  public static extern void ISmsService_getDraftSwigExplicitISmsService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getDraft___")]
  public static extern void ISmsService_getDraft(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getConversationIdSwigExplicitISmsService___")]
  public static extern void ISmsService_getConversationIdSwigExplicitISmsService(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getConversationId___")]
  public static extern void ISmsService_getConversationId(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getConversationsSwigExplicitISmsService___")]
  public static extern void ISmsService_getConversationsSwigExplicitISmsService(HandleRef jarg1, ushort jarg2, ushort jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getConversations___")]
  public static extern void ISmsService_getConversations(HandleRef jarg1, ushort jarg2, ushort jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getConversationByIdSwigExplicitISmsService___")]
  public static extern void ISmsService_getConversationByIdSwigExplicitISmsService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getConversationById___")]
  public static extern void ISmsService_getConversationById(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getMessagesForConversationSwigExplicitISmsService___")]
  public static extern void ISmsService_getMessagesForConversationSwigExplicitISmsService(HandleRef jarg1, string jarg2, ushort jarg3, ushort jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getMessagesForConversation___")]
  public static extern void ISmsService_getMessagesForConversation(HandleRef jarg1, string jarg2, ushort jarg3, ushort jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_markMessageAsReadSwigExplicitISmsService___")]
  public static extern void ISmsService_markMessageAsReadSwigExplicitISmsService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_markMessageAsRead___")]
  public static extern void ISmsService_markMessageAsRead(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_sendMessageSwigExplicitISmsService___")]
  public static extern void ISmsService_sendMessageSwigExplicitISmsService(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4, string jarg5, string jarg6, HandleRef jarg7);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_sendMessage___")]
  public static extern void ISmsService_sendMessage(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4, string jarg5, string jarg6, HandleRef jarg7);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_retrySendingMessageSwigExplicitISmsService___")]
  public static extern void ISmsService_retrySendingMessageSwigExplicitISmsService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_retrySendingMessage___")]
  public static extern void ISmsService_retrySendingMessage(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getDeliveryReportEnabledSwigExplicitISmsService___")]
  public static extern void ISmsService_getDeliveryReportEnabledSwigExplicitISmsService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getDeliveryReportEnabled___")]
  public static extern void ISmsService_getDeliveryReportEnabled(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_setDeliveryReportEnabledSwigExplicitISmsService___")]
  public static extern void ISmsService_setDeliveryReportEnabledSwigExplicitISmsService(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_setDeliveryReportEnabled___")]
  public static extern void ISmsService_setDeliveryReportEnabled(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_setPreferredNumberSwigExplicitISmsService___")]
  public static extern void ISmsService_setPreferredNumberSwigExplicitISmsService(HandleRef jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_setPreferredNumber___")]
  public static extern void ISmsService_setPreferredNumber(HandleRef jarg1, string jarg2, string jarg3, string jarg4, HandleRef jarg5);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getSendingMessageSwigExplicitISmsService___")]
  public static extern void ISmsService_getSendingMessageSwigExplicitISmsService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getSendingMessage___")]
  public static extern void ISmsService_getSendingMessage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getPendingMessagesCountSwigExplicitISmsService___")]
  public static extern void ISmsService_getPendingMessagesCountSwigExplicitISmsService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getPendingMessagesCount___")]
  public static extern void ISmsService_getPendingMessagesCount(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getUsingAppOnlySwigExplicitISmsService___")]
  public static extern void ISmsService_getUsingAppOnlySwigExplicitISmsService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getUsingAppOnly___")]
  public static extern void ISmsService_getUsingAppOnly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getMmsGroupEnabledSwigExplicitISmsService___")]
  public static extern void ISmsService_getMmsGroupEnabledSwigExplicitISmsService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_getMmsGroupEnabled___")]
  public static extern void ISmsService_getMmsGroupEnabled(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_events_set___")]
  public static extern void ISmsService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_events_get___")]
  public static extern IntPtr ISmsService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ISmsService_Events___")]
  public static extern void delete_ISmsService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_Events_onMessagesChanged_get___")]
  public static extern IntPtr ISmsService_Events_onMessagesChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_Events_onConversationIdChanged_get___")]
  public static extern IntPtr ISmsService_Events_onConversationIdChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_Events_onSendError_get___")]
  public static extern IntPtr ISmsService_Events_onSendError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ISmsService_Events___")]
  public static extern IntPtr new_ISmsService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ISmsService___")]
  public static extern IntPtr new_ISmsService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ISmsService_director_connect___")]
  public static extern void ISmsService_director_connect(HandleRef jarg1, ISmsService.SwigDelegateISmsService_0 jarg2, ISmsService.SwigDelegateISmsService_1 jarg3, ISmsService.SwigDelegateISmsService_2 jarg4, ISmsService.SwigDelegateISmsService_3 jarg5, ISmsService.SwigDelegateISmsService_4 jarg6, ISmsService.SwigDelegateISmsService_5 jarg7, ISmsService.SwigDelegateISmsService_6 jarg8, ISmsService.SwigDelegateISmsService_7 jarg9, ISmsService.SwigDelegateISmsService_8 jarg10, ISmsService.SwigDelegateISmsService_9 jarg11, ISmsService.SwigDelegateISmsService_10 jarg12, ISmsService.SwigDelegateISmsService_11 jarg13, ISmsService.SwigDelegateISmsService_12 jarg14, ISmsService.SwigDelegateISmsService_13 jarg15, ISmsService.SwigDelegateISmsService_14 jarg16, ISmsService.SwigDelegateISmsService_15 jarg17);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_AndroidAppPairingStateCallback___")]
  public static extern void delete_AndroidAppPairingStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AndroidAppPairingStateCallback__SWIG_0___")]
  public static extern IntPtr new_AndroidAppPairingStateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AndroidAppPairingStateCallback__SWIG_1___")]
  public static extern IntPtr new_AndroidAppPairingStateCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AndroidAppPairingStateCallback_call___")]
  public static extern void AndroidAppPairingStateCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalInitIosAppPairingCallback___")]
  public static extern void delete_SignalInitIosAppPairingCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitIosAppPairingCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalInitIosAppPairingCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitIosAppPairingCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalInitIosAppPairingCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitIosAppPairingCallback_disconnect_all_slots___")]
  public static extern void SignalInitIosAppPairingCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitIosAppPairingCallback_empty___")]
  public static extern bool SignalInitIosAppPairingCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitIosAppPairingCallback_num_slots___")]
  public static extern uint SignalInitIosAppPairingCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalInitIosAppPairingCallback_call___")]
  public static extern void SignalInitIosAppPairingCallback_call(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PeersCallback___")]
  public static extern void delete_PeersCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PeersCallback__SWIG_0___")]
  public static extern IntPtr new_PeersCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PeersCallback__SWIG_1___")]
  public static extern IntPtr new_PeersCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PeersCallback_call___")]
  public static extern void PeersCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PairingDeviceSearchCompletedCallbackImpl___")]
  public static extern void delete_PairingDeviceSearchCompletedCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceSearchCompletedCallbackImpl_pin___")]
  public static extern void PairingDeviceSearchCompletedCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceSearchCompletedCallbackImpl_pinSwigExplicitPairingDeviceSearchCompletedCallbackImpl___")]
  public static extern void PairingDeviceSearchCompletedCallbackImpl_pinSwigExplicitPairingDeviceSearchCompletedCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceSearchCompletedCallbackImpl_unpin___")]
  public static extern bool PairingDeviceSearchCompletedCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceSearchCompletedCallbackImpl_unpinSwigExplicitPairingDeviceSearchCompletedCallbackImpl___")]
  public static extern bool PairingDeviceSearchCompletedCallbackImpl_unpinSwigExplicitPairingDeviceSearchCompletedCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PairingDeviceSearchCompletedCallbackImpl___")]
  public static extern IntPtr new_PairingDeviceSearchCompletedCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceSearchCompletedCallbackImpl_director_connect___")]
  public static extern void PairingDeviceSearchCompletedCallbackImpl_director_connect(HandleRef jarg1, PairingDeviceSearchCompletedCallbackImpl.SwigDelegatePairingDeviceSearchCompletedCallbackImpl_0 jarg2, PairingDeviceSearchCompletedCallbackImpl.SwigDelegatePairingDeviceSearchCompletedCallbackImpl_1 jarg3, PairingDeviceSearchCompletedCallbackImpl.SwigDelegatePairingDeviceSearchCompletedCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PairingDeviceSearchCompletedCallback___")]
  public static extern void delete_PairingDeviceSearchCompletedCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PairingDeviceSearchCompletedCallback__SWIG_0___")]
  public static extern IntPtr new_PairingDeviceSearchCompletedCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PairingDeviceSearchCompletedCallback__SWIG_1___")]
  public static extern IntPtr new_PairingDeviceSearchCompletedCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceSearchCompletedCallback_call___")]
  public static extern void PairingDeviceSearchCompletedCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalTroubleshootingCallback___")]
  public static extern void delete_SignalTroubleshootingCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalTroubleshootingCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalTroubleshootingCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalTroubleshootingCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalTroubleshootingCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalTroubleshootingCallback_disconnect_all_slots___")]
  public static extern void SignalTroubleshootingCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalTroubleshootingCallback_empty___")]
  public static extern bool SignalTroubleshootingCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalTroubleshootingCallback_num_slots___")]
  public static extern uint SignalTroubleshootingCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalTroubleshootingCallback_call___")]
  public static extern void SignalTroubleshootingCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ProfileConnectionPairingStateCallbackImpl___")]
  public static extern void delete_ProfileConnectionPairingStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ProfileConnectionPairingStateCallbackImpl_pin___")]
  public static extern void ProfileConnectionPairingStateCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ProfileConnectionPairingStateCallbackImpl_pinSwigExplicitProfileConnectionPairingStateCallbackImpl___")]
  public static extern void ProfileConnectionPairingStateCallbackImpl_pinSwigExplicitProfileConnectionPairingStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ProfileConnectionPairingStateCallbackImpl_unpin___")]
  public static extern bool ProfileConnectionPairingStateCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ProfileConnectionPairingStateCallbackImpl_unpinSwigExplicitProfileConnectionPairingStateCallbackImpl___")]
  public static extern bool ProfileConnectionPairingStateCallbackImpl_unpinSwigExplicitProfileConnectionPairingStateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ProfileConnectionPairingStateCallbackImpl___")]
  public static extern IntPtr new_ProfileConnectionPairingStateCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ProfileConnectionPairingStateCallbackImpl_director_connect___")]
  public static extern void ProfileConnectionPairingStateCallbackImpl_director_connect(HandleRef jarg1, ProfileConnectionPairingStateCallbackImpl.SwigDelegateProfileConnectionPairingStateCallbackImpl_0 jarg2, ProfileConnectionPairingStateCallbackImpl.SwigDelegateProfileConnectionPairingStateCallbackImpl_1 jarg3, ProfileConnectionPairingStateCallbackImpl.SwigDelegateProfileConnectionPairingStateCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ServiceAvailabilityCallbackImpl___")]
  public static extern void delete_ServiceAvailabilityCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ServiceAvailabilityCallbackImpl_pin___")]
  public static extern void ServiceAvailabilityCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ServiceAvailabilityCallbackImpl_pinSwigExplicitServiceAvailabilityCallbackImpl___")]
  public static extern void ServiceAvailabilityCallbackImpl_pinSwigExplicitServiceAvailabilityCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ServiceAvailabilityCallbackImpl_unpin___")]
  public static extern bool ServiceAvailabilityCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ServiceAvailabilityCallbackImpl_unpinSwigExplicitServiceAvailabilityCallbackImpl___")]
  public static extern bool ServiceAvailabilityCallbackImpl_unpinSwigExplicitServiceAvailabilityCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ServiceAvailabilityCallbackImpl___")]
  public static extern IntPtr new_ServiceAvailabilityCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ServiceAvailabilityCallbackImpl_director_connect___")]
  public static extern void ServiceAvailabilityCallbackImpl_director_connect(HandleRef jarg1, ServiceAvailabilityCallbackImpl.SwigDelegateServiceAvailabilityCallbackImpl_0 jarg2, ServiceAvailabilityCallbackImpl.SwigDelegateServiceAvailabilityCallbackImpl_1 jarg3, ServiceAvailabilityCallbackImpl.SwigDelegateServiceAvailabilityCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_InitIosAppPairingCallback___")]
  public static extern void delete_InitIosAppPairingCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_InitIosAppPairingCallback__SWIG_0___")]
  public static extern IntPtr new_InitIosAppPairingCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_InitIosAppPairingCallback__SWIG_1___")]
  public static extern IntPtr new_InitIosAppPairingCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitIosAppPairingCallback_call___")]
  public static extern void InitIosAppPairingCallback_call(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ActionInput___")]
  public static extern void delete_ActionInput(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionInput_id_set___")]
  public static extern void ActionInput_id_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionInput_id_get___")]
  public static extern int ActionInput_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionInput_text_set___")]
  public static extern void ActionInput_text_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionInput_text_get___")]
  public static extern string ActionInput_text_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ActionInput__SWIG_0___")]
  public static extern IntPtr new_ActionInput__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ActionInput__SWIG_1___")]
  public static extern IntPtr new_ActionInput__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ActionInput__SWIG_2___")]
  public static extern IntPtr new_ActionInput__SWIG_2(int jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_TroubleshootingActionVector___")]
  public static extern void delete_TroubleshootingActionVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_Clear___")]
  public static extern void TroubleshootingActionVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_Add___")]
  public static extern void TroubleshootingActionVector_Add(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_size___")]
  public static extern uint TroubleshootingActionVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_capacity___")]
  public static extern uint TroubleshootingActionVector_capacity(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_reserve___")]
  public static extern void TroubleshootingActionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_TroubleshootingActionVector__SWIG_0___")]
  public static extern IntPtr new_TroubleshootingActionVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_TroubleshootingActionVector__SWIG_1___")]
  public static extern IntPtr new_TroubleshootingActionVector__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_TroubleshootingActionVector__SWIG_2___")]
  public static extern IntPtr new_TroubleshootingActionVector__SWIG_2(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_getitemcopy___")]
  public static extern int TroubleshootingActionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_getitem___")]
  public static extern int TroubleshootingActionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_setitem___")]
  public static extern void TroubleshootingActionVector_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_AddRange___")]
  public static extern void TroubleshootingActionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_GetRange___")]
  public static extern IntPtr TroubleshootingActionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_Insert___")]
  public static extern void TroubleshootingActionVector_Insert(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_InsertRange___")]
  public static extern void TroubleshootingActionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_RemoveAt___")]
  public static extern void TroubleshootingActionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_RemoveRange___")]
  public static extern void TroubleshootingActionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_Repeat___")]
  public static extern IntPtr TroubleshootingActionVector_Repeat(int jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_Reverse__SWIG_0___")]
  public static extern void TroubleshootingActionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_Reverse__SWIG_1___")]
  public static extern void TroubleshootingActionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_TroubleshootingActionVector_SetRange___")]
  public static extern void TroubleshootingActionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalAppListItemErrorCodeCallback___")]
  public static extern void delete_SignalAppListItemErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemErrorCodeCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAppListItemErrorCodeCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemErrorCodeCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAppListItemErrorCodeCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemErrorCodeCallback_disconnect_all_slots___")]
  public static extern void SignalAppListItemErrorCodeCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemErrorCodeCallback_empty___")]
  public static extern bool SignalAppListItemErrorCodeCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemErrorCodeCallback_num_slots___")]
  public static extern uint SignalAppListItemErrorCodeCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemErrorCodeCallback_call___")]
  public static extern void SignalAppListItemErrorCodeCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_InitiateBtPairingCallbackImpl___")]
  public static extern void delete_InitiateBtPairingCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitiateBtPairingCallbackImpl_pin___")]
  public static extern void InitiateBtPairingCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitiateBtPairingCallbackImpl_pinSwigExplicitInitiateBtPairingCallbackImpl___")]
  public static extern void InitiateBtPairingCallbackImpl_pinSwigExplicitInitiateBtPairingCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitiateBtPairingCallbackImpl_unpin___")]
  public static extern bool InitiateBtPairingCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitiateBtPairingCallbackImpl_unpinSwigExplicitInitiateBtPairingCallbackImpl___")]
  public static extern bool InitiateBtPairingCallbackImpl_unpinSwigExplicitInitiateBtPairingCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_InitiateBtPairingCallbackImpl___")]
  public static extern IntPtr new_InitiateBtPairingCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitiateBtPairingCallbackImpl_director_connect___")]
  public static extern void InitiateBtPairingCallbackImpl_director_connect(HandleRef jarg1, InitiateBtPairingCallbackImpl.SwigDelegateInitiateBtPairingCallbackImpl_0 jarg2, InitiateBtPairingCallbackImpl.SwigDelegateInitiateBtPairingCallbackImpl_1 jarg3, InitiateBtPairingCallbackImpl.SwigDelegateInitiateBtPairingCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IBeamingManagerService___")]
  public static extern void delete_IBeamingManagerService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_name___")]
  public static extern string IBeamingManagerService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_lazyInitSwigExplicitIBeamingManagerService___")]
  public static extern void IBeamingManagerService_lazyInitSwigExplicitIBeamingManagerService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_lazyInit___")]
  public static extern void IBeamingManagerService_lazyInit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_startBeamingSwigExplicitIBeamingManagerService___")]
  public static extern void IBeamingManagerService_startBeamingSwigExplicitIBeamingManagerService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_startBeaming___")]
  public static extern void IBeamingManagerService_startBeaming(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_stopBeamingSwigExplicitIBeamingManagerService___")]
  public static extern void IBeamingManagerService_stopBeamingSwigExplicitIBeamingManagerService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_stopBeaming___")]
  public static extern void IBeamingManagerService_stopBeaming(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_changeOrientationSwigExplicitIBeamingManagerService___")]
  public static extern void IBeamingManagerService_changeOrientationSwigExplicitIBeamingManagerService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_changeOrientation___")]
  public static extern void IBeamingManagerService_changeOrientation(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_navigateSwigExplicitIBeamingManagerService___")]
  public static extern void IBeamingManagerService_navigateSwigExplicitIBeamingManagerService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_navigate___")]
  public static extern void IBeamingManagerService_navigate(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_launchLanguageSelectionMenuSwigExplicitIBeamingManagerService___")]
  public static extern void IBeamingManagerService_launchLanguageSelectionMenuSwigExplicitIBeamingManagerService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_launchLanguageSelectionMenu___")]
  public static extern void IBeamingManagerService_launchLanguageSelectionMenu(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IBeamingManagerService_Events___")]
  public static extern void delete_IBeamingManagerService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_Events_suggestSmartLock_get___")]
  public static extern IntPtr IBeamingManagerService_Events_suggestSmartLock_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_Events_physicalNavigationPresent_get___")]
  public static extern IntPtr IBeamingManagerService_Events_physicalNavigationPresent_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IBeamingManagerService_Events___")]
  public static extern IntPtr new_IBeamingManagerService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_events_set___")]
  public static extern void IBeamingManagerService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_events_get___")]
  public static extern IntPtr IBeamingManagerService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IBeamingManagerService___")]
  public static extern IntPtr new_IBeamingManagerService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IBeamingManagerService_director_connect___")]
  public static extern void IBeamingManagerService_director_connect(HandleRef jarg1, IBeamingManagerService.SwigDelegateIBeamingManagerService_0 jarg2, IBeamingManagerService.SwigDelegateIBeamingManagerService_1 jarg3, IBeamingManagerService.SwigDelegateIBeamingManagerService_2 jarg4, IBeamingManagerService.SwigDelegateIBeamingManagerService_3 jarg5, IBeamingManagerService.SwigDelegateIBeamingManagerService_4 jarg6, IBeamingManagerService.SwigDelegateIBeamingManagerService_5 jarg7);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalPairingDeviceInfosCallback___")]
  public static extern void delete_SignalPairingDeviceInfosCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceInfosCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalPairingDeviceInfosCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceInfosCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalPairingDeviceInfosCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceInfosCallback_disconnect_all_slots___")]
  public static extern void SignalPairingDeviceInfosCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceInfosCallback_empty___")]
  public static extern bool SignalPairingDeviceInfosCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceInfosCallback_num_slots___")]
  public static extern uint SignalPairingDeviceInfosCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceInfosCallback_call___")]
  public static extern void SignalPairingDeviceInfosCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ProfileConnectionPairingStateCallback___")]
  public static extern void delete_ProfileConnectionPairingStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ProfileConnectionPairingStateCallback__SWIG_0___")]
  public static extern IntPtr new_ProfileConnectionPairingStateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ProfileConnectionPairingStateCallback__SWIG_1___")]
  public static extern IntPtr new_ProfileConnectionPairingStateCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ProfileConnectionPairingStateCallback_call___")]
  public static extern void ProfileConnectionPairingStateCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IPairingService___")]
  public static extern void delete_IPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_name___")]
  public static extern string IPairingService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_getBtDevicesSwigExplicitIPairingService___")]
  public static extern void IPairingService_getBtDevicesSwigExplicitIPairingService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_getBtDevices___")]
  public static extern void IPairingService_getBtDevices(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startBtWatchingSwigExplicitIPairingService___")]
  public static extern void IPairingService_startBtWatchingSwigExplicitIPairingService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startBtWatching___")]
  public static extern void IPairingService_startBtWatching(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_stopBtWatchingSwigExplicitIPairingService___")]
  public static extern void IPairingService_stopBtWatchingSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_stopBtWatching___")]
  public static extern void IPairingService_stopBtWatching(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startBtPairingSessionSwigExplicitIPairingService___")]
  public static extern void IPairingService_startBtPairingSessionSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startBtPairingSession___")]
  public static extern void IPairingService_startBtPairingSession(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_stopBtPairingSessionSwigExplicitIPairingService___")]
  public static extern void IPairingService_stopBtPairingSessionSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_stopBtPairingSession___")]
  public static extern void IPairingService_stopBtPairingSession(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_parsePairingCodeSwigExplicitIPairingService___")]
  public static extern void IPairingService_parsePairingCodeSwigExplicitIPairingService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_parsePairingCode___")]
  public static extern void IPairingService_parsePairingCode(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_populateBtAddressSwigExplicitIPairingService___")]
  public static extern void IPairingService_populateBtAddressSwigExplicitIPairingService(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_populateBtAddress___")]
  public static extern void IPairingService_populateBtAddress(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_unpairBtSwigExplicitIPairingService___")]
  public static extern void IPairingService_unpairBtSwigExplicitIPairingService(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_unpairBt___")]
  public static extern void IPairingService_unpairBt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_initiateBtPairingSwigExplicitIPairingService___")]
  public static extern void IPairingService_initiateBtPairingSwigExplicitIPairingService(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_initiateBtPairing___")]
  public static extern void IPairingService_initiateBtPairing(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_acceptBtPairingSwigExplicitIPairingService___")]
  public static extern void IPairingService_acceptBtPairingSwigExplicitIPairingService(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_acceptBtPairing___")]
  public static extern void IPairingService_acceptBtPairing(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_events_set___")]
  public static extern void IPairingService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_events_get___")]
  public static extern IntPtr IPairingService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startAndroidAppPairingSwigExplicitIPairingService___")]
  public static extern void IPairingService_startAndroidAppPairingSwigExplicitIPairingService(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startAndroidAppPairing___")]
  public static extern void IPairingService_startAndroidAppPairing(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_stopAndroidAppPairingSwigExplicitIPairingService___")]
  public static extern void IPairingService_stopAndroidAppPairingSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_stopAndroidAppPairing___")]
  public static extern void IPairingService_stopAndroidAppPairing(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startFinalizePairingSwigExplicitIPairingService___")]
  public static extern void IPairingService_startFinalizePairingSwigExplicitIPairingService(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startFinalizePairing___")]
  public static extern void IPairingService_startFinalizePairing(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_stopFinalizePairingSwigExplicitIPairingService___")]
  public static extern void IPairingService_stopFinalizePairingSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_stopFinalizePairing___")]
  public static extern void IPairingService_stopFinalizePairing(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_initIosAppPairingSwigExplicitIPairingService___")]
  public static extern void IPairingService_initIosAppPairingSwigExplicitIPairingService(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_initIosAppPairing___")]
  public static extern void IPairingService_initIosAppPairing(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_teardownIosAppPairingSwigExplicitIPairingService___")]
  public static extern void IPairingService_teardownIosAppPairingSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_teardownIosAppPairing___")]
  public static extern void IPairingService_teardownIosAppPairing(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startIosAppPairingSwigExplicitIPairingService___")]
  public static extern void IPairingService_startIosAppPairingSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startIosAppPairing___")]
  public static extern void IPairingService_startIosAppPairing(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_initiateIosAppPairingSkipSwigExplicitIPairingService___")]
  public static extern void IPairingService_initiateIosAppPairingSkipSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_initiateIosAppPairingSkip___")]
  public static extern void IPairingService_initiateIosAppPairingSkip(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_abortIosAppPairingSkipSwigExplicitIPairingService___")]
  public static extern void IPairingService_abortIosAppPairingSkipSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_abortIosAppPairingSkip___")]
  public static extern void IPairingService_abortIosAppPairingSkip(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_finalizeIosAppPairingSkipSwigExplicitIPairingService___")]
  public static extern void IPairingService_finalizeIosAppPairingSkipSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_finalizeIosAppPairingSkip___")]
  public static extern void IPairingService_finalizeIosAppPairingSkip(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startMonitoringIosProfileConnectionSwigExplicitIPairingService___")]
  public static extern void IPairingService_startMonitoringIosProfileConnectionSwigExplicitIPairingService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_startMonitoringIosProfileConnection___")]
  public static extern void IPairingService_startMonitoringIosProfileConnection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_stopMonitoringIosProfileConnectionSwigExplicitIPairingService___")]
  public static extern void IPairingService_stopMonitoringIosProfileConnectionSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_stopMonitoringIosProfileConnection___")]
  public static extern void IPairingService_stopMonitoringIosProfileConnection(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_unpairBleDeviceSwigExplicitIPairingService___")]
  public static extern void IPairingService_unpairBleDeviceSwigExplicitIPairingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_unpairBleDevice___")]
  public static extern void IPairingService_unpairBleDevice(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IPairingService_Events___")]
  public static extern void delete_IPairingService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_Events_onBtPairingRequested_get___")]
  public static extern IntPtr IPairingService_Events_onBtPairingRequested_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_Events_onBtPeersChanged_get___")]
  public static extern IntPtr IPairingService_Events_onBtPeersChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_Events_onBtEnumerationCompleted_get___")]
  public static extern IntPtr IPairingService_Events_onBtEnumerationCompleted_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_Events_onAndroidAppPairingStateChanged_get___")]
  public static extern IntPtr IPairingService_Events_onAndroidAppPairingStateChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_Events_onIosAppPairingStateChanged_get___")]
  public static extern IntPtr IPairingService_Events_onIosAppPairingStateChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_Events_onPairingConnectionCheckStateChanged_get___")]
  public static extern IntPtr IPairingService_Events_onPairingConnectionCheckStateChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_Events_onIosProfileConnectionStateChanged_get___")]
  public static extern IntPtr IPairingService_Events_onIosProfileConnectionStateChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_Events_onIosProfileConnectionsChanged_get___")]
  public static extern IntPtr IPairingService_Events_onIosProfileConnectionsChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_Events_onIosAppPairingError_get___")]
  public static extern IntPtr IPairingService_Events_onIosAppPairingError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IPairingService_Events___")]
  public static extern IntPtr new_IPairingService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IPairingService___")]
  public static extern IntPtr new_IPairingService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IPairingService_director_connect___")]
  public static extern void IPairingService_director_connect(HandleRef jarg1, IPairingService.SwigDelegateIPairingService_0 jarg2, IPairingService.SwigDelegateIPairingService_1 jarg3, IPairingService.SwigDelegateIPairingService_2 jarg4, IPairingService.SwigDelegateIPairingService_3 jarg5, IPairingService.SwigDelegateIPairingService_4 jarg6, IPairingService.SwigDelegateIPairingService_5 jarg7, IPairingService.SwigDelegateIPairingService_6 jarg8, IPairingService.SwigDelegateIPairingService_7 jarg9, IPairingService.SwigDelegateIPairingService_8 jarg10, IPairingService.SwigDelegateIPairingService_9 jarg11, IPairingService.SwigDelegateIPairingService_10 jarg12, IPairingService.SwigDelegateIPairingService_11 jarg13, IPairingService.SwigDelegateIPairingService_12 jarg14, IPairingService.SwigDelegateIPairingService_13 jarg15, IPairingService.SwigDelegateIPairingService_14 jarg16, IPairingService.SwigDelegateIPairingService_15 jarg17, IPairingService.SwigDelegateIPairingService_16 jarg18, IPairingService.SwigDelegateIPairingService_17 jarg19, IPairingService.SwigDelegateIPairingService_18 jarg20, IPairingService.SwigDelegateIPairingService_19 jarg21, IPairingService.SwigDelegateIPairingService_20 jarg22, IPairingService.SwigDelegateIPairingService_21 jarg23, IPairingService.SwigDelegateIPairingService_22 jarg24);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalAudioInfoCallback___")]
  public static extern void delete_SignalAudioInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAudioInfoCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAudioInfoCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAudioInfoCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAudioInfoCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAudioInfoCallback_disconnect_all_slots___")]
  public static extern void SignalAudioInfoCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAudioInfoCallback_empty___")]
  public static extern bool SignalAudioInfoCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAudioInfoCallback_num_slots___")]
  public static extern uint SignalAudioInfoCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAudioInfoCallback_call___")]
  public static extern void SignalAudioInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_AudioInfoCallbackImpl___")]
  public static extern void delete_AudioInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AudioInfoCallbackImpl_director_connect___")]
  public static extern void AudioInfoCallbackImpl_director_connect(HandleRef jarg1, AudioInfoCallbackImpl.SwigDelegateAudioInfoCallbackImpl_0 jarg2, AudioInfoCallbackImpl.SwigDelegateAudioInfoCallbackImpl_1 jarg3, AudioInfoCallbackImpl.SwigDelegateAudioInfoCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AudioInfoCallbackImpl___")]
  public static extern IntPtr new_AudioInfoCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AudioInfoCallbackImpl_pin___")]
  public static extern void AudioInfoCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AudioInfoCallbackImpl_pinSwigExplicitAudioInfoCallbackImpl___")]
  public static extern void AudioInfoCallbackImpl_pinSwigExplicitAudioInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AudioInfoCallbackImpl_unpin___")]
  public static extern bool AudioInfoCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AudioInfoCallbackImpl_unpinSwigExplicitAudioInfoCallbackImpl___")]
  public static extern bool AudioInfoCallbackImpl_unpinSwigExplicitAudioInfoCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PairingDeviceInfo___")]
  public static extern void delete_PairingDeviceInfo(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfo_name_set___")]
  public static extern void PairingDeviceInfo_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfo_name_get___")]
  public static extern string PairingDeviceInfo_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfo_btAddress_set___")]
  public static extern void PairingDeviceInfo_btAddress_set(HandleRef jarg1, ulong jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfo_btAddress_get___")]
  public static extern ulong PairingDeviceInfo_btAddress_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfo_btPaired_set___")]
  public static extern void PairingDeviceInfo_btPaired_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfo_btPaired_get___")]
  public static extern bool PairingDeviceInfo_btPaired_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfo_id_set___")]
  public static extern void PairingDeviceInfo_id_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfo_id_get___")]
  public static extern string PairingDeviceInfo_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfo_bleDevice_set___")]
  public static extern void PairingDeviceInfo_bleDevice_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PairingDeviceInfo_bleDevice_get___")]
  public static extern bool PairingDeviceInfo_bleDevice_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PairingDeviceInfo___")]
  public static extern IntPtr new_PairingDeviceInfo();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ShowMessageBoxCallback___")]
  public static extern void delete_ShowMessageBoxCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ShowMessageBoxCallback__SWIG_0___")]
  public static extern IntPtr new_ShowMessageBoxCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ShowMessageBoxCallback__SWIG_1___")]
  public static extern IntPtr new_ShowMessageBoxCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ShowMessageBoxCallback_call___")]
  public static extern void ShowMessageBoxCallback_call(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ShowMessageBoxCallbackImpl___")]
  public static extern void delete_ShowMessageBoxCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ShowMessageBoxCallbackImpl_pin___")]
  public static extern void ShowMessageBoxCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ShowMessageBoxCallbackImpl_pinSwigExplicitShowMessageBoxCallbackImpl___")]
  public static extern void ShowMessageBoxCallbackImpl_pinSwigExplicitShowMessageBoxCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ShowMessageBoxCallbackImpl_unpin___")]
  public static extern bool ShowMessageBoxCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ShowMessageBoxCallbackImpl_unpinSwigExplicitShowMessageBoxCallbackImpl___")]
  public static extern bool ShowMessageBoxCallbackImpl_unpinSwigExplicitShowMessageBoxCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ShowMessageBoxCallbackImpl___")]
  public static extern IntPtr new_ShowMessageBoxCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ShowMessageBoxCallbackImpl_director_connect___")]
  public static extern void ShowMessageBoxCallbackImpl_director_connect(HandleRef jarg1, ShowMessageBoxCallbackImpl.SwigDelegateShowMessageBoxCallbackImpl_0 jarg2, ShowMessageBoxCallbackImpl.SwigDelegateShowMessageBoxCallbackImpl_1 jarg3, ShowMessageBoxCallbackImpl.SwigDelegateShowMessageBoxCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalLinkStateVectorCallback___")]
  public static extern void delete_SignalLinkStateVectorCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalLinkStateVectorCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalLinkStateVectorCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalLinkStateVectorCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalLinkStateVectorCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalLinkStateVectorCallback_disconnect_all_slots___")]
  public static extern void SignalLinkStateVectorCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalLinkStateVectorCallback_empty___")]
  public static extern bool SignalLinkStateVectorCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalLinkStateVectorCallback_num_slots___")]
  public static extern uint SignalLinkStateVectorCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalLinkStateVectorCallback_call___")]
  public static extern void SignalLinkStateVectorCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalMessageChangedEvent___")]
  public static extern void delete_SignalMessageChangedEvent(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMessageChangedEvent_connect__SWIG_0___")]
  public static extern IntPtr SignalMessageChangedEvent_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMessageChangedEvent_connect__SWIG_1___")]
  public static extern IntPtr SignalMessageChangedEvent_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMessageChangedEvent_disconnect_all_slots___")]
  public static extern void SignalMessageChangedEvent_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMessageChangedEvent_empty___")]
  public static extern bool SignalMessageChangedEvent_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMessageChangedEvent_num_slots___")]
  public static extern uint SignalMessageChangedEvent_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalMessageChangedEvent_call___")]
  public static extern void SignalMessageChangedEvent_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalShowMessageBoxCallback___")]
  public static extern void delete_SignalShowMessageBoxCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalShowMessageBoxCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalShowMessageBoxCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalShowMessageBoxCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalShowMessageBoxCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalShowMessageBoxCallback_disconnect_all_slots___")]
  public static extern void SignalShowMessageBoxCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalShowMessageBoxCallback_empty___")]
  public static extern bool SignalShowMessageBoxCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalShowMessageBoxCallback_num_slots___")]
  public static extern uint SignalShowMessageBoxCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalShowMessageBoxCallback_call___")]
  public static extern void SignalShowMessageBoxCallback_call(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IMediaService___")]
  public static extern void delete_IMediaService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_name___")]
  public static extern string IMediaService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getDocumentsSwigExplicitIMediaService___")]
  public static extern void IMediaService_getDocumentsSwigExplicitIMediaService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getDocuments___")]
  public static extern void IMediaService_getDocuments(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getVideosSwigExplicitIMediaService___")]
  public static extern void IMediaService_getVideosSwigExplicitIMediaService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getVideos___")]
  public static extern void IMediaService_getVideos(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getAudioSwigExplicitIMediaService___")]
  public static extern void IMediaService_getAudioSwigExplicitIMediaService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getAudio___")]
  public static extern void IMediaService_getAudio(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getPhotosSwigExplicitIMediaService___")]
  public static extern void IMediaService_getPhotosSwigExplicitIMediaService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getPhotos___")]
  public static extern void IMediaService_getPhotos(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getThumbnailSwigExplicitIMediaService___")]
  public static extern void IMediaService_getThumbnailSwigExplicitIMediaService(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getThumbnail___")]
  public static extern void IMediaService_getThumbnail(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getThumbnailByExtensionSwigExplicitIMediaService___")]
  public static extern void IMediaService_getThumbnailByExtensionSwigExplicitIMediaService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getThumbnailByExtension___")]
  public static extern void IMediaService_getThumbnailByExtension(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_reloadListSwigExplicitIMediaService___")]
  public static extern void IMediaService_reloadListSwigExplicitIMediaService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_reloadList___")]
  public static extern void IMediaService_reloadList(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getSyncStateSwigExplicitIMediaService___")]
  public static extern void IMediaService_getSyncStateSwigExplicitIMediaService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_getSyncState___")]
  public static extern void IMediaService_getSyncState(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_downloadFileSwigExplicitIMediaService___")]
  public static extern void IMediaService_downloadFileSwigExplicitIMediaService(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_downloadFile___")]
  public static extern void IMediaService_downloadFile(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_sendFileToPhoneSwigExplicitIMediaService___")]
  public static extern void IMediaService_sendFileToPhoneSwigExplicitIMediaService(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_sendFileToPhone___")]
  public static extern void IMediaService_sendFileToPhone(HandleRef jarg1, string jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_waitProgressSendFileSwigExplicitIMediaService___")]
  public static extern void IMediaService_waitProgressSendFileSwigExplicitIMediaService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_waitProgressSendFile___")]
  public static extern void IMediaService_waitProgressSendFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_cancelSendSwigExplicitIMediaService___")]
  public static extern void IMediaService_cancelSendSwigExplicitIMediaService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_cancelSend___")]
  public static extern void IMediaService_cancelSend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_events_set___")]
  public static extern void IMediaService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_events_get___")]
  public static extern IntPtr IMediaService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IMediaService___")]
  public static extern IntPtr new_IMediaService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_director_connect___")]
  public static extern void IMediaService_director_connect(HandleRef jarg1, IMediaService.SwigDelegateIMediaService_0 jarg2, IMediaService.SwigDelegateIMediaService_1 jarg3, IMediaService.SwigDelegateIMediaService_2 jarg4, IMediaService.SwigDelegateIMediaService_3 jarg5, IMediaService.SwigDelegateIMediaService_4 jarg6, IMediaService.SwigDelegateIMediaService_5 jarg7, IMediaService.SwigDelegateIMediaService_6 jarg8, IMediaService.SwigDelegateIMediaService_7 jarg9, IMediaService.SwigDelegateIMediaService_8 jarg10, IMediaService.SwigDelegateIMediaService_9 jarg11, IMediaService.SwigDelegateIMediaService_10 jarg12, IMediaService.SwigDelegateIMediaService_11 jarg13);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IMediaService_Events___")]
  public static extern void delete_IMediaService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_Events_onListReloaded_get___")]
  public static extern IntPtr IMediaService_Events_onListReloaded_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_Events_onStoreChanged_get___")]
  public static extern IntPtr IMediaService_Events_onStoreChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_Events_onLinkRequiredChanged_get___")]
  public static extern IntPtr IMediaService_Events_onLinkRequiredChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_Events_onDocumentAdded_get___")]
  public static extern IntPtr IMediaService_Events_onDocumentAdded_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_Events_onVideoAdded_get___")]
  public static extern IntPtr IMediaService_Events_onVideoAdded_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_Events_onAudioAdded_get___")]
  public static extern IntPtr IMediaService_Events_onAudioAdded_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IMediaService_Events_onPhotoAdded_get___")]
  public static extern IntPtr IMediaService_Events_onPhotoAdded_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IMediaService_Events___")]
  public static extern IntPtr new_IMediaService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_BluePhoneServer___")]
  public static extern void delete_BluePhoneServer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_BluePhoneServer__SWIG_0___")]
  public static extern IntPtr new_BluePhoneServer__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_BluePhoneServer__SWIG_1___")]
  public static extern IntPtr new_BluePhoneServer__SWIG_1(bool jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneServer_init___")]
  public static extern void BluePhoneServer_init(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneServer_start___")]
  public static extern IntPtr BluePhoneServer_start(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneServer_stop___")]
  public static extern IntPtr BluePhoneServer_stop(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneServer_teardown___")]
  public static extern void BluePhoneServer_teardown(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneServer_onProcessingError_get___")]
  public static extern IntPtr BluePhoneServer_onProcessingError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneServer_onServerStopped_get___")]
  public static extern IntPtr BluePhoneServer_onServerStopped_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalProfileConnectionPairingStateCallback___")]
  public static extern void delete_SignalProfileConnectionPairingStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalProfileConnectionPairingStateCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalProfileConnectionPairingStateCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalProfileConnectionPairingStateCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalProfileConnectionPairingStateCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalProfileConnectionPairingStateCallback_disconnect_all_slots___")]
  public static extern void SignalProfileConnectionPairingStateCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalProfileConnectionPairingStateCallback_empty___")]
  public static extern bool SignalProfileConnectionPairingStateCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalProfileConnectionPairingStateCallback_num_slots___")]
  public static extern uint SignalProfileConnectionPairingStateCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalProfileConnectionPairingStateCallback_call___")]
  public static extern void SignalProfileConnectionPairingStateCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClientReconnectable_SWIGSmartPtrUpcast___")]
  public static extern IntPtr BluePhoneClientReconnectable_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_BluePhoneClientReconnectable___")]
  public static extern void delete_BluePhoneClientReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_BluePhoneClientReconnectable___")]
  public static extern IntPtr new_BluePhoneClientReconnectable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClientReconnectable_connect___")]
  public static extern void BluePhoneClientReconnectable_connect(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClientReconnectable_disconnect___")]
  public static extern void BluePhoneClientReconnectable_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClientReconnectable_forceDisconnect___")]
  public static extern void BluePhoneClientReconnectable_forceDisconnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_BluePhoneClientReconnectable_retryConnect___")]
  public static extern void BluePhoneClientReconnectable_retryConnect(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PopulateAddressCallback___")]
  public static extern void delete_PopulateAddressCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PopulateAddressCallback__SWIG_0___")]
  public static extern IntPtr new_PopulateAddressCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PopulateAddressCallback__SWIG_1___")]
  public static extern IntPtr new_PopulateAddressCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PopulateAddressCallback_call___")]
  public static extern void PopulateAddressCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ICallService___")]
  public static extern void delete_ICallService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_name___")]
  public static extern string ICallService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_getCallsInfoSwigExplicitICallService___")]
  public static extern void ICallService_getCallsInfoSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_getCallsInfo___")]
  public static extern void ICallService_getCallsInfo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_dialSwigExplicitICallService___")]
  public static extern void ICallService_dialSwigExplicitICallService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_dial___")]
  public static extern void ICallService_dial(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_redialSwigExplicitICallService___")]
  public static extern void ICallService_redialSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_redial___")]
  public static extern void ICallService_redial(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_answerSwigExplicitICallService___")]
  public static extern void ICallService_answerSwigExplicitICallService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_answer___")]
  public static extern void ICallService_answer(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_dropCallSwigExplicitICallService___")]
  public static extern void ICallService_dropCallSwigExplicitICallService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_dropCall___")]
  public static extern void ICallService_dropCall(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_sendDigitSwigExplicitICallService___")]
  public static extern void ICallService_sendDigitSwigExplicitICallService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_sendDigit___")]
  public static extern void ICallService_sendDigit(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_conferenceCallSwigExplicitICallService___")]
  public static extern void ICallService_conferenceCallSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_conferenceCall___")]
  public static extern void ICallService_conferenceCall(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_toggleHoldSwigExplicitICallService___")]
  public static extern void ICallService_toggleHoldSwigExplicitICallService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_toggleHold___")]
  public static extern void ICallService_toggleHold(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_isMutedSwigExplicitICallService___")]
  public static extern void ICallService_isMutedSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_isMuted___")]
  public static extern void ICallService_isMuted(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_toggleMuteSwigExplicitICallService___")]
  public static extern void ICallService_toggleMuteSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_toggleMute___")]
  public static extern void ICallService_toggleMute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_isPrivateSwigExplicitICallService___")]
  public static extern void ICallService_isPrivateSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_isPrivate___")]
  public static extern void ICallService_isPrivate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_setPrivateSwigExplicitICallService___")]
  public static extern void ICallService_setPrivateSwigExplicitICallService(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_setPrivate___")]
  public static extern void ICallService_setPrivate(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_isBtHeadsetConnectedSwigExplicitICallService___")]
  public static extern void ICallService_isBtHeadsetConnectedSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_isBtHeadsetConnected___")]
  public static extern void ICallService_isBtHeadsetConnected(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_isRecordingSwigExplicitICallService___")]
  public static extern void ICallService_isRecordingSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_isRecording___")]
  public static extern void ICallService_isRecording(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_startRecordingSwigExplicitICallService___")]
  public static extern void ICallService_startRecordingSwigExplicitICallService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_startRecording___")]
  public static extern void ICallService_startRecording(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_stopRecordingSwigExplicitICallService___")]
  public static extern void ICallService_stopRecordingSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_stopRecording___")]
  public static extern void ICallService_stopRecording(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_isTranscribingSwigExplicitICallService___")]
  public static extern void ICallService_isTranscribingSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_isTranscribing___")]
  public static extern void ICallService_isTranscribing(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_startTranscribingSwigExplicitICallService___")]
  public static extern void ICallService_startTranscribingSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_startTranscribing___")]
  public static extern void ICallService_startTranscribing(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_stopTranscribingSwigExplicitICallService___")]
  public static extern void ICallService_stopTranscribingSwigExplicitICallService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_stopTranscribing___")]
  public static extern void ICallService_stopTranscribing(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_enableVoiceRecognitionSwigExplicitICallService___")]
  public static extern void ICallService_enableVoiceRecognitionSwigExplicitICallService(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_enableVoiceRecognition___")]
  public static extern void ICallService_enableVoiceRecognition(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_events_set___")]
  public static extern void ICallService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_events_get___")]
  public static extern IntPtr ICallService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ICallService___")]
  public static extern IntPtr new_ICallService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_director_connect___")]
  public static extern void ICallService_director_connect(HandleRef jarg1, ICallService.SwigDelegateICallService_0 jarg2, ICallService.SwigDelegateICallService_1 jarg3, ICallService.SwigDelegateICallService_2 jarg4, ICallService.SwigDelegateICallService_3 jarg5, ICallService.SwigDelegateICallService_4 jarg6, ICallService.SwigDelegateICallService_5 jarg7, ICallService.SwigDelegateICallService_6 jarg8, ICallService.SwigDelegateICallService_7 jarg9, ICallService.SwigDelegateICallService_8 jarg10, ICallService.SwigDelegateICallService_9 jarg11, ICallService.SwigDelegateICallService_10 jarg12, ICallService.SwigDelegateICallService_11 jarg13, ICallService.SwigDelegateICallService_12 jarg14, ICallService.SwigDelegateICallService_13 jarg15, ICallService.SwigDelegateICallService_14 jarg16, ICallService.SwigDelegateICallService_15 jarg17, ICallService.SwigDelegateICallService_16 jarg18, ICallService.SwigDelegateICallService_17 jarg19, ICallService.SwigDelegateICallService_18 jarg20, ICallService.SwigDelegateICallService_19 jarg21);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ICallService_Events___")]
  public static extern void delete_ICallService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_Events_onCallsInfoChanged_get___")]
  public static extern IntPtr ICallService_Events_onCallsInfoChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_Events_onIsPrivateChanged_get___")]
  public static extern IntPtr ICallService_Events_onIsPrivateChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_Events_onIsMutedChanged_get___")]
  public static extern IntPtr ICallService_Events_onIsMutedChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_Events_onIsBtHeadsetConnectedChanged_get___")]
  public static extern IntPtr ICallService_Events_onIsBtHeadsetConnectedChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_Events_onIsTranscribingChanged_get___")]
  public static extern IntPtr ICallService_Events_onIsTranscribingChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_Events_onIsRecordingChanged_get___")]
  public static extern IntPtr ICallService_Events_onIsRecordingChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ICallService_Events_onTextTranscribed_get___")]
  public static extern IntPtr ICallService_Events_onTextTranscribed_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ICallService_Events___")]
  public static extern IntPtr new_ICallService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_UnpairBtCallback___")]
  public static extern void delete_UnpairBtCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_UnpairBtCallback__SWIG_0___")]
  public static extern IntPtr new_UnpairBtCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_UnpairBtCallback__SWIG_1___")]
  public static extern IntPtr new_UnpairBtCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_UnpairBtCallback_call___")]
  public static extern void UnpairBtCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalPairingDeviceSearchCompletedCallback___")]
  public static extern void delete_SignalPairingDeviceSearchCompletedCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceSearchCompletedCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalPairingDeviceSearchCompletedCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceSearchCompletedCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalPairingDeviceSearchCompletedCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceSearchCompletedCallback_disconnect_all_slots___")]
  public static extern void SignalPairingDeviceSearchCompletedCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceSearchCompletedCallback_empty___")]
  public static extern bool SignalPairingDeviceSearchCompletedCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceSearchCompletedCallback_num_slots___")]
  public static extern uint SignalPairingDeviceSearchCompletedCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPairingDeviceSearchCompletedCallback_call___")]
  public static extern void SignalPairingDeviceSearchCompletedCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ActionDataVector___")]
  public static extern void delete_ActionDataVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalSingleServiceAvailabilityCallback___")]
  public static extern void delete_SignalSingleServiceAvailabilityCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSingleServiceAvailabilityCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalSingleServiceAvailabilityCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSingleServiceAvailabilityCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalSingleServiceAvailabilityCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSingleServiceAvailabilityCallback_disconnect_all_slots___")]
  public static extern void SignalSingleServiceAvailabilityCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSingleServiceAvailabilityCallback_empty___")]
  public static extern bool SignalSingleServiceAvailabilityCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSingleServiceAvailabilityCallback_num_slots___")]
  public static extern uint SignalSingleServiceAvailabilityCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalSingleServiceAvailabilityCallback_call___")]
  public static extern void SignalSingleServiceAvailabilityCallback_call(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalPeersCallback___")]
  public static extern void delete_SignalPeersCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalPeersCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalPeersCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallback_disconnect_all_slots___")]
  public static extern void SignalPeersCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallback_empty___")]
  public static extern bool SignalPeersCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallback_num_slots___")]
  public static extern uint SignalPeersCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalPeersCallback_call___")]
  public static extern void SignalPeersCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalAndroidAppPairingStateCallback___")]
  public static extern void delete_SignalAndroidAppPairingStateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAndroidAppPairingStateCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAndroidAppPairingStateCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAndroidAppPairingStateCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAndroidAppPairingStateCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAndroidAppPairingStateCallback_disconnect_all_slots___")]
  public static extern void SignalAndroidAppPairingStateCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAndroidAppPairingStateCallback_empty___")]
  public static extern bool SignalAndroidAppPairingStateCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAndroidAppPairingStateCallback_num_slots___")]
  public static extern uint SignalAndroidAppPairingStateCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAndroidAppPairingStateCallback_call___")]
  public static extern void SignalAndroidAppPairingStateCallback_call(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_NotificationsCallbackImpl___")]
  public static extern void delete_NotificationsCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationsCallbackImpl_pin___")]
  public static extern void NotificationsCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationsCallbackImpl_pinSwigExplicitNotificationsCallbackImpl___")]
  public static extern void NotificationsCallbackImpl_pinSwigExplicitNotificationsCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationsCallbackImpl_unpin___")]
  public static extern bool NotificationsCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationsCallbackImpl_unpinSwigExplicitNotificationsCallbackImpl___")]
  public static extern bool NotificationsCallbackImpl_unpinSwigExplicitNotificationsCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_NotificationsCallbackImpl___")]
  public static extern IntPtr new_NotificationsCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationsCallbackImpl_director_connect___")]
  public static extern void NotificationsCallbackImpl_director_connect(HandleRef jarg1, NotificationsCallbackImpl.SwigDelegateNotificationsCallbackImpl_0 jarg2, NotificationsCallbackImpl.SwigDelegateNotificationsCallbackImpl_1 jarg3, NotificationsCallbackImpl.SwigDelegateNotificationsCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PhotoInfoCallback___")]
  public static extern void delete_PhotoInfoCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PhotoInfoCallback__SWIG_0___")]
  public static extern IntPtr new_PhotoInfoCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_PhotoInfoCallback__SWIG_1___")]
  public static extern IntPtr new_PhotoInfoCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_PhotoInfoCallback_call___")]
  public static extern void PhotoInfoCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_PeerVector___")]
  public static extern void delete_PeerVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IConnectivityService___")]
  public static extern void delete_IConnectivityService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_name___")]
  public static extern string IConnectivityService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IConnectivityService_Events___")]
  public static extern void delete_IConnectivityService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_Events_onToubleshootingStateChanged_get___")]
  public static extern IntPtr IConnectivityService_Events_onToubleshootingStateChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_Events_onConnectivityStateChanged_get___")]
  public static extern IntPtr IConnectivityService_Events_onConnectivityStateChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_Events_onServiceAvailabilityChanged_get___")]
  public static extern IntPtr IConnectivityService_Events_onServiceAvailabilityChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_Events_onActivePeerChanged_get___")]
  public static extern IntPtr IConnectivityService_Events_onActivePeerChanged_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_Events_onPeersUpdated_get___")]
  public static extern IntPtr IConnectivityService_Events_onPeersUpdated_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IConnectivityService_Events___")]
  public static extern IntPtr new_IConnectivityService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_isConnectedSwigExplicitIConnectivityService___")]
  public static extern void IConnectivityService_isConnectedSwigExplicitIConnectivityService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_isConnected___")]
  public static extern void IConnectivityService_isConnected(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_getTroubleshootingInfoSwigExplicitIConnectivityService___")]
  public static extern void IConnectivityService_getTroubleshootingInfoSwigExplicitIConnectivityService(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_getTroubleshootingInfo___")]
  public static extern void IConnectivityService_getTroubleshootingInfo(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_retryConnectingServicesSwigExplicitIConnectivityService___")]
  public static extern void IConnectivityService_retryConnectingServicesSwigExplicitIConnectivityService(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_retryConnectingServices___")]
  public static extern void IConnectivityService_retryConnectingServices(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_setActivePeerSwigExplicitIConnectivityService___")]
  public static extern void IConnectivityService_setActivePeerSwigExplicitIConnectivityService(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_setActivePeer___")]
  public static extern void IConnectivityService_setActivePeer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_getActivePeerSwigExplicitIConnectivityService___")]
  public static extern void IConnectivityService_getActivePeerSwigExplicitIConnectivityService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_getActivePeer___")]
  public static extern void IConnectivityService_getActivePeer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_getPeersSwigExplicitIConnectivityService___")]
  public static extern void IConnectivityService_getPeersSwigExplicitIConnectivityService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_getPeers___")]
  public static extern void IConnectivityService_getPeers(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_getServiceAvailabilitySwigExplicitIConnectivityService___")]
  public static extern void IConnectivityService_getServiceAvailabilitySwigExplicitIConnectivityService(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_getServiceAvailability___")]
  public static extern void IConnectivityService_getServiceAvailability(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_hasAppPairedPeersSwigExplicitIConnectivityService___")]
  public static extern void IConnectivityService_hasAppPairedPeersSwigExplicitIConnectivityService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_hasAppPairedPeers___")]
  public static extern void IConnectivityService_hasAppPairedPeers(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_events_set___")]
  public static extern void IConnectivityService_events_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_events_get___")]
  public static extern IntPtr IConnectivityService_events_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IConnectivityService___")]
  public static extern IntPtr new_IConnectivityService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IConnectivityService_director_connect___")]
  public static extern void IConnectivityService_director_connect(HandleRef jarg1, IConnectivityService.SwigDelegateIConnectivityService_0 jarg2, IConnectivityService.SwigDelegateIConnectivityService_1 jarg3, IConnectivityService.SwigDelegateIConnectivityService_2 jarg4, IConnectivityService.SwigDelegateIConnectivityService_3 jarg5, IConnectivityService.SwigDelegateIConnectivityService_4 jarg6, IConnectivityService.SwigDelegateIConnectivityService_5 jarg7, IConnectivityService.SwigDelegateIConnectivityService_6 jarg8, IConnectivityService.SwigDelegateIConnectivityService_7 jarg9);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_InitIosAppPairingCallbackImpl___")]
  public static extern void delete_InitIosAppPairingCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitIosAppPairingCallbackImpl_pin___")]
  public static extern void InitIosAppPairingCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitIosAppPairingCallbackImpl_pinSwigExplicitInitIosAppPairingCallbackImpl___")]
  public static extern void InitIosAppPairingCallbackImpl_pinSwigExplicitInitIosAppPairingCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitIosAppPairingCallbackImpl_unpin___")]
  public static extern bool InitIosAppPairingCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitIosAppPairingCallbackImpl_unpinSwigExplicitInitIosAppPairingCallbackImpl___")]
  public static extern bool InitIosAppPairingCallbackImpl_unpinSwigExplicitInitIosAppPairingCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_InitIosAppPairingCallbackImpl___")]
  public static extern IntPtr new_InitIosAppPairingCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitIosAppPairingCallbackImpl_director_connect___")]
  public static extern void InitIosAppPairingCallbackImpl_director_connect(HandleRef jarg1, InitIosAppPairingCallbackImpl.SwigDelegateInitIosAppPairingCallbackImpl_0 jarg2, InitIosAppPairingCallbackImpl.SwigDelegateInitIosAppPairingCallbackImpl_1 jarg3, InitIosAppPairingCallbackImpl.SwigDelegateInitIosAppPairingCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalAppListItemCallback___")]
  public static extern void delete_SignalAppListItemCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalAppListItemCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalAppListItemCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemCallback_disconnect_all_slots___")]
  public static extern void SignalAppListItemCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemCallback_empty___")]
  public static extern bool SignalAppListItemCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemCallback_num_slots___")]
  public static extern uint SignalAppListItemCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalAppListItemCallback_call___")]
  public static extern void SignalAppListItemCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IReportingService___")]
  public static extern void delete_IReportingService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_name___")]
  public static extern string IReportingService_name();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_reportEventSwigExplicitIReportingService___")]
  public static extern void IReportingService_reportEventSwigExplicitIReportingService(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_reportEvent___")]
  public static extern void IReportingService_reportEvent(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_reportExceptionSwigExplicitIReportingService___")]
  public static extern void IReportingService_reportExceptionSwigExplicitIReportingService(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_reportException___")]
  public static extern void IReportingService_reportException(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_reportErrorSwigExplicitIReportingService___")]
  public static extern void IReportingService_reportErrorSwigExplicitIReportingService(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_reportError___")]
  public static extern void IReportingService_reportError(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_getReportingEnabledSwigExplicitIReportingService___")]
  public static extern void IReportingService_getReportingEnabledSwigExplicitIReportingService(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_getReportingEnabled___")]
  public static extern void IReportingService_getReportingEnabled(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_setReportingEnabledSwigExplicitIReportingService___")]
  public static extern void IReportingService_setReportingEnabledSwigExplicitIReportingService(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_setReportingEnabled___")]
  public static extern void IReportingService_setReportingEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_IReportingService_Events___")]
  public static extern void delete_IReportingService_Events(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IReportingService_Events___")]
  public static extern IntPtr new_IReportingService_Events();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_IReportingService___")]
  public static extern IntPtr new_IReportingService();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_IReportingService_director_connect___")]
  public static extern void IReportingService_director_connect(HandleRef jarg1, IReportingService.SwigDelegateIReportingService_0 jarg2, IReportingService.SwigDelegateIReportingService_1 jarg3, IReportingService.SwigDelegateIReportingService_2 jarg4, IReportingService.SwigDelegateIReportingService_3 jarg5, IReportingService.SwigDelegateIReportingService_4 jarg6);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_InitiateBtPairingCallback___")]
  public static extern void delete_InitiateBtPairingCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_InitiateBtPairingCallback__SWIG_0___")]
  public static extern IntPtr new_InitiateBtPairingCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_InitiateBtPairingCallback__SWIG_1___")]
  public static extern IntPtr new_InitiateBtPairingCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_InitiateBtPairingCallback_call___")]
  public static extern void InitiateBtPairingCallback_call(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SingleServiceAvailabilityCallbackImpl___")]
  public static extern void delete_SingleServiceAvailabilityCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SingleServiceAvailabilityCallbackImpl_pin___")]
  public static extern void SingleServiceAvailabilityCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SingleServiceAvailabilityCallbackImpl_pinSwigExplicitSingleServiceAvailabilityCallbackImpl___")]
  public static extern void SingleServiceAvailabilityCallbackImpl_pinSwigExplicitSingleServiceAvailabilityCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SingleServiceAvailabilityCallbackImpl_unpin___")]
  public static extern bool SingleServiceAvailabilityCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SingleServiceAvailabilityCallbackImpl_unpinSwigExplicitSingleServiceAvailabilityCallbackImpl___")]
  public static extern bool SingleServiceAvailabilityCallbackImpl_unpinSwigExplicitSingleServiceAvailabilityCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_SingleServiceAvailabilityCallbackImpl___")]
  public static extern IntPtr new_SingleServiceAvailabilityCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SingleServiceAvailabilityCallbackImpl_director_connect___")]
  public static extern void SingleServiceAvailabilityCallbackImpl_director_connect(HandleRef jarg1, SingleServiceAvailabilityCallbackImpl.SwigDelegateSingleServiceAvailabilityCallbackImpl_0 jarg2, SingleServiceAvailabilityCallbackImpl.SwigDelegateSingleServiceAvailabilityCallbackImpl_1 jarg3, SingleServiceAvailabilityCallbackImpl.SwigDelegateSingleServiceAvailabilityCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_UnpairBtCallbackImpl___")]
  public static extern void delete_UnpairBtCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_UnpairBtCallbackImpl_pin___")]
  public static extern void UnpairBtCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_UnpairBtCallbackImpl_pinSwigExplicitUnpairBtCallbackImpl___")]
  public static extern void UnpairBtCallbackImpl_pinSwigExplicitUnpairBtCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_UnpairBtCallbackImpl_unpin___")]
  public static extern bool UnpairBtCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_UnpairBtCallbackImpl_unpinSwigExplicitUnpairBtCallbackImpl___")]
  public static extern bool UnpairBtCallbackImpl_unpinSwigExplicitUnpairBtCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_UnpairBtCallbackImpl___")]
  public static extern IntPtr new_UnpairBtCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_UnpairBtCallbackImpl_director_connect___")]
  public static extern void UnpairBtCallbackImpl_director_connect(HandleRef jarg1, UnpairBtCallbackImpl.SwigDelegateUnpairBtCallbackImpl_0 jarg2, UnpairBtCallbackImpl.SwigDelegateUnpairBtCallbackImpl_1 jarg3, UnpairBtCallbackImpl.SwigDelegateUnpairBtCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ActionData___")]
  public static extern void delete_ActionData(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionData_wearable_set___")]
  public static extern void ActionData_wearable_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionData_wearable_get___")]
  public static extern bool ActionData_wearable_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionData_id_set___")]
  public static extern void ActionData_id_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionData_id_get___")]
  public static extern int ActionData_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionData_name_set___")]
  public static extern void ActionData_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionData_name_get___")]
  public static extern string ActionData_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionData_freeform_set___")]
  public static extern void ActionData_freeform_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActionData_freeform_get___")]
  public static extern bool ActionData_freeform_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ActionData___")]
  public static extern IntPtr new_ActionData();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_NotificationsCallback___")]
  public static extern void delete_NotificationsCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_NotificationsCallback__SWIG_0___")]
  public static extern IntPtr new_NotificationsCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_NotificationsCallback__SWIG_1___")]
  public static extern IntPtr new_NotificationsCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_NotificationsCallback_call___")]
  public static extern void NotificationsCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_AppListItem___")]
  public static extern void delete_AppListItem(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItem_name_set___")]
  public static extern void AppListItem_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItem_name_get___")]
  public static extern string AppListItem_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItem_packageName_set___")]
  public static extern void AppListItem_packageName_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItem_packageName_get___")]
  public static extern string AppListItem_packageName_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItem_iconBase64_set___")]
  public static extern void AppListItem_iconBase64_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItem_iconBase64_get___")]
  public static extern string AppListItem_iconBase64_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItem_muted_set___")]
  public static extern void AppListItem_muted_set(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItem_muted_get___")]
  public static extern bool AppListItem_muted_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItem_rotationLock_set___")]
  public static extern void AppListItem_rotationLock_set(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItem_rotationLock_get___")]
  public static extern int AppListItem_rotationLock_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AppListItem___")]
  public static extern IntPtr new_AppListItem();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_AppListItemErrorCodeCallback___")]
  public static extern void delete_AppListItemErrorCodeCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AppListItemErrorCodeCallback__SWIG_0___")]
  public static extern IntPtr new_AppListItemErrorCodeCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_AppListItemErrorCodeCallback__SWIG_1___")]
  public static extern IntPtr new_AppListItemErrorCodeCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_AppListItemErrorCodeCallback_call___")]
  public static extern void AppListItemErrorCodeCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SignalServiceAvailabilityCallback___")]
  public static extern void delete_SignalServiceAvailabilityCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalServiceAvailabilityCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalServiceAvailabilityCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalServiceAvailabilityCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalServiceAvailabilityCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalServiceAvailabilityCallback_disconnect_all_slots___")]
  public static extern void SignalServiceAvailabilityCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalServiceAvailabilityCallback_empty___")]
  public static extern bool SignalServiceAvailabilityCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalServiceAvailabilityCallback_num_slots___")]
  public static extern uint SignalServiceAvailabilityCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SignalServiceAvailabilityCallback_call___")]
  public static extern void SignalServiceAvailabilityCallback_call(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_SelectFeedbackActionCallbackImpl___")]
  public static extern void delete_SelectFeedbackActionCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SelectFeedbackActionCallbackImpl_pin___")]
  public static extern void SelectFeedbackActionCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SelectFeedbackActionCallbackImpl_pinSwigExplicitSelectFeedbackActionCallbackImpl___")]
  public static extern void SelectFeedbackActionCallbackImpl_pinSwigExplicitSelectFeedbackActionCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SelectFeedbackActionCallbackImpl_unpin___")]
  public static extern bool SelectFeedbackActionCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SelectFeedbackActionCallbackImpl_unpinSwigExplicitSelectFeedbackActionCallbackImpl___")]
  public static extern bool SelectFeedbackActionCallbackImpl_unpinSwigExplicitSelectFeedbackActionCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_SelectFeedbackActionCallbackImpl___")]
  public static extern IntPtr new_SelectFeedbackActionCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_SelectFeedbackActionCallbackImpl_director_connect___")]
  public static extern void SelectFeedbackActionCallbackImpl_director_connect(HandleRef jarg1, SelectFeedbackActionCallbackImpl.SwigDelegateSelectFeedbackActionCallbackImpl_0 jarg2, SelectFeedbackActionCallbackImpl.SwigDelegateSelectFeedbackActionCallbackImpl_1 jarg3, SelectFeedbackActionCallbackImpl.SwigDelegateSelectFeedbackActionCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_delete_ActivePeerCallbackImpl___")]
  public static extern void delete_ActivePeerCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerCallbackImpl_pin___")]
  public static extern void ActivePeerCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerCallbackImpl_pinSwigExplicitActivePeerCallbackImpl___")]
  public static extern void ActivePeerCallbackImpl_pinSwigExplicitActivePeerCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerCallbackImpl_unpin___")]
  public static extern bool ActivePeerCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerCallbackImpl_unpinSwigExplicitActivePeerCallbackImpl___")]
  public static extern bool ActivePeerCallbackImpl_unpinSwigExplicitActivePeerCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_new_ActivePeerCallbackImpl___")]
  public static extern IntPtr new_ActivePeerCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfservicesfapi_ActivePeerCallbackImpl_director_connect___")]
  public static extern void ActivePeerCallbackImpl_director_connect(HandleRef jarg1, ActivePeerCallbackImpl.SwigDelegateActivePeerCallbackImpl_0 jarg2, ActivePeerCallbackImpl.SwigDelegateActivePeerCallbackImpl_1 jarg3, ActivePeerCallbackImpl.SwigDelegateActivePeerCallbackImpl_2 jarg4);
}
}
