namespace Brimerix.Swig.input {
/// <summary>
/// Holds no state, and its constructor does nothing.
/// </summary>
public class Input {
  public Input() {
  }
}

}
