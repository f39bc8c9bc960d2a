/*
 * Resolves a client code string to one fixed bundle of database connection values and module
 * switches, chosen once by the constructor's switch over literal codes. Each case assigns a name,
 * data source, database, user-store database, login and password, then turns on zero or more
 * module flags. Anything a case skips keeps its initializer, so strings stay null and flags stay
 * false, except the carousel flag, which starts true. After the switch, a support flag also turns
 * on projects for every code. State is private and written only during construction, so callers
 * build one instance per code and read it through the get methods in any order.
 */
using System.ComponentModel.DataAnnotations;

namespace OrbitWebClasses.OrbitWebAccess
{
    /// <summary>
    /// Each instance holds the result of one lookup and cannot change after the constructor
    /// returns, because every property has a private setter and only the constructor writes to
    /// them. There is no error path. A code that matches no case, null included, still produces an
    /// instance: its connection getters return null and its module getters return false. Every case
    /// assigns a client name, so a null from getcCustName marks a code that matched nothing. Two
    /// instances built from the same code always report identical values, since nothing read here
    /// depends on anything but the code string.
    /// </summary>
    public class OrbitWebCustomers
    {
        /// <summary>
        /// The single member carries a DisplayAttribute name, which is why
        /// System.ComponentModel.DataAnnotations is imported. Code that reads that attribute gets
        /// the label text, which contains a hyphen that a C# identifier cannot hold, while ToString
        /// on the value gives the bare identifier. A new member needs its own Display attribute to
        /// get the same kind of label. The semicolon after the closing brace is allowed by the
        /// language and changes nothing.
        /// </summary>
        public enum Lansavan
        {
            [Display(Name = "ΚΕΝΤΡΟ-1")]
            ΚΕΝΤΡΟ1,
        };

        /// <summary>
        /// Set to 980 for every client code. The constructor never assigns it and the setter is
        /// private, so this initializer is the only source and
        /// getMinimumORBITDATABASECompatibilityVersion returns it unchanged. Changing the minimum
        /// means editing this one initializer, and the change applies to every code at once.
        /// Because it is stored as decimal, the digits stay exact when the value is compared or
        /// printed, with no binary floating-point rounding.
        /// </summary>
        private decimal MinimumORBITDATABASECompatibilityVersion { get; set; } = 980;

        /// <summary>
        /// Like the minimum above, this is fixed at 128 for every instance and returned as is by
        /// getCurrentOrbitWebExtensionsVersion; no case alters it. The two version numbers are
        /// independent values. Nothing in this class checks one against the other or derives one
        /// from the other.
        /// </summary>
        private decimal CurrentOrbitWebExtensionsVersion { get; set; } = 128;

        private int iCustID { get; set; }

        /// <summary>
        /// Every case in the switch assigns this name, so after construction it is null only when
        /// the code matched no case. That makes it the simplest test for an unknown code. Names are
        /// not unique. For example, "000423" and "000356" assign the same name, and so do "300128",
        /// "300022", "300129", "300116" and "400128". The name therefore cannot be used to recover
        /// the code or to tell two configurations apart.
        /// </summary>
        private string cCustName { get; set; }
        /// <summary>
        /// Holds the data source text exactly as the matching case wrote it. Some cases use
        /// verbatim literals with a single backslash and others use regular literals with a doubled
        /// backslash; both forms produce the same characters, so either can be used when adding a
        /// case. The value is handed out unchanged by getcCustDataSource. Nothing in this class
        /// parses, trims or validates it, so letter case and spacing reach the caller as typed.
        /// </summary>
        private string cCustDataSource { get; set; }
        /// <summary>
        /// Holds the main database name. Most numbered codes share one name. The hosted codes each
        /// carry their own name, the ophthalm region uses a region-wide name, and the expo and
        /// reception regions share another. Several codes point at the same data source and
        /// database and differ only in module flags; "00-124", "00-125" and "00-126" are one such
        /// group.
        /// </summary>
        private string cCustDatabase { get; set; }
        /// <summary>
        /// Every case outside the 300-series expo region assigns this value. The expo cases skip
        /// it, so for codes such as "300001" getcCustUserStoreDatabase returns null instead of a
        /// database name. Only "00-888" assigns a value different from the one shared by every
        /// other case that sets it.
        /// </summary>
        private string cCustUserStoreDatabase { get; set; }
        /// <summary>
        /// Login name, set in the same case as cCustPassWord. The hosted codes ("00-127", "10-127"
        /// and the real-estate codes on hosted servers) each use a login tied to their own
        /// database. The other codes, "100426" among them, share one login name.
        /// </summary>
        private string cCustUserName { get; set; }
        /// <summary>
        /// Password that goes with the login above. Every case sets it next to the login and the
        /// name, so it is null exactly when the code matched no case. getcCustPassWord returns it
        /// unchanged.
        /// </summary>
        private string cCustPassWord { get; set; }

        /// <summary>
        /// The module flags all start false, and a case turns on only the ones it lists, so several
        /// can be true at once. Example: "00-392" sets this flag and lSupportVersion, and the rule
        /// after the switch then sets lProjectsVersion, so three module getters return true for
        /// that code. Many codes set no flag at all, such as "000484"; for those every module
        /// getter reports false.
        /// </summary>
        private bool lMesVersion { get; set; } = false;
        private bool lLawVersion { get; set; } = false;
        /// <summary>
        /// Support implies projects. After the switch, any code with this flag also gets
        /// lProjectsVersion, so getlProjectsVersion is true for every support code even though no
        /// support case assigns projects itself. The support codes are "00-124", "00-392",
        /// "00-888", "000423", "000447", "000356", "000091" and "000049".
        /// </summary>
        private bool lSupportVersion { get; set; } = false;
        /// <summary>
        /// Set directly by "00-100", "000412", "000392", "000472", "000730", "000732", "000744" and
        /// "000756", and indirectly by every support code through the rule after the switch.
        /// Removing projects from a support code therefore takes a change to that rule, not only to
        /// the code's case. Projects without support is possible, as in the direct cases above, but
        /// support without projects never is.
        /// </summary>
        private bool lProjectsVersion { get; set; } = false;
        private bool lExpoVersion { get; set; } = false;
        /// <summary>
        /// Only "00-100" sets this flag, so getlSalesOrbitVersion returns false for every other
        /// code, including every unknown code.
        /// </summary>
        private bool lSalesOrbitVersion { get; set; } = false;

