/*
 * Reasons beaming stopped, from user request to inactivity timeout, numbered 0 to 3.
 */
namespace Brimerix.Swig.obex {
public enum BeamingStopReason {
  BEAMING_STOP_REASON_USER_REQUESTED,
  BEAMING_STOP_REASON_NAVIGATED_AWAY,
  BEAMING_STOP_REASON_WINDOW_CLOSED,
  BEAMING_STOP_REASON_INACTIVITY_TIMEOUT 
}
} // namespace obex
