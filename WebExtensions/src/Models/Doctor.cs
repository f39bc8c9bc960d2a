/*
 * An entity carrying a name, seven numbered DayCheck flags, 42 time strings, commission values,
 * Google sync settings and an IssuerID. It has navigation collections to Ajenda (twice), Special
 * and Glasses, and the constructor starts each one as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace WebExtensions.Models
{
    public class Doctor
    {
        public Doctor()
        {
            this.Ajenda = new HashSet<Ajenda>();
            this.Ajenda1 = new HashSet<Ajenda>();
            this.Special = new HashSet<Special>();
            this.Glasses = new HashSet<Glasses>();
        }

        public int BaId { get; set; }
        public string BaName { get; set; }
        /// <summary>
        /// DayCheck1 to DayCheck7 each share their digit suffix with six time properties: TimeFrom
        /// and TimeUpto in groups A, B and C.
        /// </summary>
        public bool DayCheck1 { get; set; }
        public bool DayCheck2 { get; set; }
        public bool DayCheck3 { get; set; }
        public bool DayCheck4 { get; set; }
        public bool DayCheck5 { get; set; }
        public bool DayCheck6 { get; set; }
        public bool DayCheck7 { get; set; }
        /// <summary>
        /// Times are strings in three groups, A, B and C, with a From and an Upto property for each
        /// suffix 1 to 7. Nothing here parses them or checks that From comes before Upto.
        /// </summary>
        public string TimeFromA1 { get; set; }
        public string TimeFromA2 { get; set; }
        public string TimeFromA3 { get; set; }
        public string TimeFromA4 { get; set; }
        public string TimeFromA5 { get; set; }
        public string TimeFromA6 { get; set; }
        public string TimeFromA7 { get; set; }
        public string TimeFromB1 { get; set; }
        public string TimeFromB2 { get; set; }
        public string TimeFromB3 { get; set; }
        public string TimeFromB4 { get; set; }
        public string TimeFromB5 { get; set; }
        public string TimeFromB6 { get; set; }
        public string TimeFromB7 { get; set; }
        public string TimeFromC1 { get; set; }
        public string TimeFromC2 { get; set; }
        public string TimeFromC3 { get; set; }
        public string TimeFromC4 { get; set; }
        public string TimeFromC5 { get; set; }
        public string TimeFromC6 { get; set; }
        public string TimeFromC7 { get; set; }
        public string TimeUptoA1 { get; set; }
        public string TimeUptoA2 { get; set; }
        public string TimeUptoA3 { get; set; }
        public string TimeUptoA4 { get; set; }
        public string TimeUptoA5 { get; set; }
        public string TimeUptoA6 { get; set; }
        public string TimeUptoA7 { get; set; }
        public string TimeUptoB1 { get; set; }
        public string TimeUptoB2 { get; set; }
        public string TimeUptoB3 { get; set; }
        public string TimeUptoB4 { get; set; }
        public string TimeUptoB5 { get; set; }
        public string TimeUptoB6 { get; set; }
        public string TimeUptoB7 { get; set; }
        public string TimeUptoC1 { get; set; }
        public string TimeUptoC2 { get; set; }
        public string TimeUptoC3 { get; set; }
        public string TimeUptoC4 { get; set; }
        public string TimeUptoC5 { get; set; }
        public string TimeUptoC6 { get; set; }
        public string TimeUptoC7 { get; set; }
        /// <summary>
        /// ComCategID is an int, and ComEkptPerc1 and ComEkptPerc2 are decimals with no range
        /// enforced here.
        /// </summary>
        public int ComCategID { get; set; }
        public decimal ComEkptPerc1 { get; set; }
        public decimal ComEkptPerc2 { get; set; }
        /// <summary>
        /// The Google sync group holds an account, a password, access and refresh tokens, a
        /// calendar ID and name, the last-sync date and time, a mode int and on/off switches. All
        /// of them are plain settable properties.
        /// </summary>
        public bool CanGoogleSync { get; set; }
        public string GoogleSyncAccount { get; set; }
        public string GoogleSyncPassword { get; set; }
        /// <summary>
        /// GoogleSyncLastDate is a nullable date, and its time is kept separately in
        /// GoogleSyncLastTime as a string.
        /// </summary>
        public DateTime? GoogleSyncLastDate { get; set; }
        public string GoogleSyncLastTime { get; set; }
        public bool GoogleSyncRantevou { get; set; }
        public bool GoogleSyncAllDay { get; set; }
        public int GoogleSyncMode { get; set; }
        public bool GoogleSyncAtStart { get; set; }
        public bool GoogleSyncAtExit { get; set; }
        public bool GoogleSyncWithTimer { get; set; }
        public bool GoogleSyncAllowDelete { get; set; }
        public string GoogleSyncAccessToken { get; set; }
        public string GoogleSyncRefreshToken { get; set; }
        public bool CanGoogleSyncAllUsers { get; set; }
        public string GoogleSyncCalendarID { get; set; }
        public string GoogleSyncCalendarName { get; set; }
        public int IssuerID { get; set; }

        /// <summary>
        /// Ajenda and Ajenda1 are distinct collections of the same type, matching Ajenda's Doctor
        /// and Doctor1 references. Adding an item to one does not add it to the other.
        /// </summary>
        public virtual ICollection<Ajenda> Ajenda { get; set; }
        public virtual ICollection<Ajenda> Ajenda1 { get; set; }
        public virtual ICollection<Special> Special { get; set; }
        public virtual ICollection<Glasses> Glasses { get; set; }
    }
}