        /// <summary>
        /// Assigned only by the 300-series expo cases. Every other code keeps it null, including
        /// the 400-series cases that name the same database, so getcAPIKey returns null for them.
        /// Each expo case writes its own value; nothing here checks the key's form.
        /// </summary>
        private string APIKey { get; set; }
        /// <summary>
        /// Set only by cases inside the real-estate region. The website flags below have values on
        /// every instance regardless of this flag, so reading them for a non-real-estate code gives
        /// their initializer defaults rather than false across the board.
        /// </summary>
        private bool lRealEstateVersion { get; set; } = false;
        /// <summary>
        /// Each real-estate case assigns this flag and the three after it explicitly, even where
        /// the value equals the initializer, so a client's full website setup can be read from its
        /// case alone. It is true for "10-125", "10-127", "100426", "100470", "100570", "100435",
        /// "100434", "100642", "100162", "100693", "100617", "100476", "100708" and "100712", and
        /// false for the other real-estate codes.
        /// </summary>
        private bool lRealEstate_ShowMapSearch { get; set; } = false;
        /// <summary>
        /// Among real-estate codes, only "100117" turns this off; every other real-estate case sets
        /// it to true. Codes outside the region keep false from the initializer.
        /// </summary>
        private bool lRealEstate_ShowPropertyMap { get; set; } = false;
        /// <summary>
        /// Only "100426" and "100434" set this to true. Every other code, inside or outside the
        /// real-estate region, reports false.
        /// </summary>
        private bool lRealEstate_ShowIndexHorizontal { get; set; } = false;
        /// <summary>
        /// Assigned by every real-estate case except "10-125". That case and every code outside the
        /// region keep this initializer. The value is independent of the map flags: "100351"
        /// assigns a key while setting map search to false, and no check ties the two together.
        /// </summary>
        private string GoogleApiKEY { get; set; } = "";
        /// <summary>
        /// Unlike every other flag, this one starts true. As a result, getlRealEstate_ShowCarousel
        /// returns true for every code that never touches it: the codes without real-estate flags,
        /// every ophthalm, expo and reception code, and unknown codes. Only "100426" sets it to
        /// false.
        /// </summary>
        private bool lRealEstate_ShowCarousel { get; set; } = true;
        /// <summary>
        /// Set to true by "100426", "100117", "100242", "100435" and "100602". It is false for the
        /// other real-estate codes and for every code outside the region.
        /// </summary>
        private bool lRealEstate_SSL { get; set; } = false;

