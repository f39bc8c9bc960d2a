/*
 * Defines the Entity Framework 6 context for the database. It picks a connection in one of three
 * ways and exposes one set per mapped table, and all queries and saves go through these sets. The
 * model must come from an existing mapping rather than from code, because building it from code
 * throws. Callers create a context, query or change the sets, call SaveChanges and then dispose
 * it.
 */
namespace WebExtensions.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;

    public class GALVANIXEntities : DbContext
    {
        #region ctor
        /// <summary>
        /// Takes either a connection string or a name=... reference to a configured one. It must be
        /// an entity connection string that carries the mapping metadata, or model creation falls
        /// into OnModelCreating and throws.
        /// </summary>
        public GALVANIXEntities(string connStr)
            : base(connStr)
        {
        }
        /// <summary>
        /// When contextOwnsConnection is true, disposing the context also disposes conn. When it is
        /// false, the caller keeps ownership and must close the connection.
        /// </summary>
        public GALVANIXEntities(System.Data.Common.DbConnection conn, bool contextOwnsConnection)
            : base(conn, contextOwnsConnection)
        {
        }
        /// <summary>
        /// Reads the connection string named GALVANIXEntities from the application's configuration
        /// file. Using the context fails if no entry by that name exists.
        /// </summary>
        public GALVANIXEntities()
            : base("name=GALVANIXEntities")
        {
        }
        #endregion ctor

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // EF calls OnModelCreating only when building the model from code, which happens when
            // the connection lacks mapping metadata. Throwing here stops a context from running
            // against a model that does not match the mapped one.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// DbContext's constructor fills each public DbSet property by reflection, so these need no
        /// initialization. Being virtual lets test doubles replace them.
        /// </summary>
        public virtual DbSet<Ajenda> Ajenda { get; set; }
        public virtual DbSet<AsForeas> AsForeas { get; set; }
        public virtual DbSet<Asthen> Asthen { get; set; }
        public virtual DbSet<AsthenCCT> AsthenCCT { get; set; }
        public virtual DbSet<Ba_ComCateg> Ba_ComCateg { get; set; }
        public virtual DbSet<BA_ComCateg_Det> BA_ComCateg_Det { get; set; }
        public virtual DbSet<Ba_Comm> Ba_Comm { get; set; }
        public virtual DbSet<BA_CommFundus> BA_CommFundus { get; set; }
        public virtual DbSet<BA_CommInt> BA_CommInt { get; set; }
        public virtual DbSet<BA_CommOCT> BA_CommOCT { get; set; }
        public virtual DbSet<BA_CommParast> BA_CommParast { get; set; }
        public virtual DbSet<BA_CommPT> BA_CommPT { get; set; }
        public virtual DbSet<BA_CommSlitLamp> BA_CommSlitLamp { get; set; }
        public virtual DbSet<BA_CommVF> BA_CommVF { get; set; }
        public virtual DbSet<BA_EmailProfiles> BA_EmailProfiles { get; set; }
        public virtual DbSet<Ba_Insur> Ba_Insur { get; set; }
        public virtual DbSet<BA_OOLong> BA_OOLong { get; set; }
        public virtual DbSet<BA_OONear> BA_OONear { get; set; }
        public virtual DbSet<BackupLog> BackupLog { get; set; }
        public virtual DbSet<Clearance> Clearance { get; set; }
        public virtual DbSet<Course> Course { get; set; }
        public virtual DbSet<Dates> Dates { get; set; }
        public virtual DbSet<Diagnos> Diagnos { get; set; }
        public virtual DbSet<Diathlaseis> Diathlaseis { get; set; }
        public virtual DbSet<DocTmpl> DocTmpl { get; set; }
        public virtual DbSet<Doctor> Doctor { get; set; }
        public virtual DbSet<DTplFoot> DTplFoot { get; set; }
        public virtual DbSet<DTplHead> DTplHead { get; set; }
        public virtual DbSet<dtproperties> dtproperties { get; set; }
        public virtual DbSet<EOPOneDay> EOPOneDay { get; set; }
        public virtual DbSet<Exetist> Exetist { get; set; }
        public virtual DbSet<FeEidos> FeEidos { get; set; }
        public virtual DbSet<FeType> FeType { get; set; }
        public virtual DbSet<FeYgra> FeYgra { get; set; }
        public virtual DbSet<Finance> Finance { get; set; }
        public virtual DbSet<FollowUp> FollowUp { get; set; }
        public virtual DbSet<Glasses> Glasses { get; set; }
        public virtual DbSet<GoogleSyncLog> GoogleSyncLog { get; set; }
        public virtual DbSet<HaspDetail1> HaspDetail1 { get; set; }
        public virtual DbSet<Istorik> Istorik { get; set; }
        public virtual DbSet<KinDet> KinDet { get; set; }
        public virtual DbSet<KinMast> KinMast { get; set; }
        public virtual DbSet<Laser> Laser { get; set; }
        public virtual DbSet<Medicin> Medicin { get; set; }
        public virtual DbSet<Message> Message { get; set; }
        public virtual DbSet<MoCateg> MoCateg { get; set; }
        public virtual DbSet<MOperat> MOperat { get; set; }
        public virtual DbSet<Num> Num { get; set; }
        public virtual DbSet<OpCateg> OpCateg { get; set; }
        public virtual DbSet<Operat> Operat { get; set; }
        public virtual DbSet<OrbitLog> OrbitLog { get; set; }
        public virtual DbSet<PkDiagn> PkDiagn { get; set; }
        public virtual DbSet<PkLaser> PkLaser { get; set; }
        public virtual DbSet<PkMedic> PkMedic { get; set; }
        public virtual DbSet<PkMOper> PkMOper { get; set; }
        public virtual DbSet<PkOper> PkOper { get; set; }
        public virtual DbSet<RantCat> RantCat { get; set; }
        public virtual DbSet<SMemos> SMemos { get; set; }
        public virtual DbSet<SMSComSQL> SMSComSQL { get; set; }
        public virtual DbSet<SMSLogSQL> SMSLogSQL { get; set; }
        public virtual DbSet<SpCateg> SpCateg { get; set; }
        public virtual DbSet<Special> Special { get; set; }
        public virtual DbSet<STplFoot> STplFoot { get; set; }
        public virtual DbSet<STplHead> STplHead { get; set; }
        public virtual DbSet<TimDet> TimDet { get; set; }
        public virtual DbSet<TimMast> TimMast { get; set; }
        public virtual DbSet<UDPDetail> UDPDetail { get; set; }
        public virtual DbSet<UDPMaster> UDPMaster { get; set; }
        public virtual DbSet<Users> Users { get; set; }
        public virtual DbSet<Ypoxr> Ypoxr { get; set; }
        /// <summary>
        /// A set whose entity type is absent from the mapped model fails with an
        /// InvalidOperationException when it is used, so any new set needs a matching mapping
        /// entry.
        /// </summary>
        public virtual DbSet<AADE_Credentials> AADE_Credentials { get; set; }
        public virtual DbSet<General> General { get; set; }
        public virtual DbSet<Version> Version { get; set; }
        public virtual DbSet<HaspWebDetail> HaspWebDetail { get; set; }
    }
}
