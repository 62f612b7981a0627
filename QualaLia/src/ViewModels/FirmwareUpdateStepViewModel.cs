namespace QualaLia.ViewModels
{
    using System.ComponentModel;
    using Controls;

    internal class FirmwareUpdateStepViewModel
    {
        /// <summary>
        /// Hidden from bound grids, so only Step, Attempts and Status appear.
        /// </summary>
        [Browsable(false)]
        public FirmwareUpdateTimerState State { get; set; }

        public string Step { get; set; }
        public int? Attempts { get; set; }
        public string Status { get; set; }
    }
}
