/*
 * Declares an empty public class in the services API namespace.
 */
namespace Brimerix.Swig.services.api {
public class ServicesApi {
}

}
