namespace Brimerix.Swig.services.api {

/// <summary>
/// Four check outcomes coded 0 to 3; SUCCEEDED is 1, while 0 means a timeout.
/// </summary>
public enum PairingConnectionCheckState {
  TIMED_OUT_SUGGEST_UNPAIR = 0,
  SUCCEEDED = 1,
  FAILED_ANDROID_USED_IN_IOS_FLOW = 2,
  FAILED_UNABLE_TO_FIND_PEER = 3
}

}
