/*
 * Default pin numbers for the blue, white and red LEDs.
 */
namespace Fensavel.Lorrator.Models.Configuration
{
	public class LEDSettings
	{
		public int BlueLEDPin { get; set; } = 5;
		public int WhiteLEDPin { get; set; } = 7;
		public int RedLEDPin { get; set; } = 46;
	}
}
