/*
 * Models one sensor report: a device id, a UTC timestamp, a SensorMeasurement and a DeviceHealth.
 * The full constructor builds both nested objects from flat arguments; the parameterless one
 * leaves Health and Measurement null.
 */
using System;
namespace BLE_Sensor_Board
{
	public enum UOM
	{
		H2PPM,
		H2PCT
	}

	public class DeviceReading
	{
		public string? DeviceId { get; set; }
		public DateTime Timestamp { get; set; }
		public DeviceHealth Health { get; set; }
		public SensorMeasurement Measurement { get; set; }

		public DeviceReading()
		{
		}

		public DeviceReading(
			string deviceId,
			ushort reading,
			UOM unitOfMeasure,
			double batteryLife,
			double chargingCurrent,
			ECodes error = ECodes.None
		)
		{
			DeviceId = deviceId;
			// The time is taken when the object is built, not passed in by the caller.
			Timestamp = DateTime.UtcNow;
			Measurement = new SensorMeasurement(reading, unitOfMeasure);
			Health = new DeviceHealth(batteryLife, chargingCurrent, error);
		}
	}

	public class SensorMeasurement
	{
		public ushort Reading { get; set; }
		public UOM UnitOfMeasure { get; set; }

		public SensorMeasurement()
		{
		}

		public SensorMeasurement(ushort reading, UOM unitOfMeasure)
		{
			Reading = reading;
			UnitOfMeasure = unitOfMeasure;
		}
	}
}
