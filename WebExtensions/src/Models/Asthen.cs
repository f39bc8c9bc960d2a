/*
 * A wide entity row with dozens of string, int, bool and date columns, audit fields, and
 * navigation collections to FollowUp, Ajenda, PkMedic, PkDiagn and Glasses. It also has a single
 * AsForeas reference. The constructor fills every collection, so new instances start with empty
 * sets rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    /// <summary>
    /// Validation and display attributes for these properties are read from AsthenMetaData rather
    /// than declared here, so change them there.
    /// </summary>
    [MetadataType(typeof(AsthenMetaData))]
    public class Asthen
    {
        /// <summary>
        /// Only the five collections are initialized here. The single AsForeas reference stays null
        /// until it is assigned or loaded.
        /// </summary>
        public Asthen()
        {
            this.FollowUp = new HashSet<FollowUp>();
            this.Ajenda = new HashSet<Ajenda>();
            this.PkMedic = new HashSet<PkMedic>();
            this.PkDiagn = new HashSet<PkDiagn>();
            this.Glasses = new HashSet<Glasses>();
        }

        /// <summary>
        /// ACode1 is also the name and type of an int property on Ajenda and Diathlaseis.
        /// </summary>
        public int ACode1 { get; set; }
        public string ACode2 { get; set; }
        public string AEpon { get; set; }
        public string AOnom { get; set; }
        public string APatron { get; set; }
        public string AEpag { get; set; }
        public string AAddress { get; set; }
        public string ATown { get; set; }
        public string ATk { get; set; }
        public string ATel1 { get; set; }
        public string ATel2 { get; set; }
        public string ATel3 { get; set; }
        public string ATel4 { get; set; }
        public string AFax { get; set; }
        /// <summary>
        /// ABirth is nullable, so a missing value is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? ABirth { get; set; }
        public int AFylo { get; set; }
        public string AId { get; set; }
        public string AAfm { get; set; }
        public string ADoy { get; set; }
        /// <summary>
        /// AForeas is a plain int beside the AsForeas reference below. They are separate
        /// properties, and setting one does not change the other in this class.
        /// </summary>
        public int AForeas { get; set; }
        public string AAsfNumb { get; set; }
        public int ADoctor { get; set; }
        public string AComm { get; set; }
        public string AOtherDoct { get; set; }
        /// <summary>
        /// From here through ATobacComm the bool flags are each followed by a string comment field,
        /// for example AGlafkoma with AGlafComm. AAlloFamil and AAlloiatri stand alone as strings.
        /// </summary>
        public bool AGlafkoma { get; set; }
        public string AGlafComm { get; set; }
        public bool ADiabitis { get; set; }
        public string ADiabComm { get; set; }
        public bool AStrabismo { get; set; }
        public string AStraComm { get; set; }
        public bool ATyflotita { get; set; }
        public string ATyflComm { get; set; }
        public bool AProtyfl { get; set; }
        public string AProtyComm { get; set; }
        public bool ANiktalopi { get; set; }
        public string ANiktComm { get; set; }
        public bool AHmeralopi { get; set; }
        public string AHmerComm { get; set; }
        public bool AApokolisi { get; set; }
        public string AApokoComm { get; set; }
        public string AAlloFamil { get; set; }
        public bool ASakxDiab { get; set; }
        public string ASakxComm { get; set; }
        public bool AArtYpert { get; set; }
        public string AYpertComm { get; set; }
        public bool AArtYpotas { get; set; }
        public string AYpotComm { get; set; }
        public bool AYperthiro { get; set; }
        public string AThiroComm { get; set; }
        public bool AAstma { get; set; }
        public string AAstmaComm { get; set; }
        public bool AStitagi { get; set; }
        public string AStitaComm { get; set; }
        public bool AAritmia { get; set; }
        public string AritmiComm { get; set; }
        public bool ATb { get; set; }
        public string ATbComm { get; set; }
        public bool AHmikranie { get; set; }
        public string AHmikrComm { get; set; }
        public string AAlloiatri { get; set; }
        public bool Asteroidi { get; set; }
        public string AsteroComm { get; set; }
        public bool AAntiYpert { get; set; }
        public string AAntiyComm { get; set; }
        public bool Athromboli { get; set; }
        public string AthromComm { get; set; }
        public bool Aclorokini { get; set; }
        public string AcloroComm { get; set; }
        public bool AAmiodaron { get; set; }
        public string AAmiodComm { get; set; }
        public bool ATamoxifen { get; set; }
        public string ATamoxComm { get; set; }
        public bool AAlcohol { get; set; }
        public string AAlcohComm { get; set; }
        public bool ATobaco { get; set; }
        public string ATobacComm { get; set; }
        public int AInsurId { get; set; }
        public string ASoundPath { get; set; }
        public string AEmail { get; set; }
        public string AAlloMedic { get; set; }
        /// <summary>
        /// LastUpdate, LastUser and LastTime are three separate columns: a nullable date, a user
        /// ID, and a time held as a string.
        /// </summary>
        public DateTime? LastUpdate { get; set; }
        public int LastUser { get; set; }
        public string LastTime { get; set; }
        public string AMemo { get; set; }
        public int ARPaximetr { get; set; }
        public int ALPaximetr { get; set; }
        public bool AHasHist { get; set; }
        public bool AHasAller { get; set; }
        public bool AHasMedic { get; set; }
        /// <summary>
        /// UsedByID is nullable here, while Ajenda declares UsedByID as a non-nullable int, so code
        /// copying between them has to handle null.
        /// </summary>
        public int? UsedByID { get; set; }
        public string UsedByName { get; set; }
        public string AAMKA { get; set; }
        public bool AAmvliopia { get; set; }
        public string AAmvliComm { get; set; }
        public bool ASpecial { get; set; }
        public int AEpikraton { get; set; }
        public string DefaultFolder { get; set; }

        /// <summary>
        /// Being virtual lets Entity Framework override these with lazy-loading proxies, so a
        /// collection may be filled on first access rather than when the Asthen is read.
        /// </summary>
        public virtual ICollection<FollowUp> FollowUp { get; set; }
        public virtual ICollection<Ajenda> Ajenda { get; set; }
        public virtual AsForeas AsForeas { get; set; }
        public virtual ICollection<PkMedic> PkMedic { get; set; }
        public virtual ICollection<PkDiagn> PkDiagn { get; set; }
        public virtual ICollection<Glasses> Glasses { get; set; }
    }
}
