/*
 * HID connection lifecycle states, implicitly numbered 0 to 3 in declaration order.
 */
namespace Brimerix.Swig.connectivity {
public enum HidConnectionState {
  HID_CONNECTING,
  HID_CONNECTED,
  HID_DISCONNECTING,
  HID_DISCONNECTED
}
}
