/*
 * Troubleshooting categories numbered 0 to 2 in order; reordering members changes their values.
 */
namespace Brimerix.Swig.services.api
{
    public enum TroubleshootingCategory
    {
        CATEGORY_BLUETOOTH,
        CATEGORY_WIFI,
        CATEGORY_OTHER
    }
}
