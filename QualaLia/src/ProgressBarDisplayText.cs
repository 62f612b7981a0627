namespace QualaLia
{
    /// <summary>
    /// Chooses what text a progress bar draws.
    /// </summary>
    public enum ProgressBarDisplayText
    {
        /// <summary>Displays the value of the <c>Minimum</c>, <c>Value</c>, and <c>Maximum</c> properties as a percentage.</summary>
        Percentage,
        /// <summary>Display custom text in the progress bar.</summary>
        CustomText 
    }
}
