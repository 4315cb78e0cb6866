/*
 * Call states from active through response-hold; NONE is -1 and the rest count up from 0.
 */
namespace Brimerix.Swig.calls_model {
public enum CALLSTATUS {
    CALLSTATUS_NONE = -1,
    CALLSTATUS_ACTIVE,
    CALLSTATUS_HELD,
    CALLSTATUS_DIALING,
    CALLSTATUS_ALERTING,
    CALLSTATUS_INCOMING,
    CALLSTATUS_WAITING,
    CALLSTATUS_RESPONSEHOLD
}

}
