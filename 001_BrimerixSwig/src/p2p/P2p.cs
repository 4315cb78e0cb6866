/*
 * Declares an empty P2p class with only a public parameterless constructor.
 */
namespace Brimerix.Swig.p2p {
public class P2p {

public
  P2p () {
  }

}

}
