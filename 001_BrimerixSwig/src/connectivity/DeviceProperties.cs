/*
 * Bit flags describing a device that combine with bitwise OR; no flag uses bits 2 and 3, so toggle
 * flags start at 16.
 */
namespace Brimerix.Swig.connectivity {
public enum DeviceProperties {
  PROP_NONE = 0,
  PROP_HAS_SOFTWARE_KEYS = (1 << 0),
  PROP_HAS_DISMISS_KEYGUARD = (1 << 1),
  PROP_CAPSLOCK_TOGGLED = (1 << 4),
  PROP_NUMLOCK_TOGGLED = (1 << 5),
  PROP_SCROLLLOCK_TOGGLED = (1 << 6),
  PROP_FLOCK_TOGGLED = (1 << 7)
}
}
