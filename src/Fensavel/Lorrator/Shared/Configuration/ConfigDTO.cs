/*
 * Data object for sending selected configuration groups together: Sections marks which groups are
 * present and the fields hold their values. Most field defaults match those of the device settings
 * classes.
 */
using System;
using Fensavel.Lorrator.Models.GPS;

namespace Fensavel.Lorrator.Shared.Configuration
{
	/// <summary>
	/// With [Flags] and power-of-two values, sections combine; UnitSettings | BreathSettings is 5,
	/// and ToString prints both names.
	/// </summary>
	[Flags]
	public enum ConfigSection
	{
		UnitSettings = 1,
		BluetoothSettings = 2,
		BreathSettings = 4,
		LocationSettings = 8,
		AlarmSettings = 16
	}

	public class ConfigDTO
	{
		public ConfigSection Sections { get; set; }

		// unit settings
		public string? Name { get; set; }
		public string? DeviceDescription { get; set; }
		public string? SerialNumber { get; set; }
		public int LowerPPMLimit { get; set; } = 1000;
		public int UpperPPMLimit { get; set; } = 10000;

		// bluetooth settings
		public int NotifyIntervalMs { get; set; } = 10000;

		// breather settings
		public float DutyCyleDelta { get; set; } = 0.005f;
		public int BreathIntervalMs { get; set; } = 10;
		public byte MaxBrightness { get; set; } = 85;
		public byte MinBrightness { get; set; } = 10;

		// location settings
		public Location? UnitLocation { get; set; }

		public ConfigDTO()
		{
		}
	}
}
