namespace Brimerix.Swig.services.api {

/// <summary>
/// Availability flag where AVAILABLE is 0 and UNAVAILABLE is 1, both set explicitly.
/// </summary>
public enum ServiceAvailability {
  AVAILABLE = 0,
  UNAVAILABLE = 1
}

}
