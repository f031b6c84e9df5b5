/*
 * Default Bluetooth identifiers for a service and its characteristics, with a notify period.
 */
using System;

namespace Fensavel.Lorrator.Models.Configuration
{
	public class BluetoothSettings
	{
		public Guid ServiceUuid { get; set; } = new Guid("cf941163-88c0-47b3-95ac-6be8b88e2a3c");
		public Guid ReadingUuid { get; set; } = new Guid("cf941163-88c0-47b3-95ac-6be8b88e2a3c");
		public Guid LEDUuid { get; set; } = new Guid("cf941163-88c0-47b3-95ac-6be8b88e2a3d");
		public Guid ConfigUuid { get; set; } = new Guid("cf941163-88c0-47b3-95ac-6be8b88e2a3e");
		public Guid FlagUuid { get; set; } = new Guid("cf941163-88c0-47b3-95ac-6be8b88e2a3f");
		public Guid FlagStatusUuid { get; set; } = new Guid("cf941163-88c0-47b3-95ac-6be8b88e2a40");
		/// <summary>
		/// Milliseconds between notifications; 15000 is 15 seconds.
		/// </summary>
		public int NotifyIntervalMs { get; set; } = 15000;
	}
}
