namespace Brimerix.Swig.utils {

/// <summary>
/// Contact change kinds numbered implicitly: ADDED 0, MODIFIED 1, REMOVED 2.
/// </summary>
public enum ContactChange {
  CONTACTCHANGE_ADDED,
  CONTACTCHANGE_MODIFIED,
  CONTACTCHANGE_REMOVED
}

}
