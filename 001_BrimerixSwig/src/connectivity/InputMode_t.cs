/*
 * Input mode passed to startBeaming; values run 0 to 2, with NONE last.
 */
namespace Brimerix.Swig.connectivity {
public enum InputMode_t {
  INPUT_MODE_HID,
  INPUT_MODE_GENERIC,
  INPUT_MODE_NONE
}
}
