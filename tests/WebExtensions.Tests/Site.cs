/*
 * A per-test browser of the running site, plus static helpers that reach its MySQL database
 * directly. Each Site owns an HttpClient whose handler uses the public cookie container, so
 * sign-in cookies carry over to later Get and Post calls. Post takes the antiforgery token from a
 * page fetched earlier, so a form must be got before it is posted. Every Scalar or Execute call
 * opens its own connection and binds its values to @p0, @p1 and so on in order. Responses are read
 * synchronously into Page objects.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using MySql.Data.MySqlClient;
using Xunit;

// Every test of a screen goes through the one running site and signs in as the same user: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebExtensions.Tests
{
    /// <summary>
    /// A browser of the site that test.sh started (WEB_BASE), with its own cookies, and the
    /// site's database (DB_PORT) for what the site itself cannot set up.
    /// </summary>
    public class Site : IDisposable
    {
        public const string Email = "staff@example.com";
        public const string Password = "Staff#2026";

        private readonly HttpClient client;
        public readonly CookieContainer Cookies = new CookieContainer();
        /// <summary>
        /// Relative paths such as "Pelates/..." resolve against this Uri, so a WEB_BASE with a path
        /// must end in "/" for that path to be kept.
        /// </summary>
        public static readonly Uri BaseUri = new Uri(Environment.GetEnvironmentVariable("WEB_BASE") ?? "http://127.0.0.1:8080");

        public Site()
        {
            client = new HttpClient(new HttpClientHandler { CookieContainer = Cookies }) { BaseAddress = BaseUri, Timeout = TimeSpan.FromMinutes(5) };
        }

        /// <summary>
        /// Fails the calling test right away unless sign-in ends on "/".
        /// </summary>
        public static Site SignedIn()
        {
            var site = new Site();
            var page = site.SignIn(Email, Password);
            Assert.Equal("/", page.Path);
            return site;
        }

        public Page SignIn(string email, string password)
        {
            // The login page is fetched first, to supply the antiforgery token and to store any
            // cookies it sets before the post.
            return Post("account/login", new Dictionary<string, string> { { "Email", email }, { "Password", password } }, Get("account/login"));
        }

        public Page Get(string path)
        {
            return new Page(client.GetAsync(path).Result);
        }

        /// <summary>Posts the form fields, with the antiforgery token of the page when given.</summary>
        public Page Post(string path, Dictionary<string, string> fields, Page form = null)
        {
            // Posts a copy, so adding the token never changes a caller's dictionary that is posted
            // again later.
            var values = new Dictionary<string, string>(fields);
            if (form != null)
            {
                values["__RequestVerificationToken"] = form.Token;
            }
            return new Page(client.PostAsync(path, new FormUrlEncodedContent(values)).Result);
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (var command = Command(sql, values))
            {
                return command.ExecuteScalar();
            }
        }

        public static int Execute(string sql, params object[] values)
        {
            using (var command = Command(sql, values))
            {
                return command.ExecuteNonQuery();
            }
        }

        private static MySqlCommand Command(string sql, object[] values)
        {
            // DB_PORT overrides the default port. The utf8mb4 character set lets Greek text
            // round-trip in queries and results.
            var connection = new MySqlConnection("Server=127.0.0.1;Port=" + (Environment.GetEnvironmentVariable("DB_PORT") ?? "3307") +
                ";Database=GALVANIX;User Id=sa;Password=<password>;CharacterSet=utf8mb4");
            connection.Open();
            var command = new MySqlCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i]);
            }
            // The command owns its connection: disposing the command, as the using blocks in
            // Scalar and Execute do, also disposes the connection.
            command.Disposed += (sender, e) => connection.Dispose();
            return command;
        }

        public void Dispose()
        {
            client.Dispose();
        }
    }

    /// <summary>
    /// A snapshot of one response, read fully at construction.
    /// </summary>
    public class Page
    {
        public readonly HttpStatusCode Status;
        public readonly string Path;
        public readonly string Html;
        public readonly string ContentType;

        public Page(HttpResponseMessage response)
        {
            Status = response.StatusCode;
            // With the handler's default redirect following, this is the path of the final
            // request, for example /account/login after a refused sign-in.
            Path = response.RequestMessage.RequestUri.AbsolutePath;
            // Entity-decoded, so assertions and the regexes below compare Greek text and JSON as
            // plain characters.
            Html = WebUtility.HtmlDecode(response.Content.ReadAsStringAsync().Result);
            ContentType = response.Content.Headers.ContentType?.ToString();
        }

        public string Token
        {
            // Needs the hidden input's attributes in the order name, type, value.
            get { return Regex.Match(Html, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]*)\"").Groups[1].Value; }
        }

        public string ErrorMessage
        {
            // Takes the element's text up to its first tag.
            get { return Regex.Match(Html, "id=\"error-message\">([^<]*)<").Groups[1].Value; }
        }
    }
}
