namespace QualaLia
{
    /// <summary>
    /// Unit that temperatures are converted to for display.
    /// </summary>
    public enum TemperatureUnit
    {
        /// <summary>Perform conversions to Celsius</summary>
        Celsius,
        /// <summary>Perform conversions to Fahrenheit</summary>
        Fahrenheit,
    }
}
