/*
 * Entity Framework 6 context over the database named by the CARPETDBEntities connection entry,
 * with one DbSet for each entity it maps. Its model comes from entity metadata rather than Code
 * First, because OnModelCreating throws; only a connection that carries that metadata can build
 * the model. Queries and changes go through the sets, and DbContext.SaveChanges writes the changes
 * back. The three constructors differ only in how the connection is supplied.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace WebExtensions.Models
{
    public class CARPETDBEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes EF look the string up in the application's configuration file. If
        /// no entry with that name exists, EF throws instead of treating the text as a database
        /// name.
        /// </summary>
        public CARPETDBEntities()
            : base("name=CARPETDBEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // EF calls this only when it has to build the model by Code First, which happens when
            // the connection has no entity metadata. Throwing here stops a model from being
            // inferred from the classes, so such a connection fails on first use instead of
            // mapping wrongly.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// The sets are virtual so a derived context or test double can replace them. DbContext
        /// assigns each public set property when it is constructed.
        /// </summary>
        public virtual DbSet<AADE_Pos> AADE_Pos { get; set; }
        public virtual DbSet<Ajenda> Ajenda { get; set; }
        public virtual DbSet<Apothiki_Temp> Apothiki_Temp { get; set; }
        public virtual DbSet<BackupLog> BackupLog { get; set; }
        public virtual DbSet<CleanT> CleanT { get; set; }
        public virtual DbSet<CloudStorageDetail> CloudStorageDetail { get; set; }
        public virtual DbSet<CloudStorageMaster> CloudStorageMaster { get; set; }
        public virtual DbSet<Colors> Colors { get; set; }
        public virtual DbSet<CPVCodes> CPVCodes { get; set; }
        public virtual DbSet<Dealers> Dealers { get; set; }
        public virtual DbSet<Dromolog> Dromolog { get; set; }
        public virtual DbSet<dtproperties> dtproperties { get; set; }
        public virtual DbSet<Episkey> Episkey { get; set; }
        public virtual DbSet<Episkeyi> Episkeyi { get; set; }
        public virtual DbSet<Errors> Errors { get; set; }
        public virtual DbSet<Finance> Finance { get; set; }
        public virtual DbSet<FollowUp> FollowUp { get; set; }
        public virtual DbSet<GenSet> GenSet { get; set; }
        public virtual DbSet<HaspDetail1> HaspDetail1 { get; set; }
        public virtual DbSet<InvAnal> InvAnal { get; set; }
        public virtual DbSet<Invoices> Invoices { get; set; }
        public virtual DbSet<InvParams> InvParams { get; set; }
        public virtual DbSet<Message> Message { get; set; }
        public virtual DbSet<Num> Num { get; set; }
        public virtual DbSet<OrderPhase> OrderPhase { get; set; }
        public virtual DbSet<Orders> Orders { get; set; }
        public virtual DbSet<Orders_Photos> Orders_Photos { get; set; }
        public virtual DbSet<Orders_Temp> Orders_Temp { get; set; }
        public virtual DbSet<Paradosi_Temp> Paradosi_Temp { get; set; }
        public virtual DbSet<Pelates> Pelates { get; set; }
        public virtual DbSet<Pelates_Photos> Pelates_Photos { get; set; }
        public virtual DbSet<Places> Places { get; set; }
        public virtual DbSet<Plates> Plates { get; set; }
        public virtual DbSet<PriceList> PriceList { get; set; }
        public virtual DbSet<PriceListEpi> PriceListEpi { get; set; }
        public virtual DbSet<PriceListSrv> PriceListSrv { get; set; }
        public virtual DbSet<RoutingNames> RoutingNames { get; set; }
        public virtual DbSet<Routings> Routings { get; set; }
        public virtual DbSet<Salesman> Salesman { get; set; }
        public virtual DbSet<Seires> Seires { get; set; }
        public virtual DbSet<Service> Service { get; set; }
        public virtual DbSet<Services_Jobs> Services_Jobs { get; set; }
        public virtual DbSet<SMSComSQL> SMSComSQL { get; set; }
        public virtual DbSet<SMSLogSQL> SMSLogSQL { get; set; }
        public virtual DbSet<Sources> Sources { get; set; }
        public virtual DbSet<Stigmata> Stigmata { get; set; }
        public virtual DbSet<SubType> SubType { get; set; }
        public virtual DbSet<Types> Types { get; set; }
        public virtual DbSet<UDPDetail> UDPDetail { get; set; }
        public virtual DbSet<UDPMaster> UDPMaster { get; set; }
        public virtual DbSet<AADE_Credentials> AADE_Credentials { get; set; }
        public virtual DbSet<Services_Control> Services_Control { get; set; }
        /// <summary>
        /// Version resolves to a type named Version in WebExtensions.Models when one exists there,
        /// because namespace members take precedence over System.Version from the using directive.
        /// </summary>
        public virtual DbSet<Version> Version { get; set; }
        public virtual DbSet<HaspWebDetail> HaspWebDetail { get; set; }
        
        /// <summary>
        /// connStr may be "name=..." or a full connection string. A plain database string without
        /// entity metadata leads to the OnModelCreating exception when the model is first needed.
        /// </summary>
        public CARPETDBEntities(string connStr) : base(connStr)
        {
        }
        /// <summary>
        /// When contextOwnsConnection is true, disposing the context also disposes conn; when
        /// false, the caller must dispose it. A connection without the entity model fails for the
        /// same reason as the string constructor.
        /// </summary>
        public CARPETDBEntities(System.Data.Common.DbConnection conn, bool contextOwnsConnection) : base(conn, contextOwnsConnection)
        {
        }
    }
}
