/*
 * Unit tests pin down the reading models, the frame decoder, the hex helper and the configuration
 * defaults with xUnit facts. Each fact builds its objects directly and checks their fields. A fact
 * fails if a constructor changes how it stores, shifts or defaults a value.
 */
using System;
using BLE_Sensor_Board;
using Fensavel.Lorrator.Models.Configuration;
using Fensavel.Lorrator.Models.Reading;
using Fensavel.Lorrator.Models.Utilities;
using Fensavel.Lorrator.Shared.Configuration;
using Xunit;

namespace Tests
{
	public class LibraryTests
	{
		[Fact]
		public void DeviceReadingCarriesValuesAndCombinedErrors()
		{
			// Reading the UTC clock just before and just after the constructor proves the
			// timestamp is taken at construction, in UTC.
			DateTime before = DateTime.UtcNow;
			DeviceReading reading = new DeviceReading("dev-1", 4660, UOM.H2PPM, 87.5, 0.25);
			DateTime after = DateTime.UtcNow;

			Assert.Equal("dev-1", reading.DeviceId);
			Assert.Equal(4660, reading.Measurement.Reading);
			Assert.Equal(UOM.H2PPM, reading.Measurement.UnitOfMeasure);
			Assert.Equal(87.5, reading.Health.BatteryLifeRemaining);
			Assert.Equal(0.25, reading.Health.ChargingCurrent);
			Assert.Equal(ECodes.None, reading.Health.Error);
			Assert.Equal(DateTimeKind.Utc, reading.Timestamp.Kind);
			Assert.InRange(reading.Timestamp, before, after);

			// The two error flags combine bitwise, and their OR must equal 5.
			ECodes error = new DeviceReading("dev-1", 0, UOM.H2PCT, 0, 0, ECodes.LowBattery | ECodes.SensorComm).Health.Error;
			Assert.Equal(5, (int)error);
		}

		[Fact]
		public void SensorReadingDecodesFrameAndRejectsShortOne()
		{
			// Trace: byte 1 (0x12) becomes MSB_Cal shifted left by 8 to 0x1200, and ppm is 0x1200
			// plus 0x34, which is 0x1234 or 4660.
			SensorReading reading = new SensorReading(new byte[] { 0xA5, 0x12, 0x34, 0x56, 0x78 });

			Assert.Equal(0xA5, reading.CRC);
			Assert.Equal(0x1200u, reading.MSB_Cal);
			Assert.Equal(0x34, reading.LSB_Cal);
			Assert.Equal(0x56, reading.MSB_R);
			Assert.Equal(0x78, reading.LSB_R);
			Assert.Equal(4660, reading.ppm);
			// A frame needs five bytes, so one byte short throws.
			Assert.Throws<IndexOutOfRangeException>(() => new SensorReading(new byte[] { 0xA5, 0x12, 0x34, 0x56 }));
		}

		[Fact]
		public void ByteArrayToHexGivesUppercasePairs()
		{
			Assert.Equal("0AFF", BitOperations.ByteArrayToHex(new byte[] { 0x0A, 0xFF }));
			Assert.Equal("", BitOperations.ByteArrayToHex(new byte[0]));
		}

		[Fact]
		public void ConfigDTODefaultsMatchDeviceConfiguration()
		{
			// Both objects must start with identical defaults, so changing a default on one side
			// requires changing the other.
			ConfigDTO dto = new ConfigDTO();
			DeviceConfiguration config = new DeviceConfiguration();

			Assert.Equal(config.Limits.LowerPPMLimit, dto.LowerPPMLimit);
			Assert.Equal(config.Limits.UpperPPMLimit, dto.UpperPPMLimit);
			Assert.Equal(config.BreathSettings.DutyCyleDelta, dto.DutyCyleDelta);
			Assert.Equal(config.BreathSettings.BreathIntervalMs, dto.BreathIntervalMs);
			Assert.Equal(config.BreathSettings.MaxBrightness, dto.MaxBrightness);
			Assert.Equal(config.BreathSettings.MinBrightness, dto.MinBrightness);
		}
	}
}
