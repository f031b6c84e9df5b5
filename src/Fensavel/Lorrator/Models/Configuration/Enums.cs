/*
 * Operating modes, LED choices, and services as bit values that combine by OR.
 */
namespace Fensavel.Lorrator.Models.Configuration
{
    public enum OperatingMode
    {
		Demo,
		Eco,
		Full
    }

	public enum OperatingServices
	{
		None = 0,
		BLE = 1,
		LoRa = 2,
		NFC = 4
	}

	public enum LED
	{
		White,
		Red,
		Blue,
		Onboard
	}
}
