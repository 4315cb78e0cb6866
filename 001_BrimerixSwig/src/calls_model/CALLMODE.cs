/*
 * Call kinds voice, data and fax, with -1 meaning none.
 */
namespace Brimerix.Swig.calls_model {
public enum CALLMODE {
    CALLMODE_NONE = -1,
    CALLMODE_VOICE,
    CALLMODE_DATA,
    CALLMODE_FAX
}

}
