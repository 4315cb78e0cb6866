// The binding's generated files import this namespace, though none of its types is used or wrapped
// here; this declaration only makes the namespace exist so those using directives resolve.
namespace Brimerix.Swig.io.api {
}
