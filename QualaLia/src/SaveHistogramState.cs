namespace QualaLia
{
    /// <summary>
    /// Possible state machine values for saving histograms read from the BCM.
    /// </summary>
    public enum SaveHistogramState
    {
        /// <summary>Initialize elements.</summary>
        Init,
        
        /// <summary>Start the new histogram read cycle on the BCM.</summary>
        Start,
        
        /// <summary>Request the next block of histogram data from the BCM, saving it to RAM.</summary>
        Read,

        /// <summary>Wait a set amount of time before getting the next block of data from the BCM.</summary>
        Wait,
        
        /// <summary>Save the last set of data.</summary>
        Save,
        
        /// <summary>Move to the next histogram to process.</summary>
        Next,
        
        /// <summary>Finish the save cycle.</summary>
        Exit
    }

}
