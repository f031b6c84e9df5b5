using System;
using BLE_Sensor_Board;
using Fensavel.Lorrator.Models.Configuration;
using Fensavel.Lorrator.Models.Reading;
using Fensavel.Lorrator.Models.Utilities;
using Fensavel.Lorrator.Shared.Readings;

namespace Example
{
	/// <summary>
	/// Decodes one sensor frame given as hex and shows it as a stored reading.
	/// Usage: dotnet run --project example -- &lt;device id&gt; &lt;frame as hex&gt;
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			byte[] frame = Convert.FromHexString(args[1]);
			SensorReading sensor = new SensorReading(frame);
			DeviceReading reading = new DeviceReading(args[0], sensor.ppm, UOM.H2PPM, 100, 0);
			DbReading row = new DbReading
			{
				DeviceId = reading.DeviceId,
				Timestamp = reading.Timestamp,
				BatteryLifeRemaining = reading.Health.BatteryLifeRemaining,
				ChargingCurrent = reading.Health.ChargingCurrent,
				Reading = reading.Measurement.Reading,
				UnitOfMeasure = reading.Measurement.UnitOfMeasure
			};
			H2AlarmRange limits = new DeviceConfiguration().Limits;

			Console.WriteLine($"Frame:   {BitOperations.ByteArrayToHex(frame)}");
			Console.WriteLine($"Device:  {row.DeviceId} at {row.Timestamp:O}");
			Console.WriteLine($"Reading: {row.Reading} {row.UnitOfMeasure}");
			Console.WriteLine($"Alarm:   {limits.LowerPPMLimit} to {limits.UpperPPMLimit} ppm");
		}
	}
}
