/*
 * Five audio outcomes numbered implicitly 0 to 4, with AUDIOSTATE_OK as 0.
 */
namespace Brimerix.Swig.hflib {

public enum AudioState {
  AUDIOSTATE_OK,
  AUDIOSTATE_NO_PLAYBACK_DEVICES,
  AUDIOSTATE_NO_RECORDING_DEVICES,
  AUDIOSTATE_NO_DEVICES,
  AUDIOSTATE_ERROR
}

}
