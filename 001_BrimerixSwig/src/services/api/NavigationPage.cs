namespace Brimerix.Swig.services.api {

/// <summary>
/// Twelve pages with explicit codes 0 to 11; Default is 10, not 0, and Phone is 0.
/// </summary>
public enum NavigationPage {
  Phone = 0,
  Contacts = 1,
  Messages = 2,
  Media = 3,
  Mirroring = 4,
  Apps = 5,
  Notifications = 6,
  Settings = 7,
  Pairing = 8,
  Disconnected = 9,
  Default = 10,
  Feedback = 11
}

}
