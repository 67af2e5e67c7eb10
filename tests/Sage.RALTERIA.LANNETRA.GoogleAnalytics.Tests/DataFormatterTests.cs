/*
 * Tests that DataFormatter sends analytics hits as HTTP POSTs with form-encoded bodies. Reflection
 * points the library's CollectUrl setting at a local HttpListener. Receive then reads each posted
 * body into name/value pairs, and the test checks the field values for event and exception hits.
 * The last test calls GetValues directly without sending anything.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Web;
using Sage.RALTERIA.LANNETRA.GoogleAnalytics;
using Xunit;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics.Tests
{
    public class DataFormatterTests
    {
        // Points the library's CollectUrl setting at a listener on this machine, as a host's
        // config would (Mono's settings provider reads the entry program's config, not the test's).
        static string PointCollectUrlAtLoopback()
        {
            // A free-port probe: the OS assigns a port for the listener prefix, and the probe is
            // stopped so HttpListener can bind it.
            var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The prefix ends with "/" because HttpListener requires that of its prefixes.
            var prefix = "http://127.0.0.1:" + port + "/collect/";
            // The Settings type is found by name, and its Default instance is changed in memory.
            // The new value lasts for the rest of the process.
            var settings = typeof(DataFormatter).Assembly.GetType("Sage.RALTERIA.LANNETRA.GoogleAnalytics.Properties.Settings");
            var instance = (System.Configuration.SettingsBase)settings.GetProperty("Default").GetValue(null);
            instance["CollectUrl"] = prefix;
            return prefix;
        }

        static List<NameValueCollection> Receive(HttpListener listener, int count)
        {
            var posts = new List<NameValueCollection>();
            // Receives exactly count posts, one at a time. Each wait fails the test with a message
            // after 20 seconds.
            while (posts.Count < count)
            {
                var pending = listener.GetContextAsync();
                Assert.True(pending.Wait(TimeSpan.FromSeconds(20)), "no post reached the listener");
                var ctx = pending.Result;
                Assert.Equal("POST", ctx.Request.HttpMethod);
                using (var reader = new StreamReader(ctx.Request.InputStream))
                {
                    // The body is parsed as URL-encoded form data, so fields like "ec" and "tid"
                    // can be read by name.
                    posts.Add(HttpUtility.ParseQueryString(reader.ReadToEnd()));
                }
                // Closing the response ends the sender's request, so it is not left waiting for an
                // answer.
                ctx.Response.Close();
            }
            return posts;
        }

        [Fact]
        public void EventAndExceptionHitsArePostedWithTheSessionValues()
        {
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(PointCollectUrlAtLoopback());
                listener.Start();

                // Instance is shared, so the application properties set here apply to every later
                // hit from it.
                var formatter = DataFormatter.Instance;
                formatter.SetApplicationProperties(new AnalyticsApplication
                {
                    Name = "Accounts", Version = "28.0", TrackingId = "UA-1", TrackingDomain = "local", ClientId = "c1"
                });

                // The expected values below show the category "Menu (File)" sent as "Menu_File_".
                // Label and Value are sent as "el" and "ev", with 3 becoming "3".
                formatter.SendAnalytic(new AnalyticsEvent { Category = "Menu (File)", Action = "Open", Label = "Company", Value = 3 });
                // The first hit is preceded by the central OS-variant event.
                var posts = Receive(listener, 2);
                // The two posts are told apart by their category field instead of by arrival
                // order.
                var central = posts.Single(p => p["ec"] == "OSVariants");
                Assert.Equal("event", central["t"]);
                var hit = posts.Single(p => p["ec"] != "OSVariants");
                Assert.Equal("event", hit["t"]);
                Assert.Equal("Menu_File_", hit["ec"]);
                Assert.Equal("Open", hit["ea"]);
                Assert.Equal("Company", hit["el"]);
                Assert.Equal("3", hit["ev"]);
                Assert.Equal("UA-1", hit["tid"]);
                Assert.Equal("Accounts", hit["an"]);

                formatter.SendAnalytic(new AnalyticsException { ScreenName = "Bank", Description = "Bad value", IsFatal = true });
                // Only one post arrives this time; the OS-variant event came before the first hit
                // only.
                var exception = Receive(listener, 1)[0];
                Assert.Equal("exception", exception["t"]);
                Assert.Equal("Bank", exception["cd"]);
                // "Bad value" arrives as "Bad_value", and IsFatal true is sent as "1".
                Assert.Equal("Bad_value", exception["exd"]);
                Assert.Equal("1", exception["exf"]);
                Assert.Equal("c1", exception["cid"]);
            }
        }

        [Fact]
        public void AnEventWithoutALabelSendsNoLabelOrValue()
        {
            // With no Label, both "el" and "ev" are left out, even though Value is 5.
            var values = new AnalyticsEvent { Category = "c", Action = "a", Value = 5 }.GetValues();
            Assert.Null(values["el"]);
            Assert.Null(values["ev"]);
        }
    }
}
