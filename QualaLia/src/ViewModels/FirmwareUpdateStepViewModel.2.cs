/*
 * Carries one firmware update step's name, attempt count, status text and timer state.
 */
using QualaLia.Controls;
using System.ComponentModel;

namespace QualaLia.ViewModels
{
    internal class FirmwareUpdateStepViewModel
    {
        /// <summary>
        /// Browsable(false) hides State from property grids and bound views that honour that
        /// attribute.
        /// </summary>
        [Browsable(false)]
        public FirmwareUpdateTimerState State { get; set; }

        public string Step { get; set; }
        public int? Attempts { get; set; }
        public string Status { get; set; }
    }
}
