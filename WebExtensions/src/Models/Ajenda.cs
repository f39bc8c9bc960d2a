/*
 * An entity with an int Id and scalar columns: nullable dates, times held as strings, money as
 * decimals and typed status fields. It has virtual navigation references to Asthen, Users, two
 * Doctor entries, RantCat, Ypoxr, AsForeas and TimMast. MetadataType pulls its attributes from
 * AjendaMetaData.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    [MetadataType(typeof(AjendaMetaData))]
    public class Ajenda
    {
        public int Id { get; set; }
        public int ACode1 { get; set; }
        /// <summary>
        /// AjDate is a nullable date while AjTime and AjTime2 are strings, so the date and the
        /// times are held apart.
        /// </summary>
        public DateTime? AjDate { get; set; }
        public int AjUser { get; set; }
        /// <summary>
        /// AjKentro and AjStatusId use non-primitive types, a nested type of OrbitWebCustomers and
        /// RantevouStatus, so their allowed values come from those types.
        /// </summary>
        public OrbitWebClasses.OrbitWebAccess.OrbitWebCustomers.Lansavan AjKentro { get; set; }
        public int AjDoct1 { get; set; }
        public int AjDoct2 { get; set; }
        public string AjTime { get; set; }
        public string AjTime2 { get; set; }
        public int AjCateg { get; set; }
        public string AjComm { get; set; }
        public decimal AjPrice { get; set; }
        public decimal AjEkpt { get; set; }
        public DateTime? LastUpdate { get; set; }
        public int LastUser { get; set; }
        public string LastTime { get; set; }
        public int AjForeas { get; set; }
        public decimal AjEkptPrc { get; set; }
        public decimal AjTotal { get; set; }
        public decimal AjComPrc1 { get; set; }
        public decimal AjComPos1 { get; set; }
        public decimal AjComPrc2 { get; set; }
        public decimal AjComPos2 { get; set; }
        public decimal AjTotProf { get; set; }
        public RantevouStatus AjStatusId { get; set; }
        public int AjTimCatId { get; set; }
        public string AjParastNo { get; set; }
        public int AjParastId { get; set; }
        public int AjYpoxrId { get; set; }
        public string AjWarning { get; set; }
        public int AjClearID1 { get; set; }
        public int AjClearID2 { get; set; }
        public decimal AjFpaPrc { get; set; }
        public decimal AjFpa { get; set; }
        public decimal AjComStID1 { get; set; }
        public decimal AjComStID2 { get; set; }
        public decimal AjAFPerc { get; set; }
        public decimal AjAFValue { get; set; }
        public bool UsedParast { get; set; }
        public int UsedByID { get; set; }
        public string UsedByName { get; set; }
        public string AGoogleID { get; set; }
        public bool AjChecked { get; set; }

        public virtual Asthen Asthen { get; set; }
        public virtual Users Users { get; set; }
        /// <summary>
        /// Doctor and Doctor1 are two separate references to the same entity type. Doctor in turn
        /// has two Ajenda collections, Ajenda and Ajenda1.
        /// </summary>
        public virtual Doctor Doctor { get; set; }
        public virtual Doctor Doctor1 { get; set; }
        public virtual RantCat RantCat { get; set; }
        public virtual Ypoxr Ypoxr { get; set; }
        public virtual AsForeas AsForeas { get; set; }
        public virtual TimMast TimMast { get; set; }
    }
}
