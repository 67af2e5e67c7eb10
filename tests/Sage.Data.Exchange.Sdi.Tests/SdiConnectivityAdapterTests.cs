/*
 * Drives the SDI connectivity adapter through an SdiFixture, which supplies the adapter, its
 * context, store and dataset, and a Control call. Control seeds the service with passcodes and
 * files and reads back the uploads and results it received. The helpers approve a passcode
 * consent, open a download context and parse the returned verbs, and open an upload context that
 * uploads results, completes and is disposed, in that order. The tests cover query-result uploads,
 * the verb download and result round trip, a malformed tracking file, the consent lifecycle, and
 * renewal of a refused API key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange.Data;
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;
using WelneVo.Client;
using Xunit;

namespace Sage.Data.Exchange.Sdi.Tests
{
    public class SdiConnectivityAdapterTests : IDisposable
    {
        /// <summary>
        /// xunit builds a new class instance per test, so each test gets its own fixture, disposed
        /// below.
        /// </summary>
        private readonly SdiFixture _sdi = new SdiFixture();

        public void Dispose() => _sdi.Dispose();

        /// <summary>
        /// Seeds a passcode for an accounting application through Control, then approves it through
        /// the adapter's consent service and returns the new integration.
        /// </summary>
        private async Task<IIntegrationDetails> Approve(string passcode)
        {
            _sdi.Control("POST", "passcodes", new JObject
            {
                ["passcode"] = passcode,
                ["developer"] = new JObject { ["name"] = "Dev", ["company"] = "Dev Ltd" },
                ["application"] = new JObject { ["name"] = "App", ["domain"] = "accounting" }
            }.ToString());
            var consent = _sdi.Adapter.GetService<IPasscodeConsentProvider>();
            return await consent.ApproveConsent(_sdi.Context, passcode);
        }

        private async Task<List<VerbEnvelope>> Download(string source)
        {
            var download = await _sdi.Adapter.CreateDownloadContext(_sdi.Context);
            // The downloaded text is a JSON array of verb envelopes.
            return JArray.Parse(await download.DownloadVerbs(source)).ToObject<List<VerbEnvelope>>();
        }

        private async Task Upload(params IResult[] results)
        {
            // Results are uploaded, then Complete is called, then the context is disposed; the
            // tests read uploads and results back only after all three.
            var upload = await _sdi.Adapter.CreateUploadContext(_sdi.Context);
            await upload.UploadResults(results);
            await upload.Complete();
            await upload.DisposeAsync();
        }

        [Fact]
        public async Task QueryResultIsUploadedAsOneFilePerDomainAndScope()
        {
            var schema = new ObjectSchema
            {
                Name = "customers",
                Domain = "accounting",
                Scope = "customers",
                Properties = new[] { new PropertySchema("id", typeof(string)), new PropertySchema("name", typeof(string)), new PropertySchema("$hash", typeof(string)) }
            };
            var completed = false;
            // The extra column and $hash are there to be dropped. The callback records that the
            // adapter signalled the result was done with.
            var result = new DataQueryResult(schema, "[{\"id\":\"C1\",\"name\":\"Ann\",\"$hash\":\"x\",\"extra\":1}]", () => completed = true);

            await Upload(result);

            // Single shows that the query result went up as exactly one file, tagged with its
            // domain and scope.
            var upload = (JObject)_sdi.Control("GET", "uploads").Single();
            Assert.Equal("accounting", (string)upload["domain"]);
            Assert.Equal("customers", (string)upload["scope"]);
            // Only the schema's columns go up, and the framework's own fields are left out.
            Assert.True(JToken.DeepEquals(JArray.Parse("[{\"id\":\"C1\",\"name\":\"Ann\"}]"), JArray.Parse((string)upload["content"])));
            Assert.True(completed);
        }

        [Fact]
        public async Task QueryResultKeepsUtcTimesAndExponentNumbersAsGiven()
        {
            var schema = new ObjectSchema
            {
                Name = "rates",
                Domain = "accounting",
                Scope = "rates",
                Properties = new[] { new PropertySchema("at", typeof(DateTime)), new PropertySchema("rate", typeof(double)) }
            };
            // The time has milliseconds and a Z, and the rate uses exponent notation; both must
            // come through unchanged.
            await Upload(new DataQueryResult(schema, "[{\"at\":\"2024-05-01T10:20:30.123Z\",\"rate\":1E-07}]", () => { }));

            var content = (string)((JObject)_sdi.Control("GET", "uploads").Single())["content"];
            Assert.Contains("\"2024-05-01T10:20:30.123Z\"", content);
            Assert.Equal(1E-07, (double)JArray.Parse(content)[0]["rate"]);
        }

        [Fact]
        public async Task VerbsAreDownloadedAndTheirResultsUploaded()
        {
            var integration = await Approve("P-1");
            // The second contact has no id, which tests the fallback for its originator
            // identifier.
            _sdi.Control("POST", $"files/accounting/contacts?integrationId={integration.IntegrationId}", "[{\"id\":\"A\",\"name\":\"Ann\"},{\"name\":\"Bob\"}]");

            var verbs = await Download("accounting.contacts");

            Assert.Equal(2, verbs.Count);
            Assert.All(verbs, v => Assert.Equal("accounting.contacts", v.Verb));
            Assert.All(verbs, v => Assert.Equal(integration.IntegrationId, v.Location));
            Assert.All(verbs, v => Assert.True(VerbEnvelopeValidationProxy.IsValid(v)));
            Assert.Equal("A", verbs[0].OriginatorIdentifier);
            // With no id in the item, the originator identifier falls back to the verb's own Uuid.
            Assert.Equal(verbs[1].Uuid.ToString(), verbs[1].OriginatorIdentifier);
            // Verbs without a result are handed down again on the next download, with the same ids.
            Assert.Equal(verbs.Select(v => v.Uuid), (await Download("accounting.contacts")).Select(v => v.Uuid));

            // One result succeeds with created object 7 and the other fails with a message; both
            // go up in a single upload.
            await Upload(
                new VerbResult(verbs[0], "accounting.contacts", new VerbResponse { State = VerbState.Success, CreatedObjectId = 7 }),
                new VerbResult(verbs[1], "accounting.contacts", new VerbResponse { State = VerbState.Failed, Messages = new List<NotificationMessage> { new NotificationMessage("No account") } }));

            var reported = (JObject)_sdi.Control("GET", "results").Single();
            // The report's status is Success even though one item failed; item failures show only
            // in the per-item states.
            Assert.Equal("Success", (string)reported["status"]);
            Assert.True((bool)reported["complete"]);
            var items = JArray.Parse((string)reported["result"]);
            Assert.Equal("success", (string)items[0]["state"]);
            Assert.Equal("7", (string)items[0]["productIdentifier"]);
            Assert.Equal("failed", (string)items[1]["state"]);
            Assert.Equal("No account", (string)items[1]["failureReason"][0]);
            // Once both verbs have results, a further download hands nothing down.
            Assert.Empty(await Download("accounting.contacts"));
        }

        [Fact]
        public async Task TrackingFileThatIsNotAnArrayIsReportedAsAnError()
        {
            var integration = await Approve("P-2");
            // The tracking file is a JSON object, not an array.
            _sdi.Control("POST", $"files/accounting/contacts?integrationId={integration.IntegrationId}", "{\"id\":\"A\"}");

            // The download yields no verbs, and an Error result is reported and marked complete
            // instead.
            Assert.Empty(await Download("accounting.contacts"));

            var reported = (JObject)_sdi.Control("GET", "results").Single();
            Assert.Equal("Error", (string)reported["status"]);
            Assert.True((bool)reported["complete"]);
        }

        [Fact]
        public async Task PasscodeConsentIsApprovedListedAndRevoked()
        {
            var consent = _sdi.Adapter.GetService<IPasscodeConsentProvider>();
            // The developer entry carries an email, which SubmitPasscode is checked to pass
            // through.
            _sdi.Control("POST", "passcodes", "{\"passcode\":\"P-3\",\"developer\":{\"name\":\"Dev\",\"email\":\"dev@example.invalid\"},\"application\":{\"name\":\"App\",\"domain\":\"accounting\"}}");

            var details = await consent.SubmitPasscode(_sdi.Context, "P-3");
            Assert.Equal("P-3", details.Passcode);
            Assert.Equal("dev@example.invalid", details.Developer.Email);
            Assert.Equal("accounting", details.Application.Domain);

            var integration = await consent.ApproveConsent(_sdi.Context, "P-3");
            var listed = (await consent.ListIntegrations(_sdi.Context)).Single();
            Assert.Equal(integration.IntegrationId, listed.IntegrationId);
            Assert.Equal("accounting", listed.Application["domain"]);

            // Revoking by passcode removes the integration from the list.
            await consent.RevokeConsent(_sdi.Context, "P-3");
            Assert.Empty(await consent.ListIntegrations(_sdi.Context));

            // An unknown passcode throws SdiApiException, with NotFound in its error's status
            // code.
            var refused = await Assert.ThrowsAsync<SdiApiException>(() => consent.SubmitPasscode(_sdi.Context, "WRONG"));
            Assert.Equal("NotFound", refused.Error.StatusCode);
        }

        [Fact]
        public async Task RefusedKeyIsRefreshedThroughTheSecretAndTheCallMadeAgain()
        {
            var integration = await Approve("P-4");
            _sdi.Control("POST", $"files/accounting/contacts?integrationId={integration.IntegrationId}", "[{\"id\":\"A\"}]");
            // The API key saved for the dataset after approval, kept so that its replacement can
            // be seen.
            var keyBefore = SavedSdiState.Get(_sdi.Store, _sdi.Dataset).ApiKey;

            // After this the service refuses the saved key, so the next download has to get a new
            // key before it can succeed.
            _sdi.Control("POST", "expire-keys");

            Assert.Single(await Download("accounting.contacts"));
            // The download still returned the verb, and a different key is now saved for the
            // dataset.
            Assert.NotEqual(keyBefore, SavedSdiState.Get(_sdi.Store, _sdi.Dataset).ApiKey);
        }
    }
}
