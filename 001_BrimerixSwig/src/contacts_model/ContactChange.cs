/*
 * Kinds of contact change: added, modified or removed, numbered 0 to 2.
 */
namespace Brimerix.Swig.contacts_model {
public enum ContactChange {
    CONTACTCHANGE_ADDED,
    CONTACTCHANGE_MODIFIED,
    CONTACTCHANGE_REMOVED
}

}
