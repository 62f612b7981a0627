namespace ZaltaLia
{
    public enum TemperatureControlState
    {
        /// <summary>
        /// Being zero, Disabled is the default for any unassigned field.
        /// </summary>
        Disabled = 0,
        Enabled = 1
    }
}
