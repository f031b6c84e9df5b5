/*
 * Default hydrogen alarm bounds in ppm: lower 1000, upper 10000.
 */
namespace Fensavel.Lorrator.Models.Configuration
{
	public class H2AlarmRange
	{
		public int LowerPPMLimit { get; set; } = 1000;
		public int UpperPPMLimit { get; set; } = 10000;
	}
}
