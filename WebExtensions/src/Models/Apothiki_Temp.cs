/*
 * Plain row type with no behaviour, mapped by CARPETDBEntities.Apothiki_Temp. It carries a status
 * id and text, an order code and fason number, a phase with its date and time, a rafi number and
 * letter, and five photo URL slots.
 */
using System;

namespace WebExtensions.Models
{
    public class Apothiki_Temp
    {
        public int ID { get; set; }
        public int StatusID { get; set; }
        public string StatusInfo { get; set; }
        public decimal OrdCode { get; set; }
        public decimal FasonNumber { get; set; }
        public int PhaseID { get; set; }
        /// <summary>
        /// The moment is split over two fields: PhaseDate is a nullable DateTime and PhaseTime is a
        /// separate string, so both are needed to place the phase in time.
        /// </summary>
        public Nullable<System.DateTime> PhaseDate { get; set; }
        public string PhaseTime { get; set; }
        public decimal RafiNumber { get; set; }
        public string RafiLetter { get; set; }
        /// <summary>
        /// There are five fixed string slots rather than a collection, so a sixth photo has no
        /// place in this type.
        /// </summary>
        public string PhotoURL1 { get; set; }
        public string PhotoURL2 { get; set; }
        public string PhotoURL3 { get; set; }
        public string PhotoURL4 { get; set; }
        public string PhotoURL5 { get; set; }
    }
}
