/*
 * Declares an empty class holding only a parameterless constructor.
 */
namespace Brimerix.Swig.utils {
public class Utils {
  public Utils() {
  }
}

}
