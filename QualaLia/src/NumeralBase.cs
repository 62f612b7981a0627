namespace QualaLia
{
    /// <summary>
    /// Number base used when displaying values.
    /// </summary>
    public enum NumeralBase
    {
        /// <summary>Display in base 10</summary>
        Decimal,
        /// <summary>Display in base 16</summary>
        Hex
    }
}
