/*
 * Empty module class for the services namespace, with no members.
 */
namespace Brimerix.Swig.services {
public class Services {
}
}
