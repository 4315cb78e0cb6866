namespace Brimerix.Swig.services.facade {

/// <summary>
/// Orientation values numbered implicitly 0 to 3, UNLOCK being 0 and UNKNOWN 3.
/// </summary>
public enum PhoneOrientation {
  PHONE_ORIENTATION_UNLOCK,
  PHONE_ORIENTATION_LANDSCAPE,
  PHONE_ORIENTATION_PORTRAIT,
  PHONE_ORIENTATION_UNKNOWN
}

}
