/*
 * Builds MySQL connection strings from one set of server, database and credential values: an
 * Entity Framework string for the main database and a plain provider string for the user-store
 * database. Both go through one private builder, which adds the utf8mb4 character set and the
 * optional DatabasePort setting, so a change there affects both strings. The values come either
 * from the parameterless constructor, which reads the customer connection info, or from the
 * explicit constructor. The App_ methods only read those fields, so they can be called in any
 * order after construction.
 */
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using MySql.Data.MySqlClient;
using WebExtensions.App_Start;

namespace WebExtensions.App_Helpers
{
    public class DataLayer
    {
        /// <summary>
        /// Set once by a constructor and then only read; the user-store database takes the place of
        /// cDatabase only in the user-store string.
        /// </summary>
        private string cDataSource, cDatabase, cUserStoreDatabase, cUserName, cPassword;
        public DataLayer()
        {
            // The customer's data source names a SQL Server instance; the setting, when present,
            // names the database server of this machine instead.
            cDataSource = ConfigurationManager.AppSettings["DatabaseServer"] ?? GetConnectionInfo.oOrbitWebCustomers.getcCustDataSource();
            cDatabase = GetConnectionInfo.oOrbitWebCustomers.getcCustDatabase();
            cUserStoreDatabase = GetConnectionInfo.oOrbitWebCustomers.getcCustUserStoreDatabase();
            cUserName = GetConnectionInfo.oOrbitWebCustomers.getcCustUserName();
            cPassword = GetConnectionInfo.oOrbitWebCustomers.getcCustPassWord();
        }
        /// <summary>
        /// Takes the connection values as given and skips the customer info; the DatabasePort
        /// setting is still read each time a string is built.
        /// </summary>
        public DataLayer(string cDataSource, string cDatabase, string cUserStoreDatabase, string cUserName, string cPassword,decimal MinimumORBITDBCompatibilityVersion)
        {
            this.cDataSource = cDataSource;
            this.cDatabase = cDatabase;
            this.cUserStoreDatabase = cUserStoreDatabase;
            this.cUserName = cUserName;
            this.cPassword = cPassword;
        }
        public string App_BuildConnectionString()
        {
            return BuildConnectionString(cDataSource, cDatabase, cUserName, cPassword);
        }
        private string BuildConnectionString(string cDataSource, string cDatabase, string cUserName, string cPassword)
        {
            var sqlBuilder = NewConnectionStringBuilder(cDataSource, cDatabase, cUserName, cPassword);
            // With PersistSecurityInfo off, the provider drops the password from the
            // ConnectionString it reports once the connection is open; the pool cap of 100 applies
            // per distinct connection string.
            sqlBuilder.PersistSecurityInfo = false;
            sqlBuilder.MaximumPoolSize = 100;
            var entityBuilder = new EntityConnectionStringBuilder
            {
                Provider = "MySql.Data.MySqlClient",
                Metadata = "res://*/Models.Galvanix.csdl|res://*/Models.Galvanix.ssdl|res://*/Models.Galvanix.msl",
                ProviderConnectionString = sqlBuilder.ToString()
            };
            return entityBuilder.ToString();
        }
        public string App_BuildUserStoreConnectionString()
        {
            return BuildUserStoreConnectionString(cDataSource, cUserStoreDatabase, cUserName, cPassword);
        }
        /// <summary>
        /// Returns the raw provider string with no entity metadata and without the pool-size and
        /// PersistSecurityInfo settings, so those stay at the library defaults.
        /// </summary>
        private string BuildUserStoreConnectionString(string cDataSource, string cUserStoreDatabase, string cUserName, string cPassword)
        {
            return NewConnectionStringBuilder(cDataSource, cUserStoreDatabase, cUserName, cPassword).ToString();
        }
        private static MySqlConnectionStringBuilder NewConnectionStringBuilder(string cDataSource, string cDatabase, string cUserName, string cPassword)
        {
            var builder = new MySqlConnectionStringBuilder
            {
                Server = cDataSource,
                Database = cDatabase,
                UserID = cUserName,
                Password = cPassword,
                CharacterSet = "utf8mb4"
            };
            // A missing setting leaves the library's default port; a value such as "3307" sets
            // Port 3307, while text that isn't a non-negative integer makes uint.Parse throw.
            string cPort = ConfigurationManager.AppSettings["DatabasePort"];
            if (cPort != null)
            {
                builder.Port = uint.Parse(cPort);
            }
            return builder;
        }
    }
}
