/*
 * Empty class: no members or behavior are defined here.
 */
namespace Brimerix.Swig.hflib {
public class HfLib {
}

}
