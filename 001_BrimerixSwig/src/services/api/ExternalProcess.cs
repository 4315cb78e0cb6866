/*
 * Six external targets numbered implicitly 0 to 5, so reordering entries renumbers them.
 */
namespace Brimerix.Swig.services.api {

public enum ExternalProcess {
  BLUETOOTH_SETTINGS,
  MIRACAST_SETTINGS,
  PC_APP_UPDATE,
  TERMS_OF_USE,
  PRIVACY_POLICY,
  SMART_UNLOCK
}

}
