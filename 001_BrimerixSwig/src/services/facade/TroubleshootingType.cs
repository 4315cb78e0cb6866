namespace Brimerix.Swig.services.facade {

/// <summary>
/// Troubleshooting categories with explicit codes 0 to 2, GENERAL being 0.
/// </summary>
public enum TroubleshootingType {
  GENERAL = 0,
  BEAMING = 1,
  NOTIFICATIONS = 2
}

}
