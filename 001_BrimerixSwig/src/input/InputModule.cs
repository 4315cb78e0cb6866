/*
 * Gives the partial Input class a public constructor that does nothing.
 */
namespace Brimerix.Swig.input {
public partial class Input {
  public Input() {
  }
}

}
