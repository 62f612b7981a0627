namespace QualaLia
{
    /// <summary>
    /// Possible state machine values for reading cycle data from the BCM.
    /// </summary>
    public enum ReadCycleDataState
    {
        /// <summary>Initialize elements.</summary>
        Init,

        /// <summary>Request the next block of data from the BCM, saving it to RAM.</summary>
        Read,

        /// <summary>Wait a set amount of time before getting the next block of data from the BCM.</summary>
        Wait,

        /// <summary>Save the data that has been read to a file.</summary>
        Save,
        
        /// <summary>Finish the read cycle.</summary>
        Exit
    }

}
