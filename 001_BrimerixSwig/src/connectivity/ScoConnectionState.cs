/*
 * SCO link states numbered 0 to 3; UNKNOWN is last, not 0.
 */
namespace Brimerix.Swig.connectivity {
public enum ScoConnectionState {
  SCO_CONNECTING,
  SCO_CONNECTED,
  SCO_DISCONNECTED,
  SCO_UNKNOWN
}
}
