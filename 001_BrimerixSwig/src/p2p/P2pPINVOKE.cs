namespace Brimerix.Swig.p2p {
using System;
using System.Runtime.InteropServices;

partial class P2pPINVOKE {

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
  /// constructor to run while P2pPINVOKE is being initialized, which happens before any of the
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
    /// Registered from the type initializer. Line 123 forces this to run when P2pPINVOKE is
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

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_DiscoveredPeersVector___")]
  public static extern void delete_DiscoveredPeersVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_DiscoveredPeersVector__SWIG_0___")]
  public static extern IntPtr new_DiscoveredPeersVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_DiscoveredPeersVector_Add___")]
  public static extern void DiscoveredPeersVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_DiscoveredPeersVector_size___")]
  public static extern uint DiscoveredPeersVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_DiscoveredPeersVector_getitem___")]
  public static extern IntPtr DiscoveredPeersVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_IWifiDirectClient___")]
  public static extern void delete_IWifiDirectClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_IWifiDirectClient_DiscoveredPeer___")]
  public static extern void delete_IWifiDirectClient_DiscoveredPeer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_DiscoveredPeer_id_set___")]
  public static extern void IWifiDirectClient_DiscoveredPeer_id_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_DiscoveredPeer_id_get___")]
  public static extern string IWifiDirectClient_DiscoveredPeer_id_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_DiscoveredPeer_address_set___")]
  public static extern void IWifiDirectClient_DiscoveredPeer_address_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_DiscoveredPeer_address_get___")]
  public static extern string IWifiDirectClient_DiscoveredPeer_address_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_DiscoveredPeer_name_set___")]
  public static extern void IWifiDirectClient_DiscoveredPeer_name_set(HandleRef jarg1, string jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_DiscoveredPeer_name_get___")]
  public static extern string IWifiDirectClient_DiscoveredPeer_name_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_IWifiDirectClient_DiscoveredPeer___")]
  public static extern IntPtr new_IWifiDirectClient_DiscoveredPeer();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_getErrorCode___")]
  public static extern IntPtr IWifiDirectClient_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_onP2pEnabled_get___")]
  public static extern IntPtr IWifiDirectClient_onP2pEnabled_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_onWifiDirectAuthenticationRequest_get___")]
  public static extern IntPtr IWifiDirectClient_onWifiDirectAuthenticationRequest_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_onWifiDirectDisconnected_get___")]
  public static extern IntPtr IWifiDirectClient_onWifiDirectDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_onWifiDirectDiscoveryUpdate_get___")]
  public static extern IntPtr IWifiDirectClient_onWifiDirectDiscoveryUpdate_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_IWifiDirectClient___")]
  public static extern IntPtr new_IWifiDirectClient();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_isEnabled___")]
  public static extern bool IWifiDirectClient_isEnabled(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_start___")]
  public static extern void IWifiDirectClient_start(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_stop___")]
  public static extern void IWifiDirectClient_stop(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_disconnect___")]
  public static extern void IWifiDirectClient_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_connectSwigExplicitIWifiDirectClient___")]
  public static extern void IWifiDirectClient_connectSwigExplicitIWifiDirectClient(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_connect___")]
  public static extern void IWifiDirectClient_connect(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_startDiscoverySwigExplicitIWifiDirectClient___")]
  public static extern void IWifiDirectClient_startDiscoverySwigExplicitIWifiDirectClient(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_startDiscovery___")]
  public static extern void IWifiDirectClient_startDiscovery(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_stopDiscoverySwigExplicitIWifiDirectClient___")]
  public static extern void IWifiDirectClient_stopDiscoverySwigExplicitIWifiDirectClient(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_stopDiscovery___")]
  public static extern void IWifiDirectClient_stopDiscovery(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_deletePersistentGroupSwigExplicitIWifiDirectClient___")]
  public static extern void IWifiDirectClient_deletePersistentGroupSwigExplicitIWifiDirectClient(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_deletePersistentGroup___")]
  public static extern void IWifiDirectClient_deletePersistentGroup(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_prepareLegacySwigExplicitIWifiDirectClient___")]
  public static extern void IWifiDirectClient_prepareLegacySwigExplicitIWifiDirectClient(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_prepareLegacy___")]
  public static extern void IWifiDirectClient_prepareLegacy(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_getMacAddressSwigExplicitIWifiDirectClient___")]
  public static extern string IWifiDirectClient_getMacAddressSwigExplicitIWifiDirectClient(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_getMacAddress___")]
  public static extern string IWifiDirectClient_getMacAddress(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_IWifiDirectClient_director_connect___")]
  public static extern void IWifiDirectClient_director_connect(HandleRef jarg1, IWifiDirectClient.SwigDelegateIWifiDirectClient_0 jarg2, IWifiDirectClient.SwigDelegateIWifiDirectClient_1 jarg3, IWifiDirectClient.SwigDelegateIWifiDirectClient_2 jarg4, IWifiDirectClient.SwigDelegateIWifiDirectClient_3 jarg5, IWifiDirectClient.SwigDelegateIWifiDirectClient_4 jarg6, IWifiDirectClient.SwigDelegateIWifiDirectClient_5 jarg7, IWifiDirectClient.SwigDelegateIWifiDirectClient_6 jarg8, IWifiDirectClient.SwigDelegateIWifiDirectClient_7 jarg9, IWifiDirectClient.SwigDelegateIWifiDirectClient_8 jarg10, IWifiDirectClient.SwigDelegateIWifiDirectClient_9 jarg11);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_WifiDirectConnectedSignal___")]
  public static extern void delete_WifiDirectConnectedSignal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_WifiDirectConnectedSignal__SWIG_0___")]
  public static extern IntPtr new_WifiDirectConnectedSignal__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_WifiDirectConnectedSignal__SWIG_1___")]
  public static extern IntPtr new_WifiDirectConnectedSignal__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectConnectedSignal_call___")]
  public static extern void WifiDirectConnectedSignal_call(HandleRef jarg1, string jarg2, ushort jarg3, string jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_DiscoveryCallback___")]
  public static extern void delete_DiscoveryCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_DiscoveryCallback__SWIG_1___")]
  public static extern IntPtr new_DiscoveryCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_DiscoveryCallback_call___")]
  public static extern void DiscoveryCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_SignalWifiDirectConnectedSignal___")]
  public static extern void delete_SignalWifiDirectConnectedSignal(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectConnectedSignal_connect__SWIG_0___")]
  public static extern IntPtr SignalWifiDirectConnectedSignal_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectConnectedSignal_connect__SWIG_1___")]
  public static extern IntPtr SignalWifiDirectConnectedSignal_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectConnectedSignal_disconnect_all_slots___")]
  public static extern void SignalWifiDirectConnectedSignal_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectConnectedSignal_empty___")]
  public static extern bool SignalWifiDirectConnectedSignal_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectConnectedSignal_num_slots___")]
  public static extern uint SignalWifiDirectConnectedSignal_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectConnectedSignal_call___")]
  public static extern void SignalWifiDirectConnectedSignal_call(HandleRef jarg1, string jarg2, ushort jarg3, string jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_WifiDirectAuthenticationRequest___")]
  public static extern void delete_WifiDirectAuthenticationRequest(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_WifiDirectAuthenticationRequest__SWIG_0___")]
  public static extern IntPtr new_WifiDirectAuthenticationRequest__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_WifiDirectAuthenticationRequest__SWIG_1___")]
  public static extern IntPtr new_WifiDirectAuthenticationRequest__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectAuthenticationRequest_call___")]
  public static extern bool WifiDirectAuthenticationRequest_call(HandleRef jarg1, string jarg2, int jarg3, string jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_DiscoveryCallbackImpl___")]
  public static extern void delete_DiscoveryCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_DiscoveryCallbackImpl_pin___")]
  public static extern void DiscoveryCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_DiscoveryCallbackImpl_pinSwigExplicitDiscoveryCallbackImpl___")]
  public static extern void DiscoveryCallbackImpl_pinSwigExplicitDiscoveryCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_DiscoveryCallbackImpl_unpin___")]
  public static extern bool DiscoveryCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_DiscoveryCallbackImpl_unpinSwigExplicitDiscoveryCallbackImpl___")]
  public static extern bool DiscoveryCallbackImpl_unpinSwigExplicitDiscoveryCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_DiscoveryCallbackImpl___")]
  public static extern IntPtr new_DiscoveryCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_DiscoveryCallbackImpl_director_connect___")]
  public static extern void DiscoveryCallbackImpl_director_connect(HandleRef jarg1, DiscoveryCallbackImpl.SwigDelegateDiscoveryCallbackImpl_0 jarg2, DiscoveryCallbackImpl.SwigDelegateDiscoveryCallbackImpl_1 jarg3, DiscoveryCallbackImpl.SwigDelegateDiscoveryCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_WifiDirectAuthenticationRequestImpl___")]
  public static extern void delete_WifiDirectAuthenticationRequestImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectAuthenticationRequestImpl_pin___")]
  public static extern void WifiDirectAuthenticationRequestImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectAuthenticationRequestImpl_pinSwigExplicitWifiDirectAuthenticationRequestImpl___")]
  public static extern void WifiDirectAuthenticationRequestImpl_pinSwigExplicitWifiDirectAuthenticationRequestImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectAuthenticationRequestImpl_unpin___")]
  public static extern bool WifiDirectAuthenticationRequestImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectAuthenticationRequestImpl_unpinSwigExplicitWifiDirectAuthenticationRequestImpl___")]
  public static extern bool WifiDirectAuthenticationRequestImpl_unpinSwigExplicitWifiDirectAuthenticationRequestImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_WifiDirectAuthenticationRequestImpl___")]
  public static extern IntPtr new_WifiDirectAuthenticationRequestImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectAuthenticationRequestImpl_director_connect___")]
  public static extern void WifiDirectAuthenticationRequestImpl_director_connect(HandleRef jarg1, WifiDirectAuthenticationRequestImpl.SwigDelegateWifiDirectAuthenticationRequestImpl_0 jarg2, WifiDirectAuthenticationRequestImpl.SwigDelegateWifiDirectAuthenticationRequestImpl_1 jarg3, WifiDirectAuthenticationRequestImpl.SwigDelegateWifiDirectAuthenticationRequestImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_SignalWifiDirectAuthenticationRequest___")]
  public static extern void delete_SignalWifiDirectAuthenticationRequest(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectAuthenticationRequest_connect__SWIG_0___")]
  public static extern IntPtr SignalWifiDirectAuthenticationRequest_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectAuthenticationRequest_connect__SWIG_1___")]
  public static extern IntPtr SignalWifiDirectAuthenticationRequest_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectAuthenticationRequest_disconnect_all_slots___")]
  public static extern void SignalWifiDirectAuthenticationRequest_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectAuthenticationRequest_empty___")]
  public static extern bool SignalWifiDirectAuthenticationRequest_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectAuthenticationRequest_num_slots___")]
  public static extern uint SignalWifiDirectAuthenticationRequest_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalWifiDirectAuthenticationRequest_call___")]
  public static extern bool SignalWifiDirectAuthenticationRequest_call(HandleRef jarg1, string jarg2, int jarg3, string jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_SignalDiscoveryCallback___")]
  public static extern void delete_SignalDiscoveryCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalDiscoveryCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalDiscoveryCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalDiscoveryCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalDiscoveryCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalDiscoveryCallback_disconnect_all_slots___")]
  public static extern void SignalDiscoveryCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalDiscoveryCallback_empty___")]
  public static extern bool SignalDiscoveryCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalDiscoveryCallback_num_slots___")]
  public static extern uint SignalDiscoveryCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_SignalDiscoveryCallback_call___")]
  public static extern void SignalDiscoveryCallback_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_delete_WifiDirectConnectedSignalImpl___")]
  public static extern void delete_WifiDirectConnectedSignalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectConnectedSignalImpl_pin___")]
  public static extern void WifiDirectConnectedSignalImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectConnectedSignalImpl_pinSwigExplicitWifiDirectConnectedSignalImpl___")]
  public static extern void WifiDirectConnectedSignalImpl_pinSwigExplicitWifiDirectConnectedSignalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectConnectedSignalImpl_unpin___")]
  public static extern bool WifiDirectConnectedSignalImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectConnectedSignalImpl_unpinSwigExplicitWifiDirectConnectedSignalImpl___")]
  public static extern bool WifiDirectConnectedSignalImpl_unpinSwigExplicitWifiDirectConnectedSignalImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_new_WifiDirectConnectedSignalImpl___")]
  public static extern IntPtr new_WifiDirectConnectedSignalImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfp2p_WifiDirectConnectedSignalImpl_director_connect___")]
  public static extern void WifiDirectConnectedSignalImpl_director_connect(HandleRef jarg1, WifiDirectConnectedSignalImpl.SwigDelegateWifiDirectConnectedSignalImpl_0 jarg2, WifiDirectConnectedSignalImpl.SwigDelegateWifiDirectConnectedSignalImpl_1 jarg3, WifiDirectConnectedSignalImpl.SwigDelegateWifiDirectConnectedSignalImpl_2 jarg4);
}
}
