namespace QualaLia
{
    /// <summary>
    /// Unit for showing how long ago something happened.
    /// </summary>
    public enum RemindLaterFormat
    {
        /// <summary>Show '<c>... minutes ago</c>'.</summary>
        Minutes,
        
        /// <summary>Show '<c>... hours ago</c>'.</summary>
        Hours,
    
        /// <summary>Show '<c>... days ago</c>'.</summary>
        Days,
    }
}
