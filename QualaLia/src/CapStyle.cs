namespace QualaLia
{
    /// <summary>
    /// Letter case used when displaying value names.
    /// </summary>
    public enum CapStyle
    {
        /// <summary>Use uppercase values: <c>BATT_VOLTAGE</c></summary>
        Upper,
        /// <summary>Use lowercase values: <c>batt_voltage</c></summary>
        Lower,
        /// <summary>Use title caps.</summary>
        Title,
    }
}
