/*
 * End-to-end tests of the FollowUps pages, run against the running site and its MySQL-family
 * database. Each test inserts its own rows with Site.Scalar, whose SQL takes positional @p0, @p1
 * parameters and returns a single value. It then opens a signed-in client with Site.SignedIn and
 * drives GET and POST requests. Finally it checks both the returned HTML or JSON and the rows left
 * in the database. Posts made after a GET pass that page along. The refusal test posts without it
 * and expects nothing to change.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace WebExtensions.Tests
{
    public class FollowUpTests
    {
        /// <summary>
        /// Inserts a follow-up for the given code with status 1, salesman 1, date 2026-01-15 and
        /// LinkID 0. LAST_INSERT_ID in the same command returns the new Id, which Convert.ToInt32
        /// turns into an int.
        /// </summary>
        private static int AddFollowUp(int patient, string comment)
        {
            return Convert.ToInt32(Site.Scalar(@"INSERT INTO FollowUp (FCompanyId, FStatusId, FComment, FSalesmanId, FDate, LinkID)
                VALUES (@p0, 1, @p1, 1, '2026-01-15', 0); SELECT LAST_INSERT_ID();", patient, comment));
        }

        /// <summary>
        /// Two patients get one follow-up each. Index must show both comments, the second patient's
        /// full name and ΓΡΑΜΜΑΤΕΙΑ. List/{id} must show only the first patient's comment.
        /// </summary>
        [Fact]
        public void IndexListsEveryFollowUpAndListOnlyThePatients()
        {
            int first = PatientTests.AddPatient("ΕΠΑΦΗΣ", "ΠΡΩΤΟΣ");
            int second = PatientTests.AddPatient("ΕΠΑΦΗΣ", "ΔΕΥΤΕΡΟΣ");
            AddFollowUp(first, "κλήση του πρώτου");
            AddFollowUp(second, "κλήση του δεύτερου");
            using (var site = Site.SignedIn())
            {
                var all = site.Get("FollowUps");
                // The id in the List path is the patient code. The page is filtered on FCompanyId,
                // so the second patient's comment must be absent.
                var list = site.Get("FollowUps/List/" + first);

                Assert.Contains("κλήση του πρώτου", all.Html);
                Assert.Contains("κλήση του δεύτερου", all.Html);
                Assert.Contains("ΕΠΑΦΗΣ ΔΕΥΤΕΡΟΣ", all.Html);
                Assert.Contains("ΓΡΑΜΜΑΤΕΙΑ", all.Html);
                Assert.Contains("κλήση του πρώτου", list.Html);
                Assert.DoesNotContain("κλήση του δεύτερου", list.Html);
            }
        }

        /// <summary>
        /// A Create started from an Ajenda entry must save the follow-up with the posted status and
        /// delete that Ajenda row.
        /// </summary>
        [Fact]
        public void CreateWithATodoAddsTheFollowUpAndRemovesTheAjendaEntry()
        {
            int patient = PatientTests.AddPatient("ΑΤΖΕΝΤΑΣ", "ΦΩΤΗΣ");
            int todo = Convert.ToInt32(Site.Scalar("INSERT INTO Ajenda (ACode1, AjComm) VALUES (@p0, 'να τηλεφωνήσω'); SELECT LAST_INSERT_ID();", patient));
            using (var site = Site.SignedIn())
            {
                var form = site.Get("FollowUps/Create/" + patient + "?comments=επανάκληση&todoID=" + todo);
                Assert.Contains("ΑΤΖΕΝΤΑΣ ΦΩΤΗΣ", form.Html);

                var result = site.Post("FollowUps/Create", new Dictionary<string, string>
                {
                    { "FCompanyId", patient.ToString() }, { "todoID", todo.ToString() }, { "FDate", "2026-12-01" },
                    { "FStatusId", "2" }, { "FSalesmanId", "1" }, { "FComment", "κλείστηκε ραντεβού" }
                }, form);

                // A successful Create answers with JSON rather than a page.
                Assert.Equal("{\"returnValue\":true}", result.Html);
                // Status 2 from the post must be stored, not the 1 that AddFollowUp uses.
                Assert.Equal(2, Convert.ToInt32(Site.Scalar("SELECT FStatusId FROM FollowUp WHERE FCompanyId = @p0 AND FComment = 'κλείστηκε ραντεβού'", patient)));
                // The expected value is a long because MySQL's COUNT(*) returns BIGINT, and
                // Assert.Equal compares the boxed results. An int 0 would not be equal. A count of
                // 0 means the Ajenda row was deleted.
                Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM Ajenda WHERE Id = @p0", todo));
            }
        }

        /// <summary>
        /// Edit must change the stored comment, answer 404 for an unknown id and also open a
        /// follow-up whose FCompanyId matches no patient.
        /// </summary>
        [Fact]
        public void EditChangesTheCommentAndAnUnknownIdIs404()
        {
            int patient = PatientTests.AddPatient("ΑΛΛΑΓΗΣ", "ΣΤΑΥΡΟΣ");
            int followUp = AddFollowUp(patient, "πριν");
            using (var site = Site.SignedIn())
            {
                // The edit form is fetched first, so it shows the old comment and is passed along
                // with the post.
                var form = site.Get("FollowUps/Edit/" + followUp);
                var result = site.Post("FollowUps/Edit", new Dictionary<string, string>
                {
                    { "Id", followUp.ToString() }, { "FCompanyId", patient.ToString() }, { "LinkID", "0" }, { "FDate", "2026-01-15" },
                    { "FStatusId", "1" }, { "FSalesmanId", "1" }, { "FComment", "μετά" }
                }, form);

                Assert.Contains("πριν", form.Html);
                Assert.Equal("{\"returnValue\":true}", result.Html);
                Assert.Equal("μετά", Site.Scalar("SELECT FComment FROM FollowUp WHERE Id = @p0", followUp));
                // 999999 is taken as an id with no FollowUp row.
                Assert.Equal(System.Net.HttpStatusCode.NotFound, site.Get("FollowUps/Edit/999999").Status);
                // A customer's follow-up is in the same list, and no patient has its code.
                Assert.Contains("του πελάτη", site.Get("FollowUps/Edit/" + AddFollowUp(999999, "του πελάτη")).Html);
            }
        }

        /// <summary>
        /// Four different posts go out without first fetching a form page. Each must fail, and the
        /// database must keep its earlier values.
        /// </summary>
        [Fact]
        public void PostWithoutTheAntiforgeryTokenIsRefused()
        {
            int patient = PatientTests.AddPatient("ΧΩΡΙΣ", "ΚΛΕΙΔΙ");
            int followUp = AddFollowUp(patient, "αμετάβλητο");
            // A Pelates row with no phone, so any phone that got saved would show up in PelTel1.
            int customer = Convert.ToInt32(Site.Scalar("INSERT INTO Pelates (PelName, DealerID) VALUES ('ΧΩΡΙΣ ΚΛΕΙΔΙ', 0); SELECT LAST_INSERT_ID();"));
            using (var site = Site.SignedIn())
            {
                var edit = site.Post("FollowUps/Edit", new Dictionary<string, string> { { "Id", followUp.ToString() }, { "FCompanyId", patient.ToString() }, { "FComment", "παραβίαση" } });
                var create = site.Post("Asthens/Create", new Dictionary<string, string> { { "AEpon", "ΧΩΡΙΣΚΛΕΙΔΙ" } });
                var patientPhone = site.Post("Asthens/AddPhoneNumber/" + patient, new Dictionary<string, string> { { "phone", "6900 111222" } });
                var customerPhone = site.Post("Pelates/AddPhoneNumber/" + customer, new Dictionary<string, string> { { "phone", "6900 111222" } });

                // Checking for "true" covers both JSON shapes these actions use:
                // {"returnValue":true} and {"Success":true}.
                Assert.DoesNotContain("true", edit.Html);
                Assert.DoesNotContain("true", create.Html);
                Assert.DoesNotContain("true", patientPhone.Html);
                Assert.DoesNotContain("true", customerPhone.Html);
                Assert.Equal("αμετάβλητο", Site.Scalar("SELECT FComment FROM FollowUp WHERE Id = @p0", followUp));
                Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM Asthen WHERE AEpon = 'ΧΩΡΙΣΚΛΕΙΔΙ'"));
                // AddPatient left ATel1 NULL, and the add-phone test shows the first empty slot is
                // filled. A saved phone would therefore make this count 1.
                Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM Asthen WHERE ACode1 = @p0 AND ATel1 IS NOT NULL", patient));
                Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM Pelates WHERE PelCode = @p0 AND PelTel1 IS NOT NULL", customer));
            }
        }

        /// <summary>
        /// With only the sign-in ticket gone, GET and both POSTs must end on the login page, with
        /// no follow-up data shown and no row changed.
        /// </summary>
        [Fact]
        public void ACallerWhoseSignInHasExpiredCanNeitherOpenNorPostAFollowUp()
        {
            int patient = PatientTests.AddPatient("ΛΗΓΜΕΝΗΣ", "ΣΥΝΔΕΣΗΣ");
            int followUp = AddFollowUp(patient, "ανέγγιχτο");
            int todo = Convert.ToInt32(Site.Scalar("INSERT INTO Ajenda (ACode1, AjComm) VALUES (@p0, 'μένει'); SELECT LAST_INSERT_ID();", patient));
            using (var site = Site.SignedIn())
            {
                // The sign-in ticket is gone; the application's own cookie is still there.
                foreach (System.Net.Cookie cookie in site.Cookies.GetCookies(Site.BaseUri))
                {
                    // Every cookie gets its flag set: true for names ending in AUTH, false for the
                    // rest. This keeps OrbitCookie alive.
                    cookie.Expired = cookie.Name.EndsWith("AUTH");
                }
                // This request is redirected to the login page, so the page passed to the posts
                // below is the login form.
                var form = site.Get("FollowUps/Edit/" + followUp);
                var edit = site.Post("FollowUps/Edit", new Dictionary<string, string>
                {
                    { "Id", followUp.ToString() }, { "FCompanyId", patient.ToString() }, { "LinkID", "0" }, { "FDate", "2026-01-15" },
                    { "FStatusId", "1" }, { "FSalesmanId", "1" }, { "FComment", "αλλαγμένο" }
                }, form);
                var create = site.Post("FollowUps/Create", new Dictionary<string, string>
                {
                    { "FCompanyId", patient.ToString() }, { "todoID", todo.ToString() }, { "FDate", "2026-12-01" },
                    { "FStatusId", "2" }, { "FSalesmanId", "1" }, { "FComment", "χωρίς σύνδεση" }
                }, form);

                // Path is where the client ended up after redirects. The lower-case form is the
                // URL the site redirects to.
                Assert.Equal("/account/login", form.Path);
                Assert.DoesNotContain("ανέγγιχτο", form.Html);
                Assert.Equal("/account/login", edit.Path);
                Assert.Equal("/account/login", create.Path);
                // The comment is untouched, the Ajenda row is still there (1L) and no follow-up
                // with the new comment exists.
                Assert.Equal("ανέγγιχτο", Site.Scalar("SELECT FComment FROM FollowUp WHERE Id = @p0", followUp));
                Assert.Equal(1L, Site.Scalar("SELECT COUNT(*) FROM Ajenda WHERE Id = @p0", todo));
                Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM FollowUp WHERE FComment = 'χωρίς σύνδεση'"));
            }
        }
    }
}
