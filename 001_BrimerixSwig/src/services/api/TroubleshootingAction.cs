namespace Brimerix.Swig.services.api {

/// <summary>
/// Troubleshooting actions with explicit codes running without gaps from 0 to 25; because each code
/// is written out, entries can be rearranged without renumbering.
/// </summary>
public enum TroubleshootingAction {
  TURN_PC_BT_ON = 0,
  UPDATE_PC_APP = 1,
  ANDROID_BT_PAIRING = 2,
  ANDROID_APP_PAIRING = 3,
  IOS_BT_PAIRING = 4,
  IOS_APP_PAIRING = 5,
  IOS_BLE_PAIRING = 6,
  ENABLE_MESSAGE_ACCESS_ON_PHONE = 7,
  ENABLE_CONTACTS_ACCESS_ON_PHONE = 8,
  UPDATE_ANDROID_APP = 9,
  TURN_PC_WIFI_ON = 10,
  RESTART_PC = 11,
  CONNECT_TO_SAME_WIFI_NETWORK = 12,
  RESTART_WIFI_PHONE_AND_PC = 13,
  DISABLE_PROJECT_TO_THIS_PC = 14,
  TURN_ANDROID_WIFI_ON = 15,
  APPROVE_CAPTURE_PERMISSION_DIALOG_ANDROID = 16,
  CLOSE_OTHER_BT_APPS = 17,
  UNPAIR_AND_RETRY = 18,
  RE_PAIR = 19,
  MOVE_PHONE_TO_BT_RANGE = 20,
  TURN_MOBILE_BT_ON = 21,
  DISCONNECT_BT_HF_DEVICES_FROM_PHONE = 22,
  UPDATE_DRIVERS_FROM_WEB = 23,
  UPDATE_DRIVERS_FROM_PACKAGE = 24,
  /// <summary>
  /// Highest code, 25; an added action needs a number not already used above.
  /// </summary>
  UNPAIR_PC_BLE = 25
}

}
