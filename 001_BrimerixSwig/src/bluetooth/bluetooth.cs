/*
 * Empty class with only a public no-argument constructor and no state.
 */
namespace Brimerix.Swig.bluetooth {

public class Bluetooth {
  public Bluetooth() {
  }
}
}
