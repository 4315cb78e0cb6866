namespace Brimerix.Swig.services.api {

/// <summary>
/// Four notification item kinds with explicit codes 0 to 3, missed call first.
/// </summary>
public enum NotificationItemType {
  TYPE_MISSED_CALL = 0,
  TYPE_IOS = 1,
  TYPE_ANDROID = 2,
  TYPE_SMS = 3
}

}
