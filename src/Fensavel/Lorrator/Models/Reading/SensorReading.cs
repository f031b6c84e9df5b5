/*
 * Parses a raw sensor frame that must hold at least five bytes; ppm is built from bytes 1 and 2
 * only.
 */
using Fensavel.Lorrator.Models.GPS;

namespace Fensavel.Lorrator.Models.Reading
{
	public class SensorReading
	{
		public byte CRC { get; set; }
		
		public uint MSB_Cal { get; set; }
		
		public byte LSB_Cal { get; set; }
		
		public byte MSB_R { get; set; }
		
		public byte LSB_R { get; set; }

		public ushort ppm { get; set; }

		public SensorReading()
		{

		}

		public SensorReading(byte[] bytes)
		{
			CRC = bytes[0];
			// MSB_Cal keeps the shifted value, so bytes 0x03 and 0xE8 give 0x0300 and ppm 0x03E8,
			// which is 1000.
			MSB_Cal = (uint)bytes[1] << 8;
			LSB_Cal = bytes[2];
			MSB_R = bytes[3];
			LSB_R = bytes[4];
			ppm = (ushort)(MSB_Cal | LSB_Cal);
		}
	}
}
