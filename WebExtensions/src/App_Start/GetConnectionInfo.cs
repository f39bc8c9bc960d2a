/*
 * The fields initialize once, top to bottom, on first use. cFileName reads HttpContext.Current, so
 * that first use must happen inside a request, and each later field depends on the one before it.
 */
using System.Web;
using OrbitWebClasses.OrbitWebAccess;

namespace WebExtensions.App_Start
{
    public static class GetConnectionInfo
    {
        public static OrbitCavoORE oOrbitCavoORE = new OrbitCavoORE();
        public static string cFileName = HttpContext.Current.Server.MapPath("~/") + "Cavoore.dll";
        public static string Custid = oOrbitCavoORE.OrbitGetDllCustId(cFileName);
        public static OrbitWebCustomers oOrbitWebCustomers = new OrbitWebCustomers(Custid);
    }
}
