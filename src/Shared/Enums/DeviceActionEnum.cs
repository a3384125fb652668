/*
 * Lists connect and disconnect actions for devices and sensors, plus amount-exceeded and
 * already-connected cases.
 */
namespace Shared.Enums
{
    public enum DeviceActionEnum
    {
        DeviceConnected,
        DeviceDisconnected,
        SensorConnected,
        SensorDisconnected,
        DeviceAmountExceeded,
        DeviceAlreadyConnected
    }
}
