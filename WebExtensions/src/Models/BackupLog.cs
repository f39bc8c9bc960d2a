/*
 * One logged backup run: a nullable date, start time, end time and duration as strings, size as a
 * decimal in MB, mode and status ints, and where it came from. Because Duration is its own string,
 * nothing here computes it from TimeStart and TimeEnd.
 */
using System;

namespace WebExtensions.Models
{
    public class BackupLog
    {
        public int ID { get; set; }
        public DateTime? BackupDate { get; set; }
        public string TimeStart { get; set; }
        public string TimeEnd { get; set; }
        public string FileName { get; set; }
        public int UserID { get; set; }
        public string ComputerName { get; set; }
        public string WindowsUserName { get; set; }
        public decimal SizeInMB { get; set; }
        public string Duration { get; set; }
        public int ModeID { get; set; }
        public int StatusID { get; set; }
        public string Description { get; set; }
        public string Media { get; set; }
    }
}
