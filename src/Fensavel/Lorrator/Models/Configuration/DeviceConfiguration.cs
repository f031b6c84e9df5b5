/*
 * Gathers the device's settings groups into one object. Each group starts as a new instance
 * holding its own defaults, so a fresh configuration is usable without loading values;
 * StoredLocation is the only member given no initializer.
 */
using Fensavel.Lorrator.Models.GPS;

namespace Fensavel.Lorrator.Models.Configuration
{
    public class DeviceConfiguration
    {
        public Location StoredLocation { get; set; }
        public UnitSettings UnitSettings { get; set; } = new UnitSettings();
        public H2AlarmRange Limits { get; set; } = new H2AlarmRange();
        public BreatherProperties BreathSettings { get; set; } = new BreatherProperties();
        public EInkSettings EInkSettings { get; set; } = new EInkSettings();
        public LEDSettings LEDSettings { get; set; } = new LEDSettings();
        public H2SensorSettings H2SensorSettings { get; set; } = new H2SensorSettings();
        public BluetoothSettings BluetoothSettings {get;set;} = new BluetoothSettings();
    }
}
