/*
 * Severity levels run high to low, so a larger number means less severe.
 */
namespace Brimerix.Swig.services.api
{
    public enum TroubleshootingSeverity
    {
        SEVERITY_HIGH,
        SEVERITY_MEDIUM,
        SEVERITY_LOW
    }
}
