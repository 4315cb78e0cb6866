/*
 * Beaming progress states: starting, started and stopped, numbered 0 to 2.
 */
namespace Brimerix.Swig.obex {
public enum BeamingState {
  BEAMING_STATE_STARTING,
  BEAMING_STATE_STARTED,
  BEAMING_STATE_STOPPED
}
} // namespace obex
