/*
 * Device lock states with explicit values 0 to 3, unknown being 0.
 */
namespace Brimerix.Swig.connectivity {
public enum DeviceLockState {
  STATE_UNKNOWN = 0,
  STATE_UNLOCKED = 1,
  STATE_LOCKED = 2,
  STATE_SECURED = 3
}
}
