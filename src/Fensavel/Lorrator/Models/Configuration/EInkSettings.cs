/*
 * Default pin and line numbers for an e-ink display's SPI wiring: chip select, reset,
 * data/command, busy, clock and MOSI.
 */
namespace Fensavel.Lorrator.Models.Configuration
{
	public class EInkSettings
	{
		public int ChipSelectLine { get; set; } = 34;
		public int ResetPin { get; set; } = 40;
		public int DataCommandPin { get; set; } = 41;
		public int BusyPin { get; set; } = 39;
		public int SpiClockPin { get; set; } = 33;
		public int SpiMosiPin { get; set; } = 26;
	}
}
