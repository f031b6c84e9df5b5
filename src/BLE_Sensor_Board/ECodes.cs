/*
 * Error flags as powers of two, so several combine by bitwise OR.
 */
namespace BLE_Sensor_Board
{
	public enum ECodes
	{
		None = 0,
		LowBattery = 1,
		LowChargeCurrent = 2,
		SensorComm = 4,
		LoraComm = 8,
		BLEComm = 16,
		Unknown = 32
	}
}
