namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

partial class BluetoothPINVOKE {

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
  /// constructor to run while BluetoothPINVOKE is being initialized, which happens before any of the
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
    /// Registered from the type initializer. Line 123 forces this to run when BluetoothPINVOKE is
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

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_PeerListUpdateCallback___")]
  public static extern void delete_PeerListUpdateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerListUpdateCallback_call___")]
  public static extern void PeerListUpdateCallback_call(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_PeerListUpdateCallback__SWIG_0___")]
  public static extern IntPtr new_PeerListUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_PeerListUpdateCallback__SWIG_1___")]
  public static extern IntPtr new_PeerListUpdateCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_PeerCallbackImpl___")]
  public static extern void delete_PeerCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackImpl_pin___")]
  public static extern void PeerCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackImpl_pinSwigExplicitPeerCallbackImpl___")]
  public static extern void PeerCallbackImpl_pinSwigExplicitPeerCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackImpl_unpin___")]
  public static extern bool PeerCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackImpl_unpinSwigExplicitPeerCallbackImpl___")]
  public static extern bool PeerCallbackImpl_unpinSwigExplicitPeerCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_PeerCallbackImpl___")]
  public static extern IntPtr new_PeerCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackImpl_director_connect___")]
  public static extern void PeerCallbackImpl_director_connect(HandleRef jarg1, PeerCallbackImpl.SwigDelegatePeerCallbackImpl_0 jarg2, PeerCallbackImpl.SwigDelegatePeerCallbackImpl_1 jarg3, PeerCallbackImpl.SwigDelegatePeerCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_BluetoothPeer___")]
  public static extern void delete_BluetoothPeer(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_BluetoothPeer__SWIG_0___")]
  public static extern IntPtr new_BluetoothPeer__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_BluetoothPeer__SWIG_1___")]
  public static extern IntPtr new_BluetoothPeer__SWIG_1(string jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_BluetoothPeer__SWIG_2___")]
  public static extern IntPtr new_BluetoothPeer__SWIG_2(HandleRef jarg1, string jarg2, uint jarg3, bool jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeer_address___")]
  public static extern IntPtr BluetoothPeer_address(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeer_name___")]
  public static extern string BluetoothPeer_name(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeer_deviceClass___")]
  public static extern uint BluetoothPeer_deviceClass(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeer_deviceType___")]
  public static extern int BluetoothPeer_deviceType(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeer_isPaired___")]
  public static extern bool BluetoothPeer_isPaired(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeer_update___")]
  public static extern void BluetoothPeer_update(HandleRef jarg1, string jarg2, uint jarg3, bool jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeer_touch___")]
  public static extern void BluetoothPeer_touch(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeer_markStale___")]
  public static extern void BluetoothPeer_markStale(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeer_isStale___")]
  public static extern bool BluetoothPeer_isStale(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_SignalPeerCallbackError___")]
  public static extern void delete_SignalPeerCallbackError(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallbackError_connect__SWIG_0___")]
  public static extern IntPtr SignalPeerCallbackError_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallbackError_connect__SWIG_1___")]
  public static extern IntPtr SignalPeerCallbackError_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallbackError_disconnect_all_slots___")]
  public static extern void SignalPeerCallbackError_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallbackError_empty___")]
  public static extern bool SignalPeerCallbackError_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallbackError_num_slots___")]
  public static extern uint SignalPeerCallbackError_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallbackError_call___")]
  public static extern void SignalPeerCallbackError_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_PeerCallbackErrorImpl___")]
  public static extern void delete_PeerCallbackErrorImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackErrorImpl_pin___")]
  public static extern void PeerCallbackErrorImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackErrorImpl_pinSwigExplicitPeerCallbackErrorImpl___")]
  public static extern void PeerCallbackErrorImpl_pinSwigExplicitPeerCallbackErrorImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackErrorImpl_unpin___")]
  public static extern bool PeerCallbackErrorImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackErrorImpl_unpinSwigExplicitPeerCallbackErrorImpl___")]
  public static extern bool PeerCallbackErrorImpl_unpinSwigExplicitPeerCallbackErrorImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_PeerCallbackErrorImpl___")]
  public static extern IntPtr new_PeerCallbackErrorImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackErrorImpl_director_connect___")]
  public static extern void PeerCallbackErrorImpl_director_connect(HandleRef jarg1, PeerCallbackErrorImpl.SwigDelegatePeerCallbackErrorImpl_0 jarg2, PeerCallbackErrorImpl.SwigDelegatePeerCallbackErrorImpl_1 jarg3, PeerCallbackErrorImpl.SwigDelegatePeerCallbackErrorImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_IBluetoothService___")]
  public static extern void delete_IBluetoothService(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_IBluetoothService_getErrorCode___")]
  public static extern IntPtr IBluetoothService_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_IBluetoothService_connect___")]
  public static extern void IBluetoothService_connect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_IBluetoothService_disconnect___")]
  public static extern void IBluetoothService_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_IBluetoothService_onDisconnected_get___")]
  public static extern IntPtr IBluetoothService_onDisconnected_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_IBluetoothService_onEventError_get___")]
  public static extern IntPtr IBluetoothService_onEventError_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_IBluetoothService_dispatchOnDisconnected___")]
  public static extern void IBluetoothService_dispatchOnDisconnected(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_PeerCallback___")]
  public static extern void delete_PeerCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallback_call___")]
  public static extern void PeerCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_PeerCallback__SWIG_0___")]
  public static extern IntPtr new_PeerCallback__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_PeerCallback__SWIG_1___")]
  public static extern IntPtr new_PeerCallback__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_BluetoothPeerVector___")]
  public static extern void delete_BluetoothPeerVector(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerVector_Clear___")]
  public static extern void BluetoothPeerVector_Clear(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerVector_Add___")]
  public static extern void BluetoothPeerVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerVector_size___")]
  public static extern uint BluetoothPeerVector_size(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_BluetoothPeerVector__SWIG_0___")]
  public static extern IntPtr new_BluetoothPeerVector__SWIG_0();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerVector_getitem___")]
  public static extern IntPtr BluetoothPeerVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerVector_setitem___")]
  public static extern void BluetoothPeerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_PeerListUpdateCallbackImpl___")]
  public static extern void delete_PeerListUpdateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerListUpdateCallbackImpl_pin___")]
  public static extern void PeerListUpdateCallbackImpl_pin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerListUpdateCallbackImpl_pinSwigExplicitPeerListUpdateCallbackImpl___")]
  public static extern void PeerListUpdateCallbackImpl_pinSwigExplicitPeerListUpdateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerListUpdateCallbackImpl_unpin___")]
  public static extern bool PeerListUpdateCallbackImpl_unpin(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerListUpdateCallbackImpl_unpinSwigExplicitPeerListUpdateCallbackImpl___")]
  public static extern bool PeerListUpdateCallbackImpl_unpinSwigExplicitPeerListUpdateCallbackImpl(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_PeerListUpdateCallbackImpl___")]
  public static extern IntPtr new_PeerListUpdateCallbackImpl();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerListUpdateCallbackImpl_director_connect___")]
  public static extern void PeerListUpdateCallbackImpl_director_connect(HandleRef jarg1, PeerListUpdateCallbackImpl.SwigDelegatePeerListUpdateCallbackImpl_0 jarg2, PeerListUpdateCallbackImpl.SwigDelegatePeerListUpdateCallbackImpl_1 jarg3, PeerListUpdateCallbackImpl.SwigDelegatePeerListUpdateCallbackImpl_2 jarg4);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_BluetoothPeerManager___")]
  public static extern void delete_BluetoothPeerManager(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_getErrorCode___")]
  public static extern IntPtr BluetoothPeerManager_getErrorCode(int jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_onStarted_get___")]
  public static extern IntPtr BluetoothPeerManager_onStarted_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_onPeersUpdated_get___")]
  public static extern IntPtr BluetoothPeerManager_onPeersUpdated_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_onPairRequest_get___")]
  public static extern IntPtr BluetoothPeerManager_onPairRequest_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_onPairedByUser_get___")]
  public static extern IntPtr BluetoothPeerManager_onPairedByUser_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_onPairFinished_get___")]
  public static extern IntPtr BluetoothPeerManager_onPairFinished_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_onUnpairFinished_get___")]
  public static extern IntPtr BluetoothPeerManager_onUnpairFinished_get(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_BluetoothPeerManager___")]
  public static extern IntPtr new_BluetoothPeerManager();

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_start___")]
  public static extern void BluetoothPeerManager_start(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_stop___")]
  public static extern void BluetoothPeerManager_stop(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_refreshPeers___")]
  public static extern void BluetoothPeerManager_refreshPeers(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_isBluetoothOn___")]
  public static extern bool BluetoothPeerManager_isBluetoothOn(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_getLocalName___")]
  public static extern string BluetoothPeerManager_getLocalName(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_getLocalAddress___")]
  public static extern IntPtr BluetoothPeerManager_getLocalAddress(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_getHidDriverVersion___")]
  public static extern int BluetoothPeerManager_getHidDriverVersion(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_verifyHidDriverVersion___")]
  public static extern IntPtr BluetoothPeerManager_verifyHidDriverVersion(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_verifyHandsfreeDriverVersion___")]
  public static extern IntPtr BluetoothPeerManager_verifyHandsfreeDriverVersion(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_enableDiscoverable___")]
  public static extern IntPtr BluetoothPeerManager_enableDiscoverable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_disableDiscoverable___")]
  public static extern IntPtr BluetoothPeerManager_disableDiscoverable(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_enablePeerScans___")]
  public static extern void BluetoothPeerManager_enablePeerScans(HandleRef jarg1, bool jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_startDiscovery___")]
  public static extern void BluetoothPeerManager_startDiscovery(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_stopDiscovery___")]
  public static extern void BluetoothPeerManager_stopDiscovery(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_pairPeer___")]
  public static extern void BluetoothPeerManager_pairPeer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_authPair___")]
  public static extern void BluetoothPeerManager_authPair(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_cancelPair___")]
  public static extern void BluetoothPeerManager_cancelPair(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_unpair___")]
  public static extern void BluetoothPeerManager_unpair(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_BluetoothPeerManager_getPeers___")]
  public static extern IntPtr BluetoothPeerManager_getPeers(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_SignalPeerCallback___")]
  public static extern void delete_SignalPeerCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalPeerCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalPeerCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallback_disconnect_all_slots___")]
  public static extern void SignalPeerCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallback_empty___")]
  public static extern bool SignalPeerCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallback_num_slots___")]
  public static extern uint SignalPeerCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerCallback_call___")]
  public static extern void SignalPeerCallback_call(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_PeerCallbackError___")]
  public static extern void delete_PeerCallbackError(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_PeerCallbackError_call___")]
  public static extern void PeerCallbackError_call(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_PeerCallbackError__SWIG_0___")]
  public static extern IntPtr new_PeerCallbackError__SWIG_0(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_new_PeerCallbackError__SWIG_1___")]
  public static extern IntPtr new_PeerCallbackError__SWIG_1(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_delete_SignalPeerListUpdateCallback___")]
  public static extern void delete_SignalPeerListUpdateCallback(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerListUpdateCallback_connect__SWIG_0___")]
  public static extern IntPtr SignalPeerListUpdateCallback_connect__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerListUpdateCallback_connect__SWIG_1___")]
  public static extern IntPtr SignalPeerListUpdateCallback_connect__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerListUpdateCallback_disconnect_all_slots___")]
  public static extern void SignalPeerListUpdateCallback_disconnect_all_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerListUpdateCallback_empty___")]
  public static extern bool SignalPeerListUpdateCallback_empty(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerListUpdateCallback_num_slots___")]
  public static extern uint SignalPeerListUpdateCallback_num_slots(HandleRef jarg1);

  [DllImport("core", EntryPoint="CSharp_BrimerixfSwigfbluetooth_SignalPeerListUpdateCallback_call___")]
  public static extern void SignalPeerListUpdateCallback_call(HandleRef jarg1, bool jarg2, HandleRef jarg3);
}
}
