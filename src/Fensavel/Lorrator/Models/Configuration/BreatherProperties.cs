/*
 * Default PWM brightness settings: duty-cycle step, step interval in milliseconds, PWM frequency
 * and brightness bounds.
 */
namespace Fensavel.Lorrator.Models.Configuration
{
	public class BreatherProperties
	{
		public float DutyCyleDelta { get; set; } = 0.005f;
		public int BreathIntervalMs { get; set; } = 10;
		public int PWMFrequency { get; set; } = 40000;
		public byte MaxBrightness { get; set; } = 85;
		public byte MinBrightness { get; set; } = 10;
	}
}
