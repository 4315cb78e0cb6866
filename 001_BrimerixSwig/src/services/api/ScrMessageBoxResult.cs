/*
 * Message box outcomes; STATUS_NONE is zero, so an unset result reads as none.
 */
namespace Brimerix.Swig.services.api
{
    public enum ScrMessageBoxResult
    {
        STATUS_NONE,
        STATUS_BUTTON1,
        STATUS_BUTTON2
    }
}
