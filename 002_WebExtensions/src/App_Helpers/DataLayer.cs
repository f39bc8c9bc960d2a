using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using WebExtensions.App_Start;

namespace WebExtensions.App_Helpers
{
    public class DataLayer
    {
        private string cDataSource, cDatabase, cUserStoreDatabase, cUserName, cPassword;
        public DataLayer()
        {
            cDataSource = GetConnectionInfo.oOrbitWebCustomers.getcCustDataSource();
            cDatabase = GetConnectionInfo.oOrbitWebCustomers.getcCustDatabase();
            cUserStoreDatabase = GetConnectionInfo.oOrbitWebCustomers.getcCustUserStoreDatabase();
            cUserName = GetConnectionInfo.oOrbitWebCustomers.getcCustUserName();
            cPassword = GetConnectionInfo.oOrbitWebCustomers.getcCustPassWord();
        }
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
            var sqlBuilder = new SqlConnectionStringBuilder
            {
                DataSource = cDataSource,
                InitialCatalog = cDatabase,
                UserID = cUserName,
                Password = cPassword,
                IntegratedSecurity = false,
                MultipleActiveResultSets = true,
                PersistSecurityInfo = false,
                ApplicationName = "EntityFramework",
                MaxPoolSize = 100
            };
            var entityBuilder = new EntityConnectionStringBuilder
            {
                Provider = "System.Data.SqlClient",
                Metadata = "res://*/Models.Galvanix.csdl|res://*/Models.Galvanix.ssdl|res://*/Models.Galvanix.msl",
                ProviderConnectionString = sqlBuilder.ToString()
            };
            return entityBuilder.ToString();
        }
        public string App_BuildUserStoreConnectionString()
        {
            return BuildUserStoreConnectionString(cDataSource, cUserStoreDatabase, cUserName, cPassword);
        }
        private string BuildUserStoreConnectionString(string cDataSource, string cUserStoreDatabase, string cUserName, string cPassword)
        {
            return new SqlConnectionStringBuilder
            {
                DataSource = cDataSource,
                InitialCatalog = cUserStoreDatabase,
                UserID = cUserName,
                Password = cPassword,
            }.ToString();
        }
    }
}
