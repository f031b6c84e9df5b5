/*
 * Default bus address 0x50 and the data, clock and enable pin numbers for the hydrogen sensor.
 */
namespace Fensavel.Lorrator.Models.Configuration
{
	public class H2SensorSettings
	{
		public int DeviceAddress { get; set; } = 0x50;
		public int DataPin { get; set; } = 47;
		public int ClockPin { get; set; } = 48;
		public int EnablePin { get; set; } = 3;
	}
}
