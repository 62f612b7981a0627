/*
 * Holds one QA checklist row as four plain strings, with DisplayName attributes giving the
 * headings shown wherever the properties are bound or browsed.
 */
using System.ComponentModel;

namespace QualaLia.ViewModels
{
    //View model for the QA checklist

    public class QaChecklistViewModel
    {
        [DisplayName("Setting")]
        public string Setting { get; set; }

        [DisplayName("Default Value/Threshold")]
        public string DefaultValue { get; set; }

        [DisplayName("Value")]
        public string Value { get; set; }

        [DisplayName("Result")]
        public string Result { get; set; }
    }
}
