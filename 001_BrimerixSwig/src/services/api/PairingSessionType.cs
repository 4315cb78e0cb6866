/*
 * Names the two pairing session kinds; BLUETOOTH is zero, the default value.
 */
namespace Brimerix.Swig.services.api
{
    public enum PairingSessionType
    {
        BLUETOOTH,
        BLE
    }
}