		/// <summary>
		/// Picks one configuration by exact match on CustID, then applies the support-to-projects
		/// rule. Property initializers run before this body, so every case starts from the
		/// defaults, only needs to assign what differs, and never reads another case's values. No
		/// input makes this throw. A null or unknown CustID matches no case and leaves the
		/// defaults, and the rule after the switch then does nothing because lSupportVersion is
		/// still false.
		/// </summary>
		public OrbitWebCustomers(string CustID)
        {
            // C# matches string case labels by exact, case-sensitive ordinal equality on the whole
            // value. "000423" matches its case, but "423", " 000423" or "000423 " match nothing. A
            // null CustID matches no label and raises no exception. Labels must be unique across
            // all regions or the file will not compile. Because every case ends with break, the
            // order of cases and the region markers have no effect on which case runs.
            switch (CustID)
            {
                // An internal code, and the only one that sets lSalesOrbitVersion. It sets
                // lProjectsVersion directly rather than through support, so getlSupportVersion
                // stays false while projects and sales report true. Its database name also differs
                // from the one the other internal codes in this group use.
                case "00-100":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devserver1.example\SQL2014";
                        cCustDatabase = "SALESORBIT";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                    lProjectsVersion = true;
                        lSalesOrbitVersion = true;

                        break;
                    }
                // Hosted internal code. The database and login are tied to one hosted site rather
                // than the shared login used by the local internal codes, and only lMesVersion is
                // set. "10-127" follows the same hosted pattern in the real-estate region with its
                // own database.
                case "00-127":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"SQL5080.site4now.net";
                        cCustDatabase = "db_site00";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site00_admin";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                // Support code. After the switch lProjectsVersion also becomes true, so this code
                // reports exactly support and projects. It shares its data source and database
                // with "00-125" and "00-126", which set other flags.
                case "00-124":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devserver1.example\SQL2014";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lSupportVersion = true;
                        break;
                    }
                // Same database name and module flag as "00-125", but on a different data source
                // instance. The two codes reach different servers with the same module setup.
                case "00-121":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devpc2.example\PROG2";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                // Same data source and database as "00-124" and "00-126". The three codes differ
                // only in the single module flag each sets, so the same database is opened with
                // support, lMesVersion or law behaviour depending on which code the caller passes.
                case "00-125":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devserver1.example\SQL2014";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                // Law-only internal code. "00-128" assigns the same database name and flag but
                // points at another data source instance.
                case "00-126":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devserver1.example\SQL2014";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // Differs from "00-126" only in the data source instance; the database, logins and
                // law flag are the same.
                case "00-128":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devserver1.example\SQL2019";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // Sets two module flags, lMesVersion and lSupportVersion, and the support rule
                // then adds projects, for three true module getters. "20-392" in the ophthalm
                // region uses the same data source with a different database, and "000392" is a
                // separate code because the dash makes the strings differ.
                case "00-392":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devpc4.example";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        lSupportVersion = true;
                        break;
                    }
                // Same database and flag as "00-125" but a different data source instance, so the
                // module setup matches while the server differs.
                case "00-887":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devserver1.example\SQL2005EXPRESS";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                // The only case whose user-store database differs from the shared one, and it also
                // uses its own main database. Support is set, so projects follows from the rule
                // after the switch, and no other module is on.
                case "00-888":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devserver1.example\SQL2014";
                        cCustDatabase = "SALES_PLAYSTORE_AUDITING";
                        cCustUserStoreDatabase = "Playstore_SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lSupportVersion = true;
                        break;
                    }
                // Support code, so projects also becomes true after the switch. "000356" assigns
                // the same client name with a different data source, so the name alone does not
                // show which of the two codes was used.
                case "000423":
                    {
                        cCustName = "Customer 001";
                        cCustDataSource = @"host01.example";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lSupportVersion = true;
                        break;
                    }
                // Sets only lMesVersion. "100426" in the real-estate region has the same name,
                // data source, database and login but sets real-estate flags instead of
                // lMesVersion. The two codes therefore open the same connection with different
                // modules switched on.
                case "000426":
                    {
                        cCustName = "Customer 002";
                        cCustDataSource = @"host02.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                // Its data source differs from the one used by "000462", "000444" and "000207"
                // only in letter case. Nothing in this class normalises strings, so
                // getcCustDataSource returns each spelling exactly as written.
                case "000458":
                    {
                        cCustName = "Customer 003";
                        cCustDataSource = @"server.example\Orbit";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000030":
                    {
                        cCustName = "Customer 004";
                        cCustDataSource = @"host03.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                // Same data source, database and flag as "000207", and the same data source as
                // "000444", which sets law instead. Several codes sharing one connection is
                // allowed; each code still produces its own independent instance.
                case "000462":
                    {
                        cCustName = "Customer 005";
                        cCustDataSource = @"server.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000463":
                    {
                        cCustName = "Customer 006";
                        cCustDataSource = @"host04.example\orbit";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                // Support code; the rule after the switch adds projects, so getlProjectsVersion is
                // true even though this case never assigns it.
                case "000447":
                    {
                        cCustName = "Customer 007";
                        cCustDataSource = @"db.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lSupportVersion = true;
                        break;
                    }
                // Support code with the same client name as "000423" but its own data source. Both
                // codes get projects from the rule after the switch.
                case "000356":
                    {
                        cCustName = "Customer 001";
                        cCustDataSource = @"host05.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lSupportVersion = true;
                        break;
                    }
                // Law-only code: getlLawVersion is true and every other module getter returns
                // false.
                case "000441":
                    {
                        cCustName = "Customer 008";
                        cCustDataSource = @"host06.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // Support code whose data source starts with a dot, like many codes further down.
                // The text is returned as written; projects follows from the support rule.
                case "000091":
                    {
                        cCustName = "Customer 009";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lSupportVersion = true;
                        break;
                    }
                case "000467":
                    {
                        cCustName = "Customer 010";
                        cCustDataSource = @"host07.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // Sets projects directly without support, so getlSupportVersion returns false
                // while getlProjectsVersion returns true. Only this direction can occur, because
                // support always brings projects with it.
                case "000412":
                    {
                        cCustName = "Customer 011";
                        cCustDataSource = @".\ORBIT22";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lProjectsVersion = true;
                        break;
                    }
                // Sets only lMesVersion. "000148" and "300026" assign the identical data source
                // string, with other databases or flags, so one server can appear under several
                // codes.
                case "000461":
                    {
                        cCustName = "Customer 012";
                        cCustDataSource = @"central.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                // A separate code from "00-392" even though the digits overlap, because the switch
                // compares whole strings. This one sets only projects and points at a local-style
                // data source.
                case "000392":
                    {
                        cCustName = "Customer 013";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lProjectsVersion = true;
                        break;
                    }
                case "000032":
                    {
                        cCustName = "Customer 014";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000470":
                    {
                        cCustName = "Customer 015";
                        cCustDataSource = @".\orbit";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000154":
                    {
                        cCustName = "Customer 016";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;

                        break;
                        
                    }
                // Support code; the rule after the switch makes projects true, and no other module
                // is on.
                case "000049":
                    {
                        cCustName = "Customer 017";
                        cCustDataSource = @"host08.example";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lSupportVersion = true;
                        break;
                    }
                // Projects set directly; support and the other modules stay false.
                case "000472":
                    {
                        cCustName = "Customer 018";
                        cCustDataSource = @"host09.example\orbit";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lProjectsVersion = true;
                        break;
                    }
                case "000475":
                    {
                        cCustName = "Customer 019";
                        cCustDataSource = @"host10.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break; 
                    }
                // Law-only code; the break sits on its own line with odd indentation, which has no
                // effect on behaviour.
                case "000429":
                    {
                        cCustName = "Customer 020";
                        cCustDataSource = @"host11.example\SQL2008";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                    break;
                    }


                case "000380":
                    {
                        cCustName = "Customer 021";
                        cCustDataSource = @"host12.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000444":
                    {
                        cCustName = "Customer 022";
                        cCustDataSource = @"server.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // No module flag is set. Every module getter returns false, and the instance
                // carries only the connection values, the fixed version numbers and the website
                // defaults.
                case "000484":
                    {
                        cCustName = "Customer 023";
                        cCustDataSource = @"server.example\orbit";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>"; 
                        break;
                    }
                case "000207":
                    {
                        cCustName = "Customer 024";
                        cCustDataSource = @"server.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }

                case "000148":
                    {
                        cCustName = "Customer 025";
                        cCustDataSource = @"central.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000351":
                    {
                        cCustName = "Customer 026";
                        cCustDataSource = @"host13.example\orbit";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000478":
                    {
                        cCustName = "Customer 027";
                        cCustDataSource = @"server2.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // Another code with no module flag. All module getters return false, and
                // getlRealEstate_ShowCarousel still returns true from its initializer.
                case "000528":
                    {
                        cCustName = "Customer 028";
                        cCustDataSource = @"host14.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000529":
                    {
                        cCustName = "Customer 029";
                        cCustDataSource = @"host15.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                // No module flag; like "000528", this code supplies connection values only.
                case "000530":
                    {
                        cCustName = "Customer 030";
                        cCustDataSource = @"host16.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000533":
                    {
                        cCustName = "Customer 031";
                        cCustDataSource = @"server.example\Orbit";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000242":
                    {
                        cCustName = "Customer 032";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000098":
                    {
                        cCustName = "Customer 033";
                        cCustDataSource = @"host17.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000438":
                    {
                        cCustName = "Customer 034";
                        cCustDataSource = @"host18.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000544":
                    {
                        cCustName = "Customer 035";
                        cCustDataSource = @"host19.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000435":
                    {
                        cCustName = "Customer 036";
                        cCustDataSource = @"host20.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;

                    }
                // No module flag. The connection values are the only difference from an unknown
                // code, apart from the non-null name.
                case "000589":
                    {
                        cCustName = "Customer 037";
                        cCustDataSource = @"host21.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000605":
                    {
                        cCustName = "Customer 038";
                        cCustDataSource = @"host22.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;

                    }
                case "000614":
                    {
                        cCustName = "Customer 039";
                        cCustDataSource = @"server.example\Orbit";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                // Law-only code on its own named instance; every other module flag keeps its false
                // default.
                case "000611":
                    {
                        cCustName = "Customer 040";
                        cCustDataSource = @"server.example\SQLEXP2014";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;

                    }
                // Sets only lMesVersion. "100617" has the same client name but a different data
                // source, database and login, and sets real-estate flags instead. The two codes
                // are unrelated as far as this class is concerned.
                case "000617":
                    {
                        cCustName = "Customer 041";
                        cCustDataSource = @"server.example\SQL2014EXP";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000607":
                    {
                        cCustName = "Customer 042";
                        cCustDataSource = @"host23.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000623":
                    {
                        cCustName = "Customer 043";
                        cCustDataSource = @"host24.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // Sets only lMesVersion. "100476" shares the client name but uses a hosted
                // database with its own login and real-estate flags.
                case "000476":
                    {
                        cCustName = "Customer 044";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000625":
                    {
                        cCustName = "Customer 045";
                        cCustDataSource = @"host25.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000149":
                    {
                        cCustName = "Customer 046";
                        cCustDataSource = @"host26.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000630":
                    {
                        cCustName = "Customer 047";
                        cCustDataSource = @"host27.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000633":
                    {
                        cCustName = "Customer 048";
                        cCustDataSource = @"host28.example\orbit";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000431":
                    {
                        cCustName = "Customer 049";
                        cCustDataSource = @"host29.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000636":
                    {
                        cCustName = "Customer 050";
                        cCustDataSource = @"host30.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000634":
                    {
                        cCustName = "Customer 051";
                        cCustDataSource = @"host31.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000641":
                    {
                        cCustName = "Customer 052";
                        cCustDataSource = @"host32.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // Law-only code using the local-style data source that many of the following codes
                // also use.
                case "000385":
                    {
                        cCustName = "Customer 053";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // No module flag. This begins a run of local-style codes, several of which set
                // nothing beyond connection values.
                case "000646":
                    {
                        cCustName = "Customer 054";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000647":
                    {
                        cCustName = "Customer 055";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000193":
                    {
                        cCustName = "Customer 056";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000645":
                    {
                        cCustName = "Customer 057";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                // No module flag, and the data source names a different instance from the common
                // local one. The text is passed out unchanged.
                case "000656":
                    {
                        cCustName = "Customer 058";
                        cCustDataSource = @".\SQL2019EXPRESS";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000657":
                    {
                        cCustName = "Customer 059";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000665":
                    {
                        cCustName = "Customer 060";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000667":
                    {
                        cCustName = "Customer 061";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000671":
                    {
                        cCustName = "Customer 062";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000677":
                    {
                        cCustName = "Customer 063";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000680":
                    {
                        cCustName = "Customer 064";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000685":
                    {
                        cCustName = "Customer 065";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000687":
                    {
                        cCustName = "Customer 066";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000373":
                    {
                        cCustName = "Customer 067";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // Law-only code. The blank line inside the braces has no effect.
                case "000033":
                    {
                        
                        cCustName = "Customer 068";
                        cCustDataSource = @".\SQL16EXP_1";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000692":
                    {
                        cCustName = "Customer 069";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }

                // No module flag; connection values only.
                case "000142":
                    {
                        cCustName = "Customer 070";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000399":
                    {
                        cCustName = "Customer 071";
                        cCustDataSource = @"host33.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000697":
                    {
                        cCustName = "Customer 072";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000587":
                    {
                        cCustName = "Customer 073";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000198":
                    {
                        cCustName = "Customer 074";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000695":
                    {
                        cCustName = "Customer 075";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000706":
                    {
                        cCustName = "Customer 076";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000359":
                    {
                        cCustName = "Customer 077";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000709":
                    {
                        cCustName = "Customer 078";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }


                case "000710":
                    {
                        cCustName = "Customer 079";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000715":
                    {
                        cCustName = "Customer 080";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // Sets only lMesVersion on a local-style instance with a different instance name
                // from the common one.
                case "000266":
                    {
                        cCustName = "Customer 081";
                        cCustDataSource = @".\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }


                case "000720":
                    {
                        cCustName = "Customer 082";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000722":
                    {
                        cCustName = "Customer 083";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000718":
                    {
                        cCustName = "Customer 084";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000594":
                    {
                        cCustName = "Customer 085";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000387":
                    {
                        cCustName = "Customer 086";
                        cCustDataSource = @".\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }

                // Projects set directly, with no support flag.
                case "000730":
                    {
                        cCustName = "Customer 087";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lProjectsVersion = true;
                        break;
                    }
                case "000731":
                    {
                        cCustName = "Customer 088";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                // Projects set directly. Expo code "300144" assigns the same client name with a
                // different database and an API key, and it gets no module flags.
                case "000732":
                    {
                        cCustName = "Customer 089";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lProjectsVersion = true;
                        break;
                    }

                case "000251":
                    {
                        cCustName = "Customer 090";
                        cCustDataSource = @".\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                case "000735":
                    {
                        cCustName = "Customer 091";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000727":
                    {
                        cCustName = "Customer 092";
                        cCustDataSource = @".\ORBIT_OA";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }

                // Sets only lMesVersion. Its data source names yet another local instance and is
                // returned exactly as written.
                case "000308":
                    {
                        cCustName = "Customer 093";
                        cCustDataSource = @".\SQLEXPRESS";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }

                case "000040":
                    {
                        cCustName = "Customer 094";
                        cCustDataSource = @".\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;

                    }

                case "000523":
                    {
                        cCustName = "Customer 095";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;

                    }
                case "000738":
                    {
                        cCustName = "Customer 096";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000350":
                    {
                        cCustName = "Customer 097";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }
                // Projects set directly, with no support flag.
                case "000744":
                    {
                        cCustName = "Customer 098";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lProjectsVersion = true;
                        break;
                    }
                case "000746":
                    {
                        cCustName = "Customer 099";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;
                    }
                case "000737":
                    {
                        cCustName = "Customer 100";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000521":
                    {
                        cCustName = "Customer 101";
                        cCustDataSource = @"host34.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true;
                        break;

                    }
                case "000736":
                    {
                        cCustName = "Customer 102";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;

                    }
                case "000163":
                    {
                        cCustName = "Customer 103";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        break;
                    }

                case "000748":
                    {
                        cCustName = "Customer 104";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000753":
                    {
                        cCustName = "Customer 105";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000754":
                    {
                        cCustName = "Customer 106";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000750":
                    {
                        cCustName = "Customer 107";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "000755":
                    {
                        cCustName = "Customer 108";
                        cCustDataSource = @"host35.example\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                // Projects set directly; this is the last case in the numbered group that does so.
                case "000756":
                    {
                        cCustName = "Customer 109";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lProjectsVersion = true;
                        break;
                    }
                // Putting the assignment and break on one line behaves exactly like separate
                // lines; the following two cases use the same layout.
                case "000758":
                    {
                        cCustName = "Customer 110";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true; break;
                    }

                case "000757":
                    {
                        cCustName = "Customer 111";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true; break;
                    }
                case "000760":
                    {
                        cCustName = "Customer 112";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lLawVersion = true; break;
                    }
                #region REALESTATE VERSION - 10

                // The only real-estate code that also turns on a non-real-estate module
                // (lMesVersion). It never assigns GoogleApiKEY, so that value stays at its
                // initializer. Map search and property map are on, the horizontal index is off,
                // the carousel is on and SSL is off.
                case "10-125":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devserver1.example\SQL2014";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lMesVersion = true;
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Hosted real-estate code with its own database and login. It turns on map search
                // and property map, assigns GoogleApiKEY explicitly, and leaves the horizontal
                // index and SSL off.
                case "10-127":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"SQL5101.site4now.net";
                        cCustDatabase = "db_site01";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site01_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Same connection as "000426", but with real-estate flags instead of lMesVersion.
                // It is the only code that sets the carousel to false, one of two with the
                // horizontal index on, and one of five with SSL on.
                case "100426":
                    {
                        cCustName = "Customer 002";
                        cCustDataSource = @"host02.example\ORBITSQL";
                        cCustDatabase = "SALES";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = true;
                        lRealEstate_ShowCarousel = false;
                        lRealEstate_SSL = true;
                        break;
                    }
                // The only real-estate code with property map off. Map search is also off and SSL
                // is on. The SSL assignment is split over two lines, but it is still one
                // statement.
                case "100117":
                    {
                        cCustName = "Customer 113";
                        cCustDataSource = @"SQL5102.site4now.net";
                        cCustDatabase = "db_site02";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site02_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = false;
                        GoogleApiKEY = "";
                        lRealEstate_ShowPropertyMap = false;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL =
                        true;
                        break;
                    }
                // Hosted code with both map options on and a Google key assigned. The horizontal
                // index and SSL are off and the carousel is on.
                case "100470":
                    {
                        cCustName = "Customer 114";
                        cCustDataSource = @"sql8005.site4now.net";
                        cCustDatabase = "db_site03";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site03_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Hosted code on the same data source as "100449" but with its own database and
                // login. Map search is off, property map is on and SSL is on, which is where the
                // two codes differ.
                case "100242":
                    {
                        cCustName = "Customer 115";
                        cCustDataSource = @"sql5053.site4now.net";
                        cCustDatabase = "db_site04";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site04_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = false;
                        GoogleApiKEY = "";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = true;
                        break;
                    }
                // Shares the data source with "100242" but has its own database and login. Its
                // flags match "100242" except that SSL is off.
                case "100449":
                    {
                        cCustName = "Customer 116";
                        cCustDataSource = @"sql5053.site4now.net";
                        cCustDatabase = "db_site05";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site05_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = false;
                        GoogleApiKEY = "";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Map search is off, yet a Google key is assigned. The key and the flags are set
                // independently and nothing here checks one against the other.
                case "100351":
                    {
                        cCustName = "Customer 117";
                        cCustDataSource = @"sql5102.site4now.net";
                        cCustDatabase = "db_site06";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site06_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = false;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Hosted code on the same data source as "100570", with its own database and
                // login. Map search is off and property map is on.
                case "100087":
                    {
                        cCustName = "Customer 118";
                        cCustDataSource = @"sql5105.site4now.net";
                        cCustDatabase = "db_site07";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site07_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = false;
                        GoogleApiKEY = "";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Shares the data source with "100087" but turns map search on and assigns a
                // Google key. All other website flags are the same.
                case "100570":
                    {
                        cCustName = "Customer 119";
                        cCustDataSource = @"sql5105.site4now.net";
                        cCustDatabase = "db_site08";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site08_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Map search and property map are on, a Google key is assigned, and SSL is on.
                // This is the only hosted code that combines map search with SSL.
                case "100435":
                    {
                        cCustName = "Customer 120";
                        cCustDataSource = @"sql5109.site4now.net";
                        cCustDatabase = "db_site09";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site09_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = true;
                        break;
                    }
                // Map search is off, property map is on and SSL is on. It shares the data source
                // with "100632" and "100661", which both leave SSL off.
                case "100602":
                    {
                        cCustName = "Customer 121";
                        cCustDataSource = @"sql5107.site4now.net";
                        cCustDatabase = "db_site10";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site10_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = false;
                        GoogleApiKEY = "";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = true;
                        break;
                    }
                // Besides "100426", the only code with the horizontal index on. Here the carousel
                // stays on, so the two settings do not depend on each other.
                case "100434":
                    {
                        cCustName = "Customer 122";
                        cCustDataSource = @"sql5108.site4now.net";
                        cCustDatabase = "db_site11";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site11_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = true;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Map search is off, property map is on and SSL is off, the same flag set as
                // "100661" on the same data source with a different database.
                case "100632":
                    {
                        cCustName = "Customer 123";
                        cCustDataSource = @"sql5107.site4now.net";
                        cCustDatabase = "db_site12";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site12_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = false;
                        GoogleApiKEY = "";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Map search is on but GoogleApiKEY is assigned explicitly in this case, unlike
                // neighbours such as "100162" that assign a key. The flags do not depend on which
                // value the key holds.
                case "100642":
                    {
                        cCustName = "Customer 124";
                        cCustDataSource = @"sql5108.site4now.net";
                        cCustDatabase = "db_site13";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site13_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Same data source as "100434", "100642" and "100693", each with its own database.
                // This code has map search on and a key assigned.
                case "100162":
                    {
                        cCustName = "Customer 125";
                        cCustDataSource = @"sql5108.site4now.net";
                        cCustDatabase = "db_site14";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site14_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                case "100661":
                    {
                        cCustName = "Customer 126";
                        cCustDataSource = @"sql5107.site4now.net";
                        cCustDatabase = "db_site15";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site15_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = false;
                        GoogleApiKEY = "";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Map search and property map are on and a key is assigned. The extra space before
                // the semicolon in the carousel line has no effect.
                case "100693":
                    {
                        cCustName = "Customer 127";
                        cCustDataSource = @"sql5108.site4now.net";
                        cCustDatabase = "db_site16";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site16_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true ;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Map search is off and property map is on, with SSL off; it has its own hosted
                // data source and database.
                case "100703":
                    {
                        cCustName = "Customer 128";
                        cCustDataSource = @"sql5106.site4now.net";
                        cCustDatabase = "db_site17";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site17_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = false;
                        GoogleApiKEY = "";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Same client name as "000617", but a separate code with its own hosted connection
                // and full real-estate flags. The switch treats the two codes as unrelated.
                case "100617":
                    {
                        cCustName = "Customer 041";
                        cCustDataSource = @"sql5112.site4now.net";
                        cCustDatabase = "db_site18";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site18_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Same client name as "000476", but a separate hosted connection with real-estate
                // flags. "000476" sets only lMesVersion.
                case "100476":
                    {
                        cCustName = "Customer 044";
                        cCustDataSource = @"sql5113.site4now.net";
                        cCustDatabase = "db_site19";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site19_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // Same data source as "100712", each with its own database and login. Their
                // website flags are identical.
                case "100708":
                    {
                        cCustName = "Customer 129";
                        cCustDataSource = @"sql5111.site4now.net";
                        cCustDatabase = "db_site20";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site20_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                // The last real-estate case: map search and property map are on, a key is
                // assigned, and the carousel is on with SSL off.
                case "100712":
                    {
                        cCustName = "Customer 130";
                        cCustDataSource = @"sql5111.site4now.net";
                        cCustDatabase = "db_site21";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "db_site21_admin";
                        cCustPassWord = "<password>";
                        lRealEstateVersion = true;
                        lRealEstate_ShowMapSearch = true;
                        GoogleApiKEY = "<google-api-key>";
                        lRealEstate_ShowPropertyMap = true;
                        lRealEstate_ShowIndexHorizontal = false;
                        lRealEstate_ShowCarousel = true;
                        lRealEstate_SSL = false;
                        break;
                    }
                #endregion

                #region GALVANIX VERSION - 200

                // First ophthalm code. These cases set connection values only, so every module
                // getter returns false and getlRealEstate_ShowCarousel returns true from its
                // initializer. It uses the same data source as "00-392" but a different database.
                case "20-392":
                    {
                        cCustName = "VENDOR INTERNAL";
                        cCustDataSource = @"devpc4.example";
                        cCustDatabase = "GALVANIX";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                // The label's shape differs from the other ophthalm codes. Matching is by exact
                // whole-string comparison, so a caller must pass it exactly as written here.
                case "200-21":
                    {
                        cCustName = "VENDOR DEMO";
                        cCustDataSource = @"devserver1.example\SQL2005EXPRESS";
                        cCustDatabase = "GALVANIX";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                // Same data source as "00-125" but with the ophthalm database and no module flags.
                case "20-125":
                    {
                        cCustName = "VENDOR DEMO";
                        cCustDataSource = @"devserver1.example\SQL2014";
                        cCustDatabase = "GALVANIX";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "20-126":
                    {
                        cCustName = "VENDOR DEMO";
                        cCustDataSource = @"devpc2.example\PROG2";
                        cCustDatabase = "GALVANIX";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                // Local-style ophthalm code with no module flags; "200078", "200079" and "200063"
                // follow the same pattern.
                case "200026":
                    {
                        cCustName = "Customer 131";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "GALVANIX";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                // Ophthalm code whose data source names its own local instance; the text is
                // returned unchanged.
                case "200053":
                    {
                        cCustName = "Customer 132";
                        cCustDataSource = @".\SQL2012RECEPTION";
                        cCustDatabase = "GALVANIX";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "200078":
                    {
                        cCustName = "Customer 133";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "GALVANIX";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "200079":
                    {
                        cCustName = "Customer 134";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "GALVANIX";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "200063":
                    {
                        cCustName = "Customer 135";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "GALVANIX";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                // The data source is a bare dot with no instance name, and it is passed out as
                // written.
                case "200008":
                    {
                        cCustName = "Customer 136";
                        cCustDataSource = @".";
                        cCustDatabase = "GALVANIX";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                #endregion




                #region        EXPO VERSION - 300
                // First expo code. Expo cases assign an API key but no user-store database, so
                // getcCustUserStoreDatabase returns null here. They also set none of the module
                // flags, so every module getter returns false.
                case "300001":
                    {
                        cCustName = "VENDOR DEMO";
                        cCustDataSource = @"devserver1.example\SQL2019";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                // A regular literal with a doubled backslash, giving the same characters as the
                // verbatim form used elsewhere. "400128" assigns the identical data source and
                // database but has a user store and no API key.
                case "300128":
                    {
                        cCustName = "Customer 137";
                        cCustDataSource = "host36.example\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                // Same client name as "300128", "300129" and "300116", but a different data
                // source. Each code stays a separate configuration.
                case "300022":
                    {
                        cCustName = "Customer 137";
                        cCustDataSource = @".\ORBITSQL";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300131":
                    {
                        cCustName = "Customer 138";
                        cCustDataSource = @".\ORBITSQL";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300139":
                    {

                        cCustName = "Customer 139";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300046":
                    {
                        cCustName = "Customer 140";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300021":
                    {
                        cCustName = "Customer 141";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300015":
                    {
                        cCustName = "Customer 142";
                        cCustDataSource = @"host37.example\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300123":
                    {
                        cCustName = "Customer 143";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300043":
                    {
                        cCustName = "Customer 144";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300126":
                    {
                        cCustName = "Customer 145";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                // Same client name as "000732", which uses another database and the projects flag;
                // this expo code carries an API key and no module flags.
                case "300144":
                    {
                        cCustName = "Customer 089";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300145":
                    {
                        cCustName = "Customer 146";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300140":
                    {
                        cCustName = "Customer 147";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300045":
                    {
                        cCustName = "Customer 148";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300120":
                    {
                        cCustName = "Customer 149";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300076":
                    {
                        cCustName = "Customer 150";
                        cCustDataSource = @".\ORBITSQL";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300105":
                    {
                        cCustName = "Customer 151";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300101":
                    {
                        cCustName = "Customer 152";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300010":
                    {
                        cCustName = "Customer 153";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300016":
                    {
                        cCustName = "Customer 154";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300142":
                    {
                        cCustName = "Customer 155";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300147":
                    {
                        cCustName = "Customer 156";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300095":
                    {
                        cCustName = "Customer 157";
                        cCustDataSource = @".\ORBITSQL";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                // From here on, many expo cases use regular literals with doubled backslashes.
                // These yield the same text as the earlier verbatim literals with single
                // backslashes.
                case "300028":
                    {
                        cCustName = "Customer 158";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300099":
                    {
                        cCustName = "Customer 159";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300029":
                    {
                        cCustName = "Customer 160";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300061":
                    {
                        cCustName = "Customer 161";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300071":
                    {
                        cCustName = "Customer 162";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300148":
                    {
                        cCustName = "Customer 163";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300096":
                    {
                        cCustName = "Customer 164";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300103":
                    {
                        cCustName = "Customer 165";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300042":
                    {
                        cCustName = "Customer 166";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                // Another code with the shared client name of "300128"; only the data source and
                // API key value can differ between these entries.
                case "300129":
                    {
                        cCustName = "Customer 137";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300149":
                    {
                        cCustName = "Customer 167";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                // Expo code on its own named instance; like every expo case, it leaves the
                // user-store database null.
                case "300098":
                    {
                        cCustName = "Customer 168";
                        cCustDataSource = @"host38.example\SQL2019";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300150":
                    {
                        cCustName = "Customer 169";
                        cCustDataSource = @"host39.example\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300087":
                    {
                        cCustName = "Customer 170";
                        cCustDataSource = @"host40.example\SQLEXP2019";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300106":
                    {
                        cCustName = "Customer 171";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300036":
                    {
                        cCustName = "Customer 172";
                        cCustDataSource = @"host41.example\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300070":
                    {
                        cCustName = "Customer 173";
                        cCustDataSource = ".\\ORBITSQL";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300007":
                    {
                        cCustName = "Customer 174";
                        cCustDataSource = @"host42.example\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                // The last of the codes sharing the client name of "300128", again with its own
                // case and values.
                case "300116":
                    {
                        cCustName = "Customer 137";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300132":
                    {
                        cCustName = "Customer 175";
                        cCustDataSource = "host43.example\\ORBITSQL";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300152":
                    {
                        cCustName = "Customer 176";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300135":
                    {
                        cCustName = "Customer 177";
                        cCustDataSource = ".\\ORBITSQL";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300153":
                    {
                        cCustName = "Customer 178";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300143":
                    {
                        cCustName = "Customer 179";
                        cCustDataSource = @"host44.example\orbit";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300080":
                    {
                        cCustName = "Customer 180";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300074":
                    {
                        cCustName = "Customer 181";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300136":
                    {
                        cCustName = "Customer 182";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300091":
                    {
                        cCustName = "Customer 183";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";

                        break;
                    }
                case "300093":
                    {
                        cCustName = "Customer 184";
                        cCustDataSource = ".\\ORBITSQL";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300083":
                    {
                        cCustName = "Customer 185";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300151":
                    {
                        cCustName = "Customer 186";
                        cCustDataSource = @"host45.example\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300055":
                    {
                        cCustName = "Customer 187";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300109":
                    {
                        cCustName = "Customer 188";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300154":
                    {
                        cCustName = "Customer 189";
                        cCustDataSource = @".\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300100":
                    {
                        cCustName = "Customer 190";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                // Uses the same data source string as "000461" and "000148", but with the expo
                // database and an API key.
                case "300026":
                    {
                        cCustName = "Customer 191";
                        cCustDataSource = @"central.example\ORBITSQL";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300078":
                    {
                        cCustName = "Customer 192";
                        cCustDataSource = ".\\ORBITSQL";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }
                case "300137":
                    {
                        cCustName = "Customer 193";
                        cCustDataSource = ".\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        APIKey = "<api-key>";
                        break;
                    }

                #endregion

                #region      RECEPTION - 400
                // First reception code. These cases name the same database as the expo region but
                // do assign the user-store database and never set APIKey, so getcAPIKey returns
                // null for them. They set no module flags.
                case "40-100":
                    {
                        cCustName = "VENDOR DEMO";
                        cCustDataSource = @"devserver1.example\SQL2005EXPRESS";
                        cCustDatabase = "CARPETDB";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "40-101":
                    {
                        cCustName = "VENDOR DEMO";
                        cCustDataSource = @"devserver1.example\SQL2014";
                        cCustDatabase = "CARPETDB";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                case "40-102":
                    {
                        cCustName = "VENDOR DEMO";
                        cCustDataSource = @"devserver1.example\SQL2019";
                        cCustDatabase = "CARPETDB";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                // Same client name, data source and database as "300128". The user-store database
                // is set here and the API key is not, so the two codes differ only in those two
                // getters.
                case "400128":
                    {
                        cCustName = "Customer 137";
                        cCustDataSource = "host36.example\\ORBIT";
                        cCustDatabase = "CARPETDB";
                        cCustUserStoreDatabase = "SmartAdminMvc";
                        cCustUserName = "sa";
                        cCustPassWord = "<password>";
                        break;
                    }
                    #endregion
            }
            
            // Runs after whichever case matched, or after none. Example: "000423" sets only
            // support inside its case, and this rule makes getlProjectsVersion true as well. For
            // an unknown code support is false and nothing changes. Because it runs after the
            // switch, no case can turn projects off for a support code.
            if (lSupportVersion)
            {
                lProjectsVersion = true;
            }
        }

        #region --> GET
        public int getiCustID() {return iCustID;}
        /// <summary>
        /// Null only when the constructor's code matched no case; every case assigns a name.
        /// </summary>
        public string getcCustName() { return cCustName; }
        /// <summary>
        /// Returns the data source text exactly as the case wrote it, with either literal style
        /// giving the same characters, or null for an unknown code.
        /// </summary>
        public string getcCustDataSource() { return cCustDataSource; }
        public string getcCustDatabase() { return cCustDatabase; }
        /// <summary>
        /// Returns null for every 300-series expo code and for unknown codes; every other case
        /// assigns a value.
        /// </summary>
        public string getcCustUserStoreDatabase() { return cCustUserStoreDatabase; }
        public string getcCustUserName() { return cCustUserName; }
        /// <summary>
        /// Returns the password set alongside the login name; it is null exactly when getcCustName
        /// is null.
        /// </summary>
        public string getcCustPassWord() { return cCustPassWord; }
        /// <summary>
        /// Non-null only for 300-series expo codes; reception codes with the same database name
        /// return null.
        /// </summary>
        public string getcAPIKey() { return APIKey; }
        /// <summary>
        /// Returns the initializer value 980 for every instance; no code path changes it.
        /// </summary>
        public decimal getMinimumORBITDATABASECompatibilityVersion() { return MinimumORBITDATABASECompatibilityVersion;}
        /// <summary>
        /// Returns the initializer value 128 for every instance, independent of the client code.
        /// </summary>
        public decimal getCurrentOrbitWebExtensionsVersion() { return CurrentOrbitWebExtensionsVersion;}
        public bool getlMesVersion() { return lMesVersion; }
        public bool getlLawVersion() { return lLawVersion; }
        /// <summary>
        /// True only for the support codes, each of which also reports true from
        /// getlProjectsVersion.
        /// </summary>
        public bool getlSupportVersion() { return lSupportVersion; }
        /// <summary>
        /// True for the codes that set projects directly and for every support code, because of the
        /// rule after the switch.
        /// </summary>
        public bool getlProjectsVersion() { return lProjectsVersion; }
        public bool getlExpoVersion() { return lExpoVersion; }
        public bool getlSalesOrbitVersion() { return lSalesOrbitVersion; }
        /// <summary>
        /// True only for codes in the real-estate region; the website getters below return their
        /// initializer defaults otherwise.
        /// </summary>
        public bool getlRealEstateVersion() { return lRealEstateVersion; }
        public bool getlRealEstate_ShowMapSearch() { return lRealEstate_ShowMapSearch; }
        public bool getlRealEstate_ShowPropertyMap() { return lRealEstate_ShowPropertyMap; }
        public bool getlRealEstate_ShowIndexHorizontal() { return lRealEstate_ShowIndexHorizontal; }
        /// <summary>
        /// Returns true for every code except "100426", because the initializer is true and only
        /// that case sets it to false.
        /// </summary>
        public bool getlRealEstate_ShowCarousel() { return lRealEstate_ShowCarousel; }
        public bool getlRealEstate_SSL() { return lRealEstate_SSL; }
        /// <summary>
        /// Returns the value a real-estate case assigned, or the initializer for "10-125", every
        /// other code and unknown codes.
        /// </summary>
        public string getGoogleApiKey() { return GoogleApiKEY; }
        #endregion

    }
}
