namespace Brimerix.Swig.services.api {

/// <summary>
/// Rotation lock kinds with explicit codes 0 to 2, TYPE_NONE being 0.
/// </summary>
public enum RotationLockType {
  TYPE_NONE = 0,
  TYPE_PORTRAIT = 1,
  TYPE_LANDSCAPE = 2
}

}
