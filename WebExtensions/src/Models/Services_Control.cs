/*
 * Holds a control row naming a computer, a session and a user, with the last ping as a nullable
 * date plus a string time, and a StopRequest flag.
 */
using System;

namespace WebExtensions.Models
{
    public class Services_Control
    {
        public string ComputerName { get; set; }
        public string SessionID { get; set; }
        public int UserID { get; set; }
        public DateTime? PingDate { get; set; }
        public string PingTime { get; set; }
        public bool StopRequest { get; set; }
    }
}
