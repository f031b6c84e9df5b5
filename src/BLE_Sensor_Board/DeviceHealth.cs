/*
 * Holds a device's battery life, charging current and error code; the parameterless constructor
 * leaves these at zero and ECodes.None.
 */
namespace BLE_Sensor_Board
{
    public class DeviceHealth
    {
        public double BatteryLifeRemaining { get; set; }
        public double ChargingCurrent { get; set; }
        public ECodes Error { get; set; }
        public DeviceHealth()
        {
        }
        public DeviceHealth(
            double batteryLifeRemaining,
            double chargingCurrent,
            ECodes error
        )
        {
            ChargingCurrent = chargingCurrent;
            BatteryLifeRemaining = batteryLifeRemaining;
            // Error may hold several ECodes values ORed together.
            Error = error;
        }
    }
}
