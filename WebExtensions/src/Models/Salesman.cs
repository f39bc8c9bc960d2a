/*
 * Holds one Salesman row with SMS flags, login and logout stamps, a web login email with an
 * enabled flag, and three navigation collections.
 */
using System;
using System.Collections.Generic;

namespace WebExtensions.Models
{
    public class Salesman
    {
        /// <summary>
        /// The constructor creates all three collections empty, so they are never null.
        /// MessageApSales and MessagePrSales both hold Message items but are kept as two separate
        /// sets.
        /// </summary>
        public Salesman()
        {
            this.MessageApSales = new HashSet<Message>();
            this.MessagePrSales = new HashSet<Message>();
            this.FollowUp = new HashSet<FollowUp>();
        }

        public int BaID { get; set; }
        public string BaName { get; set; }
        public string BaSCode { get; set; }
        public int BaSLevel { get; set; }
        public string Mobile { get; set; }
        public bool CanSMS { get; set; }
        public bool IntSMS { get; set; }
        public bool SpecSMS { get; set; }
        public string SpecSMSMem { get; set; }
        public int DealerID { get; set; }
        public bool Disabled { get; set; }
        public bool DoNotDisturb { get; set; }
        /// <summary>
        /// Login and logout each split into a nullable date and a separate string time.
        /// </summary>
        public DateTime? Login_Date { get; set; }
        public string Login_Time { get; set; }
        public DateTime? Logout_Date { get; set; }
        public string Logout_Time { get; set; }
        public bool AutoRefreshAjenda { get; set; }
        public string WebLoginEmail { get; set; }
        public bool WebLoginEnabled { get; set; }

        public virtual ICollection<Message> MessageApSales { get; set; }
        public virtual ICollection<Message> MessagePrSales { get; set; }
        public virtual ICollection<FollowUp> FollowUp { get; set; }
    }
}
