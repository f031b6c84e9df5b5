/*
 * Identity and product details of a unit; model, manufacturer and version have defaults, while
 * name, description, MAC address and serial start null.
 */
using System;
namespace Fensavel.Lorrator.Models.Configuration
{
	public class UnitSettings
	{
		public string Name { get; set; }
		public string DeviceDescription { get; set; }
		public string ModelNumber { get; set; } = "H2LK5001";
		public string Manufacturer { get; set; } = "Fensavel";
		public string Version { get; set; } = "1.0.0";
		public string MacAddress { get; set; }
		public string SerialNumber { get; set; }
	}
}
