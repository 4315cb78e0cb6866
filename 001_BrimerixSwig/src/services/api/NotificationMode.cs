namespace Brimerix.Swig.services.api {

/// <summary>
/// Five display modes with explicit codes 0 to 4, MODE_NONE being 0.
/// </summary>
public enum NotificationMode {
  MODE_NONE = 0,
  MODE_SMALL = 1,
  MODE_LARGE = 2,
  MODE_WIN10 = 3,
  MODE_AUTOSIZE = 4
}

}
