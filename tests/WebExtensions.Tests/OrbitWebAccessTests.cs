/*
 * Unit tests of the customer lookup and the customer-code file reader. They run without the web
 * site or the database. A customer code picks the database, user store, data source and feature
 * flags, and an unknown code gives nulls and false.
 */
using System.IO;
using OrbitWebClasses.OrbitWebAccess;
using Xunit;

namespace WebExtensions.Tests
{
    public class OrbitWebAccessTests
    {
        [Fact]
        public void KnownCodeGivesItsDatabaseAndUserStore()
        {
            // Code 200008 must map to the GALVANIX database, the SmartAdminMvc user store and data
            // source ".".
            var customer = new OrbitWebCustomers("200008");

            Assert.Equal("GALVANIX", customer.getcCustDatabase());
            Assert.Equal("SmartAdminMvc", customer.getcCustUserStoreDatabase());
            Assert.Equal(".", customer.getcCustDataSource());
        }

        [Fact]
        public void UnknownCodeGivesNulls()
        {
            // An unknown code yields null names and false flags rather than throwing.
            var customer = new OrbitWebCustomers("999999");

            Assert.Null(customer.getcCustName());
            Assert.Null(customer.getcCustDatabase());
            Assert.Null(customer.getcCustUserStoreDatabase());
            Assert.False(customer.getlProjectsVersion());
        }

        [Fact]
        public void SupportImpliesProjects()
        {
            // 00-124 has support and must therefore also report projects. 00-125 must not report
            // projects.
            var support = new OrbitWebCustomers("00-124");
            var mesOnly = new OrbitWebCustomers("00-125");

            Assert.True(support.getlSupportVersion());
            Assert.True(support.getlProjectsVersion());
            Assert.False(mesOnly.getlProjectsVersion());
        }

        [Fact]
        public void CavooreFileGivesTheCustomerCode()
        {
            // A fresh temporary file holds the customer code as its first word.
            string fileName = Path.GetTempFileName();
            try
            {
                File.WriteAllText(fileName, "200008 rest of the file");
                var cavoore = new OrbitCavoORE();

                // The code is the text before the first space: "200008" as a string and 200008 as
                // a number.
                Assert.Equal("200008", cavoore.OrbitGetDllCustId(fileName));
                Assert.Equal(200008, cavoore.OrbitGetDllCustomerId(fileName));
            }
            finally
            {
                // Runs even when an assertion fails, so the temporary file never stays behind.
                File.Delete(fileName);
            }
        }
    }
}
