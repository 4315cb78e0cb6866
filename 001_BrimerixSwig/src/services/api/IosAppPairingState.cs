namespace Brimerix.Swig.services.api {

/// <summary>
/// Seven iOS pairing states with explicit codes 0 to 6, CONNECTIVITY_ERROR being 0.
/// </summary>
public enum IosAppPairingState {
  CONNECTIVITY_ERROR = 0,
  NOT_READY = 1,
  READY = 2,
  APP_IN_FOREGROUND = 3,
  PAIRED_SUCCESSFULLY = 4,
  ERROR_OCCURED = 5,
  WAITING_FOR_APPROVAL_BEFORE_PAIRING = 6
}

}
