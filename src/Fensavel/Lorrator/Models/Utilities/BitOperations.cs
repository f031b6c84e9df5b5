/*
 * Turns bytes into uppercase hex, two digits per byte; {0x0A, 0xFF} gives "0AFF".
 */
namespace Fensavel.Lorrator.Models.Utilities
{
	public static class BitOperations
	{
		public static string ByteArrayToHex(byte[] barray)
		{
			string str = "";
			for (int i = 0; i < barray.Length; i++)
			{
				str += barray[i].ToString("X2");
			}
			return str;
		}
	}
}
