/*
 * Declares a public class holding nothing but an empty constructor.
 */
namespace Brimerix.Swig.avstack_test {
public class AVStackTest {

  public AVStackTest() {
  }

}

}
