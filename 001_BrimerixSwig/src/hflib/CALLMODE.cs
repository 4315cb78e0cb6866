/*
 * Call modes where NONE is set to -1, so VOICE becomes 0, DATA 1 and FAX 2.
 */
namespace Brimerix.Swig.hflib {

public enum CALLMODE {
  CALLMODE_NONE = -1,
  CALLMODE_VOICE,
  CALLMODE_DATA,
  CALLMODE_FAX
}

}
