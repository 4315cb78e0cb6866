namespace Brimerix.Swig.services.facade {

/// <summary>
/// Call log directions with explicit codes 0 to 3, UNKNOWN being 3.
/// </summary>
public enum CallLogEntryDirectionType {
  INCOMING = 0,
  OUTGOING = 1,
  MISSED = 2,
  UNKNOWN = 3
}

}
