/*
 * Holds one job row: who asked for it (computer, session, user), which job, and its priority and
 * status. It keeps three stamps, for request, begin and end, each split into a nullable date and a
 * string time. Parameters, Comments and Details are free strings.
 */
using System;

namespace WebExtensions.Models
{
    public class Services_Jobs
    {
        public int ID { get; set; }
        public string ComputerName { get; set; }
        public string SessionID { get; set; }
        public int UserID { get; set; }
        public int JobID { get; set; }
        public int PriorityID { get; set; }
        public int StatusID { get; set; }
        public string Request_ID { get; set; }
        public DateTime? Request_Date { get; set; }
        public string Request_Time { get; set; }
        public DateTime? Begin_Date { get; set; }
        public string Begin_Time { get; set; }
        public DateTime? End_Date { get; set; }
        public string End_Time { get; set; }
        public string Parameters { get; set; }
        public string Comments { get; set; }
        public string Details { get; set; }
    }
}
