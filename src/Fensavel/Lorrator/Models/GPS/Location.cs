namespace Fensavel.Lorrator.Models.GPS
{
	/// <summary>
	/// A GPS position in decimal degrees.
	/// </summary>
	public class Location
	{
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}
}
