using ZaltaLia;
using System;
using System.Reflection;

namespace QualaLia
{
    /// <summary>
    /// Default CCS class.
    /// </summary>
    public sealed class DefaultCcs
    {
        public string Firmware { get; set; }
        
        public string[] FirmwareArray { get; set; }

        public Polarity? SensorPolarity { get; set; }
        public int? TransducerValue { get; set; }
        public int? IgnoreCurrentLevel { get; set; }
        public int? ThermalCalibrationOffsetTolerance { get; set; }

        /// <summary>
        /// Initialize default CCS.
        /// </summary>
        public DefaultCcs()
        {
            // Two elements before convert runs; after a Firmware conversion the length equals the
            // number of comma-separated parts.
            FirmwareArray = new string[2];
        }

        /// <summary>
        /// Convert CCS file properties to ensure that numbers are ints,
        /// enums are Enum.Parse(0), and booleans are false.
        /// </summary>
        /// <param name="name">Name of property to convert.</param>
        public void convert(string name)
        {
            // GetProperty returns null for an unknown name, and the next line would then throw, so
            // name must match a public property.
            PropertyInfo property_info = GetType().GetProperty(name);

            if (property_info.Name == "Firmware")
            {
                // Firmware is split rather than defaulted, so a null Firmware throws here.
                FirmwareArray = Firmware.Split(',');
            }
            else if (property_info.GetValue(this) == null)
            {
                // Nullable properties are unwrapped, e.g. int? gives int, so the default is built
                // from the underlying type.
                Type converted_type = Nullable.GetUnderlyingType(property_info.PropertyType) ?? property_info.PropertyType;
                // Enums get the member whose value is 0, numbers get 0 of their type, and a bool
                // gets false because ChangeType(0, bool) yields false.
                object default_value = converted_type.IsEnum ? Enum.Parse(converted_type, "0") : Convert.ChangeType(0, converted_type);
                property_info.SetValue(this, default_value);
            }
        }
    }
}
