/*
 * Tests the Home pages, the doctor cookie, the SignalR hub and the error pages over HTTP. One
 * client is signed in and one is anonymous. Each check reads the final status, path, content type
 * or HTML after redirects.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using Microsoft.AspNet.SignalR.Client;
using Microsoft.AspNet.SignalR.Client.Transports;
using Xunit;

namespace WebExtensions.Tests
{
    public class HomeTests
    {
        /// <summary>
        /// Every page here must open for a signed-in user and send an anonymous one to the login
        /// page.
        /// </summary>
        private static readonly string[] HomePages = { "Home/Index", "Home/Instructions", "Home/Social", "Home/Inbox", "Home/voicerec", "Home/Widgets", "Home/Chat" };

        [Fact]
        public void HomePagesOpenInUtf8ForASignedInUserAndSendAnAnonymousOneToLogin()
        {
            using (var signedIn = Site.SignedIn())
            using (var anonymous = new Site())
            {
                // For each path: status 200, no redirect (the final path equals the requested
                // one), a Content-Type of exactly text/html; charset=utf-8, and the login page for
                // the anonymous client.
                foreach (string path in HomePages)
                {
                    var page = signedIn.Get(path);
                    Assert.Equal(HttpStatusCode.OK, page.Status);
                    Assert.Equal("/" + path, page.Path);
                    Assert.Equal("text/html; charset=utf-8", page.ContentType);
                    Assert.Equal("/account/login", anonymous.Get(path).Path);
                }
                // Only the status is checked here, and a redirect ending on the login page would
                // also give 200.
                Assert.Equal(HttpStatusCode.OK, anonymous.Get("Home/ChatSignalR").Status);
            }
        }

        /// <summary>
        /// The post must store doctorID and doctorName in DoctorInfoCookie and answer with a
        /// Key/Value pair in JSON.
        /// </summary>
        [Fact]
        public void SetDoctorCookieStoresBothValuesAndAnswersThePair()
        {
            using (var site = Site.SignedIn())
            {
                var answer = site.Post("Home/SetDoctorCookie", new Dictionary<string, string> { { "doctorId", "7" }, { "doctorName", "ΙΑΤΡΟΣ ΝΙΚΟΣ" } });
                Cookie cookie = site.Cookies.GetCookies(Site.BaseUri)["DoctorInfoCookie"];

                Assert.Equal("{\"Key\":true,\"Value\":\"Doctor Data stored in cookie.\"}", answer.Html);
                // Both sides are lower-cased, so the comparison ignores the case of key names and
                // of the hex digits in percent escapes. WebUtility.UrlEncode writes these in upper
                // case.
                Assert.Equal(("doctorID=7&doctorName=" + WebUtility.UrlEncode("ΙΑΤΡΟΣ ΝΙΚΟΣ")).ToLowerInvariant(), cookie.Value.ToLowerInvariant());
            }
        }

        /// <summary>
        /// Two hub connections share the signed-in client's cookies. One Send must reach both,
        /// including the sender.
        /// </summary>
        [Fact]
        public void HubClientsOfTheSignedInUserReceiveEachOthersMessages()
        {
            using (var site = Site.SignedIn())
            using (var sender = new HubConnection(Site.BaseUri.ToString()) { CookieContainer = site.Cookies })
            using (var receiver = new HubConnection(Site.BaseUri.ToString()) { CookieContainer = site.Cookies })
            {
                var received = new List<string>();
                // Counts two deliveries, one per connection.
                var bothReceived = new CountdownEvent(2);
                IHubProxy senderHub = sender.CreateHubProxy("MyHub");
                IHubProxy receiverHub = receiver.CreateHubProxy("MyHub");
                Action<string, string> onMessage = (name, message) =>
                {
                    // The lock is needed because the two connections can call back on different
                    // threads at the same time.
                    lock (received) { received.Add(name + ": " + message); }
                    bothReceived.Signal();
                };
                senderHub.On("addNewMessageToPage", onMessage);
                receiverHub.On("addNewMessageToPage", onMessage);
                // Both connections are fully started before Send is invoked, so neither can miss
                // the message.
                sender.Start(new LongPollingTransport()).Wait();
                receiver.Start(new LongPollingTransport()).Wait();

                senderHub.Invoke("Send", "ΓΡΑΜΜΑΤΕΙΑ", "καλημέρα").Wait();

                // Wait returns false if fewer than two deliveries arrive within 30 seconds.
                Assert.True(bothReceived.Wait(TimeSpan.FromSeconds(30)));
                // The two entries are the same string, so the order of delivery does not matter.
                Assert.Equal(new[] { "ΓΡΑΜΜΑΤΕΙΑ: καλημέρα", "ΓΡΑΜΜΑΤΕΙΑ: καλημέρα" }, received);
            }
        }

        [Fact]
        public void AnAnonymousHubNegotiateIsRefused()
        {
            using (var anonymous = new Site())
            {
                // The connectionData query value is a URL-escaped JSON array that names the hub.
                // Without a sign-in the request ends on the login page.
                var negotiate = anonymous.Get("signalr/negotiate?clientProtocol=2.1&connectionData=" + Uri.EscapeDataString("[{\"name\":\"myhub\"}]"));

                Assert.Equal("/account/login", negotiate.Path);
            }
        }

        /// <summary>
        /// A route to a controller that does not exist must end on /Error/Error404 with status 404
        /// and the Greek not-found text.
        /// </summary>
        [Fact]
        public void AnUnknownUrlEndsOnError404WithStatus404()
        {
            using (var site = Site.SignedIn())
            {
                var page = site.Get("NoSuchController/NoSuchAction");

                Assert.Equal(HttpStatusCode.NotFound, page.Status);
                Assert.Equal("/Error/Error404", page.Path);
                Assert.Contains("Η σελίδα δεν βρέθηκε", page.Html);
            }
        }

        /// <summary>
        /// FollowUps/List without an id must end on /Error/Error500, showing the Greek server-error
        /// text and no exception details.
        /// </summary>
        [Fact]
        public void AnActionThatThrowsEndsOnTheErrorPage()
        {
            using (var site = Site.SignedIn())
            {
                var page = site.Get("FollowUps/List");

                Assert.Equal("/Error/Error500", page.Path);
                Assert.Contains("Σφάλμα διακομιστή", page.Html);
                Assert.DoesNotContain("Exception", page.Html);
            }
        }
    }
}
