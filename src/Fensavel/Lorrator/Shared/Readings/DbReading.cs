/*
 * Holds the fields of a DeviceReading and its nested health and measurement in one flat object,
 * without the error code.
 */
using System;
using BLE_Sensor_Board;

namespace Fensavel.Lorrator.Shared.Readings
{
    public class DbReading
    {
        public string? DeviceId { get; set; }
        public DateTime Timestamp { get; set; }
        public double BatteryLifeRemaining { get; set; }
        public double ChargingCurrent { get; set; }
        public ushort Reading { get; set; }
        public UOM UnitOfMeasure { get; set; }

        public DbReading()
        {

        }
    }
}
