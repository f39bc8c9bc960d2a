/*
 * View model for one day's counts. DisplayText builds the list label from Date, DayName, Collect
 * and Deliver, and ignores DateFormatted.
 */
using System;

namespace WebExtensions.Models
{
    public class AjendaAvailabilityViewModel
    {
        public DateTime Date { get; set; }
        public string DateFormatted { get; set; }
        public string DayName { get; set; }
        public int Collect { get; set; }
        public int Deliver { get; set; }
        /// <summary>
        /// The "/" in dd/MM/yyyy is the current culture's date separator, not a literal slash.
        /// Collect 3 and Deliver 1 end the text with "(Σ: 3, Π: 1)".
        /// </summary>
        public string DisplayText => $"{Date:dd/MM/yyyy} - {DayName} (Σ: {Collect}, Π: {Deliver})";
    }
}
