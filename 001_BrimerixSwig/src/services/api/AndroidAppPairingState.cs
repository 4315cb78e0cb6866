/*
 * Five Android pairing results with explicit codes 0 to 4, UNABLE_TO_CONNECT being 0.
 */
namespace Brimerix.Swig.services.api {

public enum AndroidAppPairingState {
  UNABLE_TO_CONNECT = 0,
  CONNECTED = 1,
  PAIRING_ATTEMPT_FAILED = 2,
  PAIRING_ATTEMPT_REJECTED = 3,
  PAIRING_SUCCEEDED = 4
}

}
