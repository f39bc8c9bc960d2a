/*
 * End-to-end tests of the Asthens (patient) pages against the running site and database: search by
 * surname, full name and phone, paging, create, adding a phone, details, and stepping through
 * Glasses records. Rows are inserted through Site.Scalar or Site.Execute. The helpers then read
 * names, dates, ids and links out of the returned HTML with regular expressions. Names turns a
 * list page into "surname first-name" strings, so the expected lists compare directly, order
 * included.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace WebExtensions.Tests
{
    public class PatientTests
    {
        /// <summary>
        /// Inserts a patient with up to two phones in ATel1 and ATel3 and returns LAST_INSERT_ID.
        /// Other tests use that value as the patient's ACode1.
        /// </summary>
        internal static int AddPatient(string surname, string firstName, string tel1 = null, string tel3 = null)
        {
            return Convert.ToInt32(Site.Scalar("INSERT INTO Asthen (AEpon, AOnom, ATel1, ATel3) VALUES (@p0, @p1, @p2, @p3); SELECT LAST_INSERT_ID();",
                surname, firstName, tel1, tel3));
        }

        private static List<string> Names(Page list)
        {
            // Each list row has a link with class "ajax-link asthen" holding the surname, followed
            // by a cell with the first name. Two such cells with ΖΩΓΡΑΦΟΥ and ΕΛΕΝΗ give "ΖΩΓΡΑΦΟΥ
            // ΕΛΕΝΗ".
            return Regex.Matches(list.Html, "class=\"ajax-link asthen\"[^>]*>([^<]*)</a></td>\\s*<td>([^<]*)<")
                .Cast<Match>().Select(m => m.Groups[1].Value + " " + m.Groups[2].Value).ToList();
        }

        private static List<string> Search(Site site, string searchText, string dataChoice = "")
        {
            // Both values are passed in the query string. An empty dataChoice is what the surname
            // search below uses.
            return Names(site.Get("Asthens/ListAsthens?searchtext=" + Uri.EscapeDataString(searchText) + "&datachoice=" + dataChoice));
        }

        [Fact]
        public void IndexLoadsTheListOfTheSearch()
        {
            // The index page does not list patients itself. Its data-load attribute holds the list
            // URL, which keeps the search text and choice.
            AddSearchTargets();
            using (var site = Site.SignedIn())
            {
                var page = site.Get("Asthens?searchtext=" + Uri.EscapeDataString("ΖΩΓΡΑΦΟΥ ΕΛ") + "&datachoice=asthenFullname");
                string list = Regex.Match(page.Html, "data-load=\"/([^\"]*)\"").Groups[1].Value;

                Assert.Equal(new[] { "ΖΩΓΡΑΦΟΥ ΕΛΕΝΗ" }, Names(site.Get(list)));
            }
        }

        [Fact]
        public void SurnameFullNameAndPhoneSearchesFindTheRightPatients()
        {
            AddSearchTargets();
            using (var site = Site.SignedIn())
            {
                // The list must be exact and ordered: ΖΩΓΡΑΦΑΚΗΣ before ΖΩΓΡΑΦΟΥ, and ΑΝΝΑ before
                // ΕΛΕΝΗ. ΖΑΦΕΙΡΗΣ, whose surname does not start with ΖΩΓΡΑΦ, must be left out.
                Assert.Equal(new[] { "ΖΩΓΡΑΦΑΚΗΣ ΠΕΤΡΟΣ", "ΖΩΓΡΑΦΟΥ ΑΝΝΑ", "ΖΩΓΡΑΦΟΥ ΕΛΕΝΗ" }, Search(site, "ΖΩΓΡΑΦ"));
                Assert.Equal(new[] { "ΖΩΓΡΑΦΟΥ ΕΛΕΝΗ" }, Search(site, "ΖΩΓΡΑΦΟΥ ΕΛ", "asthenFullname"));
                // "(210) 77-88" has the digits 2107788, which must match ΑΝΝΑ's third phone "210
                // 7788 99" once separators are ignored. This shows that the search reaches ATel3.
                Assert.Equal(new[] { "ΖΩΓΡΑΦΟΥ ΑΝΝΑ" }, Search(site, "(210) 77-88", "asthenPhone"));
                // "--" contains no digits at all, and the phone search must still return these two
                // patients among others.
                Assert.Contains("ΖΑΦΕΙΡΗΣ ΛΕΩΝ", Search(site, "--", "asthenPhone"));
                Assert.Contains("ΖΩΓΡΑΦΟΥ ΕΛΕΝΗ", Search(site, "--", "asthenPhone"));
            }
        }

        private static void AddSearchTargets()
        {
            // Inserts the four patients only when no ΖΩΓΡΑΦ surname exists yet, so repeated calls
            // do not add duplicates that would break the exact lists above. COUNT(*) is compared
            // through ToString, whatever numeric type it arrives as.
            if (Site.Scalar("SELECT COUNT(*) FROM Asthen WHERE AEpon LIKE 'ΖΩΓΡΑΦ%'").ToString() == "0")
            {
                AddPatient("ΖΩΓΡΑΦΟΥ", "ΕΛΕΝΗ", "6977-123456");
                // The only patient with a third phone, which the bracketed phone search has to
                // reach.
                AddPatient("ΖΩΓΡΑΦΟΥ", "ΑΝΝΑ", "6900 000000", "210 7788 99");
                AddPatient("ΖΩΓΡΑΦΑΚΗΣ", "ΠΕΤΡΟΣ", "2310-445566");
                AddPatient("ΖΑΦΕΙΡΗΣ", "ΛΕΩΝ", "210.555.811");
            }
        }

        /// <summary>
        /// Twelve patients with page size 5 give three pages, since 12/5 rounds up to 3. Page one
        /// starts at 01, page two at 06, and page three holds only 11 and 12.
        /// </summary>
        [Fact]
        public void PagingSplitsALongerListAndKeepsTheSearch()
        {
            for (int i = 1; i <= 12; i++)
            {
                // The format "00" gives ΑΣΘΕΝΗΣ01 to ΑΣΘΕΝΗΣ12, so text order and number order
                // agree.
                AddPatient("ΣΕΛΙΔΑΣ", "ΑΣΘΕΝΗΣ" + i.ToString("00"));
            }
            using (var site = Site.SignedIn())
            {
                var first = site.Get("Asthens/ListAsthens?searchtext=ΣΕΛΙΔΑΣ&pageSize=5");
                var last = site.Get("Asthens/ListAsthens?searchtext=ΣΕΛΙΔΑΣ&pageSize=5&page=3");

                Assert.Equal(5, Names(first).Count);
                Assert.Equal("ΣΕΛΙΔΑΣ ΑΣΘΕΝΗΣ01", Names(first)[0]);
                // The path of the "Επόμενη" link. Following it must reach ΑΣΘΕΝΗΣ06, which shows
                // that the search text and page size went along.
                string next = Regex.Match(first.Html, "href=\"/([^\"]*)\">Επόμενη").Groups[1].Value;
                Assert.Equal("ΣΕΛΙΔΑΣ ΑΣΘΕΝΗΣ06", Names(site.Get(next))[0]);
                Assert.Equal(new[] { "ΣΕΛΙΔΑΣ ΑΣΘΕΝΗΣ11", "ΣΕΛΙΔΑΣ ΑΣΘΕΝΗΣ12" }, Names(last));
                // On the last page the counter reads 3 of 3 and there is no next link.
                Assert.Contains("Σελίδα 3 από 3", last.Html);
                Assert.DoesNotContain("Επόμενη", last.Html);
            }
        }

        /// <summary>
        /// Create must split the msg into surname and first name in the form, save the patient and
        /// turn AMemo into a new follow-up comment.
        /// </summary>
        [Fact]
        public void CreateAddsThePatientAndItsFollowUp()
        {
            using (var site = Site.SignedIn())
            {
                // "ΝΕΟΦΥΤΟΥ ΙΩΑΝΝΑ" must come back as two separate field values.
                var form = site.Get("Asthens/Create?msg=ΝΕΟΦΥΤΟΥ ΙΩΑΝΝΑ");
                Assert.Contains("value=\"ΝΕΟΦΥΤΟΥ\"", form.Html);
                Assert.Contains("value=\"ΙΩΑΝΝΑ\"", form.Html);
                // FollowUp also holds the customers' follow-ups, whose codes may equal a patient's id.
                object lastFollowUp = Site.Scalar("SELECT COALESCE(MAX(Id), 0) FROM FollowUp");

                var result = site.Post("Asthens/Create", new Dictionary<string, string>
                {
                    { "AEpon", "ΝΕΟΦΥΤΟΥ" }, { "AOnom", "ΙΩΑΝΝΑ" }, { "ATel1", "210 1112223" }, { "AMemo", "ζήτησε ραντεβού" }
                }, form);

                // The reply is JSON: {"Success":true}.
                Assert.Equal("{\"Success\":true}", result.Html);
                object id = Site.Scalar("SELECT ACode1 FROM Asthen WHERE AEpon = 'ΝΕΟΦΥΤΟΥ'");
                // Only follow-ups with Id above the earlier maximum are considered, so an older
                // row with the same FCompanyId cannot match.
                Assert.Equal("ζήτησε ραντεβού", Site.Scalar("SELECT FComment FROM FollowUp WHERE FCompanyId = @p0 AND Id > @p1", id, lastFollowUp));
                // The memo moves to the follow-up, and the patient row keeps an empty AMemo.
                Assert.Equal("", Site.Scalar("SELECT AMemo FROM Asthen WHERE ACode1 = @p0", id));
            }
        }

        /// <summary>
        /// A value that cannot be bound must make Create answer false and insert nothing. So must a
        /// post without the application cookie.
        /// </summary>
        [Fact]
        public void CreateWithAnInvalidFieldInsertsNothing()
        {
            using (var site = Site.SignedIn())
            {
                // ABirth is text that is not a date, so the save fails before any insert.
                var result = site.Post("Asthens/Create", new Dictionary<string, string>
                {
                    { "AEpon", "ΑΚΥΡΟΣ" }, { "ABirth", "όχι ημερομηνία" }
                }, site.Get("Asthens/Create?msg=ΑΚΥΡΟΣ"));

                Assert.Equal("{\"Success\":false}", result.Html);
                Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM Asthen WHERE AEpon = 'ΑΚΥΡΟΣ'"));

                // Without the application's cookie (BaId) nothing is saved, not even the patient.
                var form = site.Get("Asthens/Create?msg=ΧΩΡΙΣΧΡΗΣΤΗ");
                foreach (Cookie cookie in site.Cookies.GetCookies(Site.BaseUri))
                {
                    // Only cookies whose names start with OrbitCookie expire. The sign-in ticket
                    // stays, so the request is still signed in but carries no BaId.
                    cookie.Expired = cookie.Name.StartsWith("OrbitCookie");
                }
                var noUser = site.Post("Asthens/Create", new Dictionary<string, string> { { "AEpon", "ΧΩΡΙΣΧΡΗΣΤΗ" }, { "AMemo", "χωρίς χρήστη" } }, form);

                // Neither the patient nor the memo's follow-up may be saved.
                Assert.Equal("{\"Success\":false}", noUser.Html);
                Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM Asthen WHERE AEpon = 'ΧΩΡΙΣΧΡΗΣΤΗ'"));
            }
        }

        /// <summary>
        /// The patient already has ATel1, so the new number must land in ATel2. A blank phone must
        /// be refused and leave ATel3 NULL.
        /// </summary>
        [Fact]
        public void AddPhoneFillsTheFirstEmptySlotAndIgnoresAnEmptyPhone()
        {
            int id = AddPatient("ΤΗΛΕΦΩΝΙΔΗΣ", "ΚΩΣΤΑΣ", "210 0000000");
            using (var site = Site.SignedIn())
            {
                var form = site.Get("Asthens/AsthenDetails/" + id);
                var added = site.Post("Asthens/AddPhoneNumber/" + id, new Dictionary<string, string> { { "phone", "6999 123456" } }, form);
                // Two spaces count as an empty phone.
                var empty = site.Post("Asthens/AddPhoneNumber/" + id, new Dictionary<string, string> { { "phone", "  " } }, form);

                Assert.Equal("{\"Success\":true}", added.Html);
                Assert.Equal("{\"Success\":false}", empty.Html);
                Assert.Equal("6999 123456", Site.Scalar("SELECT ATel2 FROM Asthen WHERE ACode1 = @p0", id));
                // DBNull.Value means ATel3 is still SQL NULL.
                Assert.Equal(DBNull.Value, Site.Scalar("SELECT ATel3 FROM Asthen WHERE ACode1 = @p0", id));
                // The details page must show the number just added.
                Assert.Contains("6999 123456", site.Get("Asthens/AsthenDetails/" + id).Html);
            }
        }

        /// <summary>
        /// Details must show the patient's phone, and SpecialsList the inserted Special comment. An
        /// unknown id gives 404 and a missing id gives 400.
        /// </summary>
        [Fact]
        public void DetailsShowThePatientAndAnswer404And400()
        {
            int id = AddPatient("ΛΕΠΤΟΜΕΡΗΣ", "ΑΝΤΩΝΗΣ", "210 5556667");
            // Site.Execute runs SQL that returns no value.
            Site.Execute("INSERT INTO Special (ACode1, SpDate, SpComm) VALUES (@p0, '2025-02-03', 'αλλεργία στην πενικιλίνη')", id);
            using (var site = Site.SignedIn())
            {
                var details = site.Get("Asthens/AsthenDetails/" + id);

                Assert.Contains("210 5556667", details.Html);
                Assert.Contains("αλλεργία στην πενικιλίνη", site.Get("Asthens/SpecialsList/" + id).Html);
                Assert.Equal(HttpStatusCode.NotFound, site.Get("Asthens/AsthenDetails/999999").Status);
                Assert.Equal(HttpStatusCode.BadRequest, site.Get("Asthens/AsthenDetails").Status);
            }
        }

        /// <summary>
        /// Four Glasses rows for one patient, two of them on 2025-03-05. The page first shows the
        /// newest. prev steps to older rows, visiting both same-day rows as different ids, and next
        /// steps back. At the oldest, prev stays put, and at the newest, next stays put.
        /// </summary>
        [Fact]
        public void GlassesLinksMoveToTheNextAndPreviousRecordAndStopAtTheEnds()
        {
            int id = AddPatient("ΓΥΑΛΑΣ", "ΜΙΧΑΛΗΣ");
            Site.Execute("INSERT INTO Glasses (ACode1, GLDate) VALUES (@p0, '2024-01-10'), (@p0, '2025-03-05'), (@p0, '2025-03-05'), (@p0, '2026-06-01')", id);
            using (var site = Site.SignedIn())
            {
                var latest = site.Get("Asthens/EikonaList?acode1=" + id);
                var middle = Follow(site, latest, "prev");
                var sameDay = Follow(site, middle, "prev");
                var oldest = Follow(site, sameDay, "prev");

                // Dates are shown as dd-MM-yyyy, so 2026-06-01 appears as 01-06-2026.
                Assert.Equal("01-06-2026", Shown(latest));
                Assert.Equal("05-03-2025", Shown(middle));
                Assert.Equal("05-03-2025", Shown(sameDay));
                // The two same-day pages must show different records, so rows with equal dates are
                // each visited rather than skipped.
                Assert.NotEqual(ShownId(middle), ShownId(sameDay));
                Assert.Equal(ShownId(middle), ShownId(Follow(site, sameDay, "next")));
                Assert.Equal("10-01-2024", Shown(oldest));
                Assert.Equal("10-01-2024", Shown(Follow(site, oldest, "prev")));
                Assert.Equal("05-03-2025", Shown(Follow(site, oldest, "next")));
                Assert.Equal("01-06-2026", Shown(Follow(site, latest, "next")));
            }
        }

        /// <summary>
        /// The date after "Ημ/νία: ". If the page has no match, the result is an empty string.
        /// </summary>
        private static string Shown(Page glasses)
        {
            return Regex.Match(glasses.Html, "Ημ/νία: ([0-9-]+)").Groups[1].Value;
        }

        /// <summary>
        /// The record id from the page's data-id attribute, used to tell apart records that share a
        /// date.
        /// </summary>
        private static string ShownId(Page glasses)
        {
            return Regex.Match(glasses.Html, "data-id=\"([0-9]+)\"").Groups[1].Value;
        }

        private static Page Follow(Site site, Page glasses, string nav)
        {
            // Finds the EikonaList link whose href carries nav=prev or nav=next, drops its leading
            // slash and fetches it.
            return site.Get(Regex.Match(glasses.Html, "href=\"/(Asthens/EikonaList[^\"]*nav=" + nav + ")\"").Groups[1].Value);
        }
    }
}
