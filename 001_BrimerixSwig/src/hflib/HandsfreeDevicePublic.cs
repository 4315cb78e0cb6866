/*
 * Forwards call control, audio, recording and transcription requests from managed code to a native
 * handsfree device object, and reads back phone status. Each instance keeps a handle to the native
 * object in swigCPtr, and passes an upcast pointer to its IBluetoothService base, which keeps its
 * own handle; Dispose releases the derived object first and the base second. Most members hand
 * swigCPtr to an HfLibPINVOKE entry point and then rethrow any exception the native call recorded.
 * Status is read two ways: get* methods return the current value, and on* properties return signal
 * objects for change notifications. connect, disconnect, startRecording and startTranscribing
 * report their outcome through an ErrorCodeCallback delegate, not a return value.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.hflib {

/// <summary>
/// The base is built from an upcast of the same native pointer. That upcast handle is released by
/// the base's Dispose, which this class's Dispose calls last.
/// </summary>
public class HandsfreeDevicePublic : Brimerix.Swig.bluetooth.IBluetoothService {
  /// <summary>
  /// Handle to the native derived object. Dispose sets it to zero, and any later member call passes
  /// that zero handle on unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It starts as cMemoryOwn and is
  /// cleared before the delete, so a second Dispose never deletes again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for its upcast handle, whatever cMemoryOwn is. cMemoryOwn only
  /// decides whether Dispose deletes the derived native object; with false, Dispose just zeroes the
  /// handle.
  /// </summary>
  public HandsfreeDevicePublic(IntPtr cPtr, bool cMemoryOwn) : base(HfLibPINVOKE.HandsfreeDevicePublic_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(HandsfreeDevicePublic obj) {
      // A null wrapper maps to a zero handle instead of throwing, so callers can pass null
      // straight into native calls. The returned HandleRef also keeps obj reachable until the
      // native call that uses it returns.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. After an explicit Dispose, SuppressFinalize stops this from
  /// running at all.
  /// </summary>
  ~HandsfreeDevicePublic() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes an explicit Dispose with the finalizer or another thread,
    // so the handle check and delete below run once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a re-entry into Dispose sees false and
          // skips the delete.
          swigCMemOwnDerived = false;
          HfLibPINVOKE.delete_HandsfreeDevicePublic(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later Dispose
        // calls skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, because the finalizer has nothing left to
      // do either way.
      GC.SuppressFinalize(this);
      // The base's own handle is released only after the derived object has been handled, which
      // keeps the derived-then-base order.
      base.Dispose();
    }
  }

  /// <summary>
  /// Static, so no device instance is needed. The error_code wrapper is built with true as its
  /// ownership flag, the same flag this class uses for cMemoryOwn. Unlike the instance members,
  /// this method does no pending-exception check.
  /// </summary>
  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(HfLibPINVOKE.HandsfreeDevicePublic_getErrorCode(value), true);
  }

  public Brimerix.Swig.common.SignalBoolCallback onAppleOS {
    get {
      // Every read builds a new wrapper with ownership false, so disposing the result leaves the
      // native signal alone, and a zero pointer gives null. If an exception was recorded, it is
      // thrown after the wrapper is built and the wrapper is dropped. The getters below all follow
      // this pattern.
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onAppleOS_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This signal type is declared in this namespace rather than the common one, like those of
  /// onCallState, onFrame, onAudioDefaultDeviceInfo, onAudioSubstituteDeviceInfo and onCodecId.
  /// </summary>
  public SignalConnectionStateCallback onConnectionState { 
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onConnectionState_get(swigCPtr);
      SignalConnectionStateCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalConnectionStateCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The polled counterpart is getCallState, which returns a CallState enum.
  /// </summary>
  public SignalCallStateCallback onCallState { 
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onCallState_get(swigCPtr);
      SignalCallStateCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalCallStateCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Carries a bool and a string, the same pair getCallerId gives through its out flag and return
  /// value.
  /// </summary>
  public Brimerix.Swig.common.SignalBoolStringCallback onCallerId {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onCallerId_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolStringCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolStringCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same signal type as onCallerId, so one handler shape serves both. Its polled counterpart is
  /// getCallerId2.
  /// </summary>
  public Brimerix.Swig.common.SignalBoolStringCallback onCallerId2 {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onCallerId2_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolStringCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolStringCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalBoolCallback onMobileServiceAvailable {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onMobileServiceAvailable_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Carries two ints. On the polling side, getSignalLevel and getMaxSignalLevel are separate calls
  /// that each return one int.
  /// </summary>
  public Brimerix.Swig.common.SignalTwoIntCallback onSignalLevel {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onSignalLevel_get(swigCPtr);
      Brimerix.Swig.common.SignalTwoIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoIntCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalBoolCallback onRoamingStatus {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onRoamingStatus_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Carries two ints, like onSignalLevel. The polled values come from getBatteryLevel and
  /// getMaxBatteryLevel.
  /// </summary>
  public Brimerix.Swig.common.SignalTwoIntCallback onBatteryLevel {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onBatteryLevel_get(swigCPtr);
      Brimerix.Swig.common.SignalTwoIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoIntCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalStringCallback onMobileOperatorName {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onMobileOperatorName_get(swigCPtr);
      Brimerix.Swig.common.SignalStringCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Carries one int. The write side is userVolume and the polled read is getVolume.
  /// </summary>
  public Brimerix.Swig.common.SignalIntCallback onVolume {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onVolume_get(swigCPtr);
      Brimerix.Swig.common.SignalIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalIntCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The write side is userMute and the polled read is getMute.
  /// </summary>
  public Brimerix.Swig.common.SignalBoolCallback onMute {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onMute_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalBoolCallback onRecording {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onRecording_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalBoolCallback onTranscribing {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onTranscribing_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only signal here that carries audio buffers rather than a status value.
  /// </summary>
  public SignalAudioMediaBufferCallback onFrame { 
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onFrame_get(swigCPtr);
      SignalAudioMediaBufferCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalAudioMediaBufferCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalBoolCallback onInBandRingTone {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onInBandRingTone_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shares SignalAudioDeviceCallback with onAudioSubstituteDeviceInfo, so one handler type can
  /// subscribe to both.
  /// </summary>
  public SignalAudioDeviceCallback onAudioDefaultDeviceInfo {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onAudioDefaultDeviceInfo_get(swigCPtr);
      SignalAudioDeviceCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalAudioDeviceCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SignalAudioDeviceCallback onAudioSubstituteDeviceInfo {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onAudioSubstituteDeviceInfo_get(swigCPtr);
      SignalAudioDeviceCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalAudioDeviceCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalBoolCallback onBtHeadsetPluggedIn {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onBtHeadsetPluggedIn_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalBoolCallback onResponsive {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onResponsive_get(swigCPtr);
      Brimerix.Swig.common.SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalBoolCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A void signal that carries no data; a subscriber learns only that the event happened.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onUserHangup {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onUserHangup_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Its polled counterpart is getCodecId, which returns the CodecId enum below.
  /// </summary>
  public SignalCodecIdCallback onCodecId {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onCodecId_get(swigCPtr);
      SignalCodecIdCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalCodecIdCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also void, so it carries no detail about the failed dial.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onDialError {
    get {
      IntPtr cPtr = HfLibPINVOKE.HandsfreeDevicePublic_onDialError_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public HandsfreeDevicePublic() : this(HfLibPINVOKE.new_HandsfreeDevicePublic(), true) {
  }

  /// <summary>
  /// Only the first three members have explicit values, and the rest count up from 10. So
  /// StartRecordingFailure is 11, LoadDriverFailure 12, DriverNotInstalled 13, NoRecordingDevices
  /// 14, NoPlaybackDevices 15, NoAudioDevices 16 and ErrorValue_End 17. No names are given here for
  /// 1 to 8.
  /// </summary>
  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 9,
    StartTranscriptionFailure = 10,
    StartRecordingFailure,
    LoadDriverFailure,
    DriverNotInstalled,
    NoRecordingDevices,
    NoPlaybackDevices,
    NoAudioDevices,
    ErrorValue_End
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The delegate is wrapped in an ErrorCodeCallback, converted with makeNative and passed by
    // handle. The result arrives through that callback, since connect itself returns nothing. A
    // null peer goes to the native side as a zero handle via getCPtr.
    HfLibPINVOKE.HandsfreeDevicePublic_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // Same callback path as connect, but without a peer argument.
    HfLibPINVOKE.HandsfreeDevicePublic_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isConnected() {
    // Reads a single bool. getConnectionState gives the finer-grained state.
    bool ret = HfLibPINVOKE.HandsfreeDevicePublic_isConnected(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void dial(string phoneNumber) {
    // phoneNumber is passed as given, with no managed check for null or empty.
    HfLibPINVOKE.HandsfreeDevicePublic_dial(swigCPtr, phoneNumber);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void answer() {
    HfLibPINVOKE.HandsfreeDevicePublic_answer(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void hangup() {
    HfLibPINVOKE.HandsfreeDevicePublic_hangup(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dtmf(string digits) {
    // digits is passed on unchecked, just like the phone number in dial.
    HfLibPINVOKE.HandsfreeDevicePublic_dtmf(swigCPtr, digits);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cwReject() {
    // The cw* methods take no arguments and return nothing, so the only managed feedback from them
    // is an exception raised by the pending check.
    HfLibPINVOKE.HandsfreeDevicePublic_cwReject(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cwHangupAnswer() {
    HfLibPINVOKE.HandsfreeDevicePublic_cwHangupAnswer(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cwHoldAnswer() {
    HfLibPINVOKE.HandsfreeDevicePublic_cwHoldAnswer(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cwConf() {
    HfLibPINVOKE.HandsfreeDevicePublic_cwConf(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cwSwap() {
    HfLibPINVOKE.HandsfreeDevicePublic_cwSwap(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cwUnhold() {
    HfLibPINVOKE.HandsfreeDevicePublic_cwUnhold(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cwTransfer() {
    HfLibPINVOKE.HandsfreeDevicePublic_cwTransfer(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void startAudio() {
    // startAudio and stopAudio return no result. Audio state is reported through
    // getConnectionState and the signals.
    HfLibPINVOKE.HandsfreeDevicePublic_startAudio(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stopAudio() {
    HfLibPINVOKE.HandsfreeDevicePublic_stopAudio(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void userVolume(int volume) {
    // volume is sent without a range check. getVolume and onVolume expose the value on the read
    // side.
    HfLibPINVOKE.HandsfreeDevicePublic_userVolume(swigCPtr, volume);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void userMute(bool mute) {
    HfLibPINVOKE.HandsfreeDevicePublic_userMute(swigCPtr, mute);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void startRecording(string filePath, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // filePath is passed unchecked, and success or failure comes through the callback. isRecording
    // polls the current state, and onRecording reports changes.
    HfLibPINVOKE.HandsfreeDevicePublic_startRecording(swigCPtr, filePath, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stopRecording() {
    HfLibPINVOKE.HandsfreeDevicePublic_stopRecording(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isRecording() {
    bool ret = HfLibPINVOKE.HandsfreeDevicePublic_isRecording(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void startTranscribing(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // Takes only a callback for its outcome. isTranscribing and onTranscribing report the state
    // afterwards.
    HfLibPINVOKE.HandsfreeDevicePublic_startTranscribing(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stopTranscribing() {
    HfLibPINVOKE.HandsfreeDevicePublic_stopTranscribing(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isTranscribing() {
    bool ret = HfLibPINVOKE.HandsfreeDevicePublic_isTranscribing(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getAddress() {
    // The native string is returned as received, with no managed check.
    string ret = HfLibPINVOKE.HandsfreeDevicePublic_getAddress(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getAppleOS() {
    bool ret = HfLibPINVOKE.HandsfreeDevicePublic_getAppleOS(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values run from CONNECTIONSTATE_NONE = 0 through CONNECTIONSTATE_CONNECTEDAUDIO = 4, in
  /// declaration order.
  /// </summary>
  public enum ConnectionState {
    CONNECTIONSTATE_NONE,
    CONNECTIONSTATE_SERVICELOOKUP,
    CONNECTIONSTATE_CONNECTING,
    CONNECTIONSTATE_CONNECTED,
    CONNECTIONSTATE_CONNECTEDAUDIO
  }

  public virtual HandsfreeDevicePublic.ConnectionState getConnectionState() {
    int ret = HfLibPINVOKE.HandsfreeDevicePublic_getConnectionState(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without a range check. A native value such as 7 becomes an unnamed
    // ConnectionState instead of raising an exception.
    return (HandsfreeDevicePublic.ConnectionState)ret;
  }

  /// <summary>
  /// Values run from CALLSTATE_NONE = 0 through CALLSTATE_HOLDWAITING = 9, in declaration order.
  /// </summary>
  public enum CallState {
    CALLSTATE_NONE,
    CALLSTATE_INCOMINGRING,
    CALLSTATE_OUTGOINGRING,
    CALLSTATE_ACTIVE,
    CALLSTATE_ACTIVEWAITING,
    CALLSTATE_ACTIVEHOLD,
    CALLSTATE_ACTIVEOUTGOINGRING,
    CALLSTATE_HOLD,
    CALLSTATE_HOLDOUTGOINGRING,
    CALLSTATE_HOLDWAITING
  }

  public virtual HandsfreeDevicePublic.CallState getCallState() {
    int ret = HfLibPINVOKE.HandsfreeDevicePublic_getCallState(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    // An unchecked cast, as in getConnectionState, so a value above 9 stays unnamed.
    return (HandsfreeDevicePublic.CallState)ret;
  }

  public virtual string getCallerId(out bool initialized) {
    // The native call writes initialized through the out parameter, so read the returned string
    // together with that flag.
    string ret = HfLibPINVOKE.HandsfreeDevicePublic_getCallerId(swigCPtr, out initialized);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getCallerId2(out bool initialized) {
    // Same shape as getCallerId, with its own native entry point and the onCallerId2 signal.
    string ret = HfLibPINVOKE.HandsfreeDevicePublic_getCallerId2(swigCPtr, out initialized);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getMobileServiceAvailable() {
    bool ret = HfLibPINVOKE.HandsfreeDevicePublic_getMobileServiceAvailable(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getSignalLevel() {
    int ret = HfLibPINVOKE.HandsfreeDevicePublic_getSignalLevel(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getMaxSignalLevel() {
    // Returned as a separate int from getSignalLevel, so any scaling of the level is left to the
    // caller.
    int ret = HfLibPINVOKE.HandsfreeDevicePublic_getMaxSignalLevel(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getRoamingStatus() {
    bool ret = HfLibPINVOKE.HandsfreeDevicePublic_getRoamingStatus(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getBatteryLevel() {
    int ret = HfLibPINVOKE.HandsfreeDevicePublic_getBatteryLevel(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getMaxBatteryLevel() {
    // Pairs with getBatteryLevel in the same way that getMaxSignalLevel pairs with getSignalLevel.
    int ret = HfLibPINVOKE.HandsfreeDevicePublic_getMaxBatteryLevel(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getMobileOperatorName() {
    string ret = HfLibPINVOKE.HandsfreeDevicePublic_getMobileOperatorName(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getVolume() {
    int ret = HfLibPINVOKE.HandsfreeDevicePublic_getVolume(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getMute() {
    bool ret = HfLibPINVOKE.HandsfreeDevicePublic_getMute(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getResponsive() {
    // Polled form of onResponsive.
    bool ret = HfLibPINVOKE.HandsfreeDevicePublic_getResponsive(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getAudioDeviceInfo() {
    // Returns nothing to the caller, unlike the other get* methods.
    HfLibPINVOKE.HandsfreeDevicePublic_getAudioDeviceInfo(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getBtHeadsetPluggedIn() {
    bool ret = HfLibPINVOKE.HandsfreeDevicePublic_getBtHeadsetPluggedIn(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// CODECID_CVSD is 1 and CODECID_MSBC follows as 2. No name has the value 0.
  /// </summary>
  public enum CodecId {
    CODECID_CVSD = 1,
    CODECID_MSBC
  }

  /// <summary>
  /// Siri availability reported by an Apple phone; the native side passes it as an int, cast
  /// without a range check.
  /// </summary>
  public enum SiriAvailability {
  }

  public virtual HandsfreeDevicePublic.CodecId getCodecId() {
    int ret = HfLibPINVOKE.HandsfreeDevicePublic_getCodecId(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    // The cast is unchecked, so a native 0 becomes a CodecId with no name.
    return (HandsfreeDevicePublic.CodecId)ret;
  }

}

}
