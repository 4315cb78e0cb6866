namespace Brimerix.Swig.services.api {

/// <summary>
/// Two profile connection states: connecting is 0, all profiles connected is 1.
/// </summary>
public enum ProfileConnectionPairingState {
  CONNECTING_TO_PROFILES = 0,
  CONNECTED_TO_ALL_PROFILES = 1
}

}
