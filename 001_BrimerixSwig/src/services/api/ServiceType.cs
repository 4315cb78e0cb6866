namespace Brimerix.Swig.services.api {

/// <summary>
/// Seven services with explicit codes 0 to 6, mirroring being 0.
/// </summary>
public enum ServiceType {
  SERVICE_MIRRORING = 0,
  SERVICE_NOTIFICATIONS = 1,
  SERVICE_CALLS = 2,
  SERVICE_CONTACTS = 3,
  SERVICE_SMS = 4,
  SERVICE_STORAGE = 5,
  SERVICE_MEDIA = 6
}

}
