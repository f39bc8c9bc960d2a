/*
 * Exercises the customer screens of the running site through a signed-in Site browser, checking
 * both what the site returns (list HTML or a JSON success flag) and the rows it leaves in the
 * database. Helpers insert customers straight into the Pelates table, scrape customer names from
 * the list partial, and rebuild a form's fields from its HTML. Most tests follow the same order:
 * get a form, edit its fields, post them with that page's antiforgery token, then query the
 * database. The seeded search customers are inserted once and stay for later tests, and one test
 * changes the signed-in salesman's dealer and restores it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace WebExtensions.Tests
{
    public class PelatesTests
    {
        private static int AddCustomer(string name, string tel1, string fax, int dealer)
        {
            return Convert.ToInt32(Site.Scalar(@"INSERT INTO Pelates (PelName, PelAddr, PelTown, PelTel1, PelFax, DealerID, PelPlace)
                VALUES (@p0, 'ΟΔΟΣ 3', 'ΑΘΗΝΑ', @p1, @p2, @p3, 1); SELECT LAST_INSERT_ID();",
                name, tel1, fax, dealer));
        }

        /// <summary>
        /// Seeds the three customers the search tests expect: two sharing the ΚΑΡΑΜΑΝΛ prefix under
        /// dealers 1 and 2, and one ΚΑΡΑΒΙΑΣ under dealer 1. Because of the COUNT guard, repeated
        /// calls against the same database add nothing once any ΚΑΡΑΜΑΝΛ row exists.
        /// </summary>
        private static void AddSearchTargets()
        {
            if (Site.Scalar("SELECT COUNT(*) FROM Pelates WHERE PelName LIKE 'ΚΑΡΑΜΑΝΛ%'").ToString() == "0")
            {
                AddCustomer("ΚΑΡΑΜΑΝΛΗ ΣΟΦΙΑ", "210-3334445", "", 1);
                AddCustomer("ΚΑΡΑΜΑΝΛΗΣ ΘΑΝΟΣ", "6971 000111", "(210) 666-7777", 2);
                AddCustomer("ΚΑΡΑΒΙΑΣ ΣΠΥΡΟΣ", "2310 454545", null, 1);
            }
        }

        /// <summary>
        /// Loads the list partial with a page size of 50 and returns the text of each customer link
        /// in page order, so assertions can check both the exact names and their ordering. The
        /// search text is URL-escaped because it holds Greek letters and spaces.
        /// </summary>
        private static List<string> Search(Site site, string searchText, string dataChoice)
        {
            var list = site.Get("Pelates/ListPelates?pageSize=50&searchtext=" + Uri.EscapeDataString(searchText) + "&datachoice=" + dataChoice);
            return Regex.Matches(list.Html, "class=\"ajax-link pelatis\"[^>]*>([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        }

        /// <summary>
        /// Rebuilds the values a browser would post from a form: every input that has a name
        /// attribute before its value attribute, plus each select's chosen option. When a name
        /// appears more than once, the last match wins.
        /// </summary>
        private static Dictionary<string, string> Fields(Page form)
        {
            var fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(form.Html, "<input [^>]*name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\""))
            {
                fields[input.Groups[1].Value] = input.Groups[2].Value;
            }
            foreach (Match select in Regex.Matches(form.Html, "<select [^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                // As a browser does: the selected option, else the first.
                Match selected = Regex.Match(select.Groups[2].Value, "selected=\"selected\" value=\"([^\"]*)\"");
                // If no option has selected="selected" right before its value, the first value in
                // the select body is used. A select with no options yields an empty string because
                // the failed match has an empty group.
                fields[select.Groups[1].Value] = selected.Success ? selected.Groups[1].Value : Regex.Match(select.Groups[2].Value, "value=\"([^\"]*)\"").Groups[1].Value;
            }
            // The form's phone input is dropped, so posts built from these fields never carry it;
            // phone numbers go only through AddPhoneNumber in these tests.
            fields.Remove("phone");
            return fields;
        }

        [Fact]
        public void IndexLoadsTheListOfTheSearch()
        {
            // The index page does not list customers itself. It carries a data-load URL for the
            // list, which is followed here. The search "ΚΑΡΑΜΑΝΛΗ ΣΟ" includes the space, so it
            // must match against the full name and exclude ΚΑΡΑΜΑΝΛΗΣ.
            AddSearchTargets();
            using (var site = Site.SignedIn())
            {
                var page = site.Get("Pelates?searchtext=" + Uri.EscapeDataString("ΚΑΡΑΜΑΝΛΗ ΣΟ") + "&datachoice=PelatesFullname");
                // The captured group leaves out the leading slash, so the path is passed relative,
                // like every other Get call here.
                var list = site.Get(Regex.Match(page.Html, "data-load=\"/([^\"]*)\"").Groups[1].Value);

                Assert.Contains("ΚΑΡΑΜΑΝΛΗ ΣΟΦΙΑ", list.Html);
                Assert.DoesNotContain("ΚΑΡΑΜΑΝΛΗΣ ΘΑΝΟΣ", list.Html);
            }
        }

        [Fact]
        public void TheListLoadedWithoutAPageSizeMarksTwentyInThePageSizeBox()
        {
            using (var site = Site.SignedIn())
            {
                var list = site.Get("Pelates/ListPelates");

                // Exactly one option may carry the bare selected attribute right after its value,
                // and that option must be 20.
                Assert.Equal(new[] { "20" }, Regex.Matches(list.Html, "<option value=\"([^\"]*)\" selected>").Cast<Match>().Select(m => m.Groups[1].Value));
            }
        }

        [Fact]
        public void FullNamePrefixAndPhoneSearchesFindTheRightCustomers()
        {
            AddSearchTargets();
            using (var site = Site.SignedIn())
            {
                // A full-name search matches a prefix of the whole name. "ΚΑΡΑΜΑΝΛ" returns both
                // seeded names, in the same order as ascending name.
                Assert.Equal(new[] { "ΚΑΡΑΜΑΝΛΗΣ ΘΑΝΟΣ" }, Search(site, "ΚΑΡΑΜΑΝΛΗΣ ΘΑ", "PelatesFullname"));
                Assert.Equal(new[] { "ΚΑΡΑΜΑΝΛΗ ΣΟΦΙΑ", "ΚΑΡΑΜΑΝΛΗΣ ΘΑΝΟΣ" }, Search(site, "ΚΑΡΑΜΑΝΛ", "PelatesFullname"));
                // Phone search ignores spacing and punctuation and also looks at the fax. "210
                // 6667" finds the fax "(210) 666-7777", and "333-444" finds "210-3334445".
                Assert.Equal(new[] { "ΚΑΡΑΜΑΝΛΗΣ ΘΑΝΟΣ" }, Search(site, "210 6667", "PelatesPhone"));
                Assert.Equal(new[] { "ΚΑΡΑΜΑΝΛΗ ΣΟΦΙΑ" }, Search(site, "333-444", "PelatesPhone"));
            }
        }

        [Fact]
        public void TheDealerFilterHidesAnotherDealersCustomersAndDealerZeroSeesAll()
        {
            AddSearchTargets();
            int code = AddCustomer("ΑΛΛΟΥ ΑΝΤΙΠΡΟΣΩΠΟΥ", "210 3030303", "", 1);
            using (var site = Site.SignedIn())
            {
                // The details form and its token are fetched while the salesman still has dealer
                // 0. The edit is posted only after the switch.
                var form = site.Get("Pelates/PelatesDetails/" + code);
                var fields = Fields(form);
                fields["PelName"] = "ΑΛΛΑΓΗ ΑΠΟ ΑΛΛΟΝ";
                try
                {
                    Site.Execute("UPDATE Salesman SET DealerID = 2 WHERE BaID = 1");
                    // Under dealer 2, only dealer 2's customer remains of the three ΚΑΡΑ names.
                    Assert.Equal(new[] { "ΚΑΡΑΜΑΝΛΗΣ ΘΑΝΟΣ" }, Search(site, "ΚΑΡΑ", "PelatesFullname"));
                    // The details post and the phone post must both be refused. The checks that
                    // follow confirm the row kept its name and PelTel2 stayed NULL.
                    Assert.Equal("{\"success\":false}", site.Post("Pelates/PelatesDetails/" + code, fields, form).Html);
                    Assert.Equal("{\"success\":false}", site.Post("Pelates/AddPhoneNumber/" + code, new Dictionary<string, string> { { "phone", "6944 303030" } }, form).Html);
                    Assert.Equal("ΑΛΛΟΥ ΑΝΤΙΠΡΟΣΩΠΟΥ", Site.Scalar("SELECT PelName FROM Pelates WHERE PelCode = @p0", code));
                    Assert.Equal(DBNull.Value, Site.Scalar("SELECT PelTel2 FROM Pelates WHERE PelCode = @p0", code));
                }
                finally
                {
                    // Dealer 0 is restored even when an assertion fails, because every test signs
                    // in as this salesman and expects to see all customers.
                    Site.Execute("UPDATE Salesman SET DealerID = 0 WHERE BaID = 1");
                }
                // With dealer 0, all three seeded names come back, ordered by name.
                Assert.Equal(new[] { "ΚΑΡΑΒΙΑΣ ΣΠΥΡΟΣ", "ΚΑΡΑΜΑΝΛΗ ΣΟΦΙΑ", "ΚΑΡΑΜΑΝΛΗΣ ΘΑΝΟΣ" }, Search(site, "ΚΑΡΑ", "PelatesFullname"));
            }
        }

        [Fact]
        public void CreateInsertsTheCustomerAndAFollowUp()
        {
            using (var site = Site.SignedIn())
            {
                // The create form is prefilled from the query: lastName and firstName are joined
                // with a space into PelName. The phone is expected to end up in PelTel1 once the
                // customer is saved.
                var form = site.Get("Pelates/Create?lastName=ΝΕΟΣ&firstName=ΠΕΛΑΤΗΣ&phone=210 1234567");
                var fields = Fields(form);
                Assert.Equal("ΝΕΟΣ ΠΕΛΑΤΗΣ", fields["PelName"]);
                Assert.Contains("ΣΥΣΤΑΣΗ", form.Html);
                // Address, town, postcode and a nonzero place are filled in, since a create with
                // place 0 is refused (see the next test).
                fields["PelAddr"] = "ΟΔΟΣ 1";
                fields["PelTown"] = "ΑΘΗΝΑ";
                fields["PelTk"] = "11111";
                fields["PelPlace"] = "2";
                // FollowUp also holds the patients' follow-ups, whose ids may equal a customer code.
                object lastFollowUp = Site.Scalar("SELECT COALESCE(MAX(Id), 0) FROM FollowUp");

                var result = site.Post("Pelates/Create", fields, form);

                Assert.Equal("{\"success\":true}", result.Html);
                object code = Site.Scalar("SELECT PelCode FROM Pelates WHERE PelName = 'ΝΕΟΣ ΠΕΛΑΤΗΣ'");
                Assert.Equal("210 1234567", Site.Scalar("SELECT PelTel1 FROM Pelates WHERE PelCode = @p0", code));
                // Only follow-ups above the Id read before the post, and for salesman 1, are
                // counted, so rows left by earlier tests are ignored. Exactly one must be new.
                Assert.Equal(1L, Site.Scalar("SELECT COUNT(*) FROM FollowUp WHERE FCompanyId = @p0 AND FSalesmanId = 1 AND Id > @p1", code, lastFollowUp));
            }
        }

        [Fact]
        public void CreateWithNoPlaceChosenIsRefusedAndInsertsNothing()
        {
            using (var site = Site.SignedIn())
            {
                // No place is set, so PelPlace keeps the select's default "0". The server must
                // refuse the post and leave no row with this name.
                var form = site.Get("Pelates/Create?lastName=ΧΩΡΙΣΠΕΡΙΟΧΗ");
                var fields = Fields(form);
                fields["PelAddr"] = "ΟΔΟΣ 2";
                fields["PelTown"] = "ΑΘΗΝΑ";

                var result = site.Post("Pelates/Create", fields, form);

                Assert.Equal("0", fields["PelPlace"]);
                Assert.Equal("{\"success\":false}", result.Html);
                Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM Pelates WHERE PelName = 'ΧΩΡΙΣΠΕΡΙΟΧΗ'"));
            }
        }

        [Fact]
        public void DetailsPostSavesTheChangesAndAddsAFollowUp()
        {
            int code = AddCustomer("ΑΛΛΑΓΜΕΝΟΣ ΠΕΛΑΤΗΣ", "210 7070707", "", 1);
            // PelDrSxol is not edited by the test, so its check below proves the form carries the
            // value back unchanged.
            Site.Execute("UPDATE Pelates SET PelSxolia = 'παλιό', PelDrSxol = 'τρίτος όροφος' WHERE PelCode = @p0", code);
            using (var site = Site.SignedIn())
            {
                var form = site.Get("Pelates/PelatesDetails/" + code);
                var fields = Fields(form);
                Assert.Equal("1", fields["DealerID"]);
                fields["PelSxolia"] = "νέο σχόλιο";
                // A copy with place 0 is posted first. Because the copy is separate, fields itself
                // still holds the real place for the second post.
                var noPlace = new Dictionary<string, string>(fields) { ["PelPlace"] = "0" };
                object lastFollowUp = Site.Scalar("SELECT COALESCE(MAX(Id), 0) FROM FollowUp");

                var refused = site.Post("Pelates/PelatesDetails/" + code, noPlace, form);
                Assert.Equal("παλιό", Site.Scalar("SELECT PelSxolia FROM Pelates WHERE PelCode = @p0", code));
                var result = site.Post("Pelates/PelatesDetails/" + code, fields, form);

                Assert.Equal("{\"success\":false}", refused.Html);
                Assert.Equal("{\"success\":true}", result.Html);
                Assert.Equal("νέο σχόλιο", Site.Scalar("SELECT PelSxolia FROM Pelates WHERE PelCode = @p0", code));
                Assert.Equal("τρίτος όροφος", Site.Scalar("SELECT PelDrSxol FROM Pelates WHERE PelCode = @p0", code));
                // The follow-up count spans both posts, so it also proves the refused post added
                // none.
                Assert.Equal(1L, Site.Scalar("SELECT COUNT(*) FROM FollowUp WHERE FCompanyId = @p0 AND Id > @p1", code, lastFollowUp));
                // An unknown code gives 404, and a missing code gives 400.
                Assert.Equal(HttpStatusCode.NotFound, site.Get("Pelates/PelatesDetails/999999").Status);
                Assert.Equal(HttpStatusCode.BadRequest, site.Get("Pelates/PelatesDetails").Status);
            }
        }

        [Fact]
        public void AddPhoneFillsTheFirstEmptySlot()
        {
            // Only PelTel1 is filled in, so PelTel2 is the first empty slot.
            int code = AddCustomer("ΤΗΛΕΦΩΝΟΥ ΑΝΝΑ", "210 1010101", "", 1);
            using (var site = Site.SignedIn())
            {
                var form = site.Get("Pelates/PelatesDetails/" + code);
                var added = site.Post("Pelates/AddPhoneNumber/" + code, new Dictionary<string, string> { { "phone", "6944 202020" } }, form);
                // The empty phone and the unknown code are both refused. PelTel2 keeps the number
                // from the first post.
                var empty = site.Post("Pelates/AddPhoneNumber/" + code, new Dictionary<string, string> { { "phone", "" } }, form);
                var unknown = site.Post("Pelates/AddPhoneNumber/999999", new Dictionary<string, string> { { "phone", "6944 202020" } }, form);

                Assert.Equal("{\"success\":true}", added.Html);
                Assert.Equal("{\"success\":false}", empty.Html);
                Assert.Equal("{\"success\":false}", unknown.Html);
                Assert.Equal("6944 202020", Site.Scalar("SELECT PelTel2 FROM Pelates WHERE PelCode = @p0", code));
            }
        }
    }
}
