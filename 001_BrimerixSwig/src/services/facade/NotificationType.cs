namespace Brimerix.Swig.services.facade {

/// <summary>
/// Notification sources with explicit codes: APP 0, SMS 1, MISSED_CALL 2.
/// </summary>
public enum NotificationType {
  APP = 0,
  SMS = 1,
  MISSED_CALL = 2
}

}
