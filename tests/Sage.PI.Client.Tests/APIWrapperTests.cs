using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PaymentsApi.StandIn;
using Sage.PI.Client;
using Sage.PI.Client.Exceptions;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Account;
using Sage.PI.Client.Models.Company;
using Sage.PI.Client.Models.Customer;
using Sage.PI.Client.Models.Error;
using Sage.PI.Client.Models.Instruction;
using Sage.PI.Client.Models.Integration;
using Sage.PI.Client.Models.Mandate;
using Sage.PI.Client.Models.Payment;
using Sage.PI.Client.Models.Settlement;
using Xunit;

namespace Sage.PI.Client.Tests
{
    public sealed class StandInFixture : IDisposable
    {
        /// <summary>
        /// This server is shared by every test in the class and started with rotateKeyAfter 0. The
        /// rotation tests start their own with 2.
        /// </summary>
        public readonly PaymentsApiServer Server = Start(0);

        public static PaymentsApiServer Start(int rotateKeyAfter)
        {
            // A free-port probe: the OS picks the port, and the probe stops so the server can bind
            // it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var server = new PaymentsApiServer(port, rotateKeyAfter);
            server.Start();
            return server;
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    public class APIWrapperTests : IClassFixture<StandInFixture>
    {
        private class Keys : ISigningKeyProvider
        {
            /// <summary>
            /// The field is public so tests can seed a key and later read the one the wrapper wrote
            /// back through WriteKey.
            /// </summary>
            public string Key;
            public string GetKey() { return Key; }
            public void WriteKey(string key) { Key = key; }
            public void DeleteKeyFromMemory(string key) { }
        }

        private readonly string _url;

        public APIWrapperTests(StandInFixture fixture)
        {
            _url = fixture.Server.BaseUrl;
        }

        private APIWrapper Unsigned()
        {
            // Without an account id or key, this wrapper is used for account creation, account
            // lookup and the key reset.
            return new APIWrapper(_url, "Tests", "1.0.0", "machine", "user", new Keys(), null);
        }

        /// <summary>Creates an account, takes its key, and with a company id also creates a company.</summary>
        private async Task<(APIWrapper api, Keys keys, string accountId)> SignedIn(string url = null, bool withCompany = true)
        {
            // Defaults to the shared server. The rotation tests pass their own server's URL.
            url = url ?? _url;
            // A fresh GUID serial keeps each account distinct on the shared server, so the lookup
            // below finds only this one.
            var serial = Guid.NewGuid().ToString("N");
            var start = new APIWrapper(url, "Tests", "1.0.0", "machine", "user", new Keys(), null);
            await start.PostAccount(new AccountRequest("ext", serial, "ACC", "admin@example.com"));
            var account = (await start.GetAccounts(serial, "ACC")).accounts.Single();
            var keys = new Keys { Key = account.signingKey };
            // This wrapper carries the account id and signs with the key just read. Account-level
            // calls such as PostCompany and GetServerTimeNow go through it.
            var api = new APIWrapper(account.accountId, url, "Tests", "1.0.0", "machine", "user", keys, null);
            if (withCompany)
            {
                var company = await api.PostCompany(new CompanyRequest("Example Ltd", "C-" + serial));
                // The wrapper is rebuilt with the company id because company-scoped calls need it.
                // Without it, GetCustomer throws ArgumentNullException, as a test below shows.
                api = new APIWrapper(account.accountId, company.companyId, url, "Tests", "1.0.0", "machine", "user", keys, null);
            }
            return (api, keys, account.accountId);
        }

        private static MandateRequest Mandate(string reference, string email = "ann@example.com")
        {
            // The reference becomes the customer reference, which the query tests filter on. The
            // email defaults to a fixed address.
            return new MandateRequest("gocardless", "M-" + reference, "Monthly", MandateScheme.bacs, "en",
                new CustomerRequest(reference, "Ann", "Smith", email, null, new CustomerAddress("1 High St", null, "York", "YO1 1AA", "GB", null)),
                new List<InstructionRequest> { new InstructionRequest(InstructionType.sendSetupEmail) });
        }

        [Fact]
        public async Task Account_is_created_then_found_by_its_numbers_and_external_id()
        {
            var api = Unsigned();
            var serial = Guid.NewGuid().ToString("N");

            var created = await api.PostAccount(new AccountRequest("ext-1", serial, "ACC-1", "admin@example.com"));
            var found = await api.GetAccounts(serial, "ACC-1", "ext-1", null);

            var account = found.accounts.Single();
            // The returned location ends with "/api/accounts/" followed by the new account's id.
            Assert.EndsWith("/api/accounts/" + account.accountId, created.location);
            Assert.False(string.IsNullOrEmpty(account.signingKey));
            // The serial and number match, but the external id "other" does not, so the lookup
            // gives 404 instead of an empty list.
            var missing = await Assert.ThrowsAsync<PIServiceException>(() => api.GetAccounts(serial, "ACC-1", "other", null));
            Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);
        }

        [Fact]
        public async Task Signing_key_is_read_and_reset()
        {
            var (api, keys, accountId) = await SignedIn(withCompany: false);
            var oldKey = keys.Key;

            Assert.Equal(oldKey, (await api.GetSigningKey()).signingKey);
            // The manual reset's location contains "/key-reset/{accountId}/".
            var manual = await api.ManualKeyReset(new ManualKeyResetByAccountIdInstructionRequest(accountId));
            Assert.Contains("/key-reset/" + accountId + "/", manual.location);
#pragma warning disable 0618
            // The reset is sent unsigned with the account id and email. After it, the key still
            // held in keys is rejected, as the next call shows.
            var reset = await Unsigned().ResetSigningKey(new ResetKeyByAccountIdInstructionRequest(accountId, "admin@example.com"));
#pragma warning restore 0618

            Assert.Equal(InstructionType.reset, reset.instructionType);
            var refused = await Assert.ThrowsAsync<PIServiceException>(() => api.GetServerTimeNow());
            Assert.Equal(PIErrorCode.AuthenticationFailed, refused.Errors.Single().code);
        }

        [Fact]
        public async Task Company_is_created_read_and_set_up_for_direct_debit()
        {
            var (api, _, _) = await SignedIn(withCompany: false);
            var sageCompanyId = Guid.NewGuid().ToString("N");

            var company = await api.PostCompany(new CompanyRequest("Example Ltd", sageCompanyId));

            Assert.Equal("Example Ltd", (await api.GetCompany(company.companyId)).sageCompanyName);
            Assert.Equal(company.companyId, (await api.GetCompanyBySageCompanyId(sageCompanyId)).companyId);
            // A second company with the same sageCompanyId is refused with ResourceAlreadyExists.
            var duplicate = await Assert.ThrowsAsync<PIServiceException>(() => api.PostCompany(new CompanyRequest("Again", sageCompanyId)));
            Assert.Equal(PIErrorCode.ResourceAlreadyExists, duplicate.Errors.Single().code);
        }

        [Fact]
        public async Task Integration_setup_and_reusable_link()
        {
            var (api, _, _) = await SignedIn();
            var link = new ReusableLinkRequest("gocardless");

            var setup = await api.GetIntegrationSetup(new IntegrationSetupRequest(IntegrationInitialView.signup, "a b@example.com"));
            var created = await api.CreateReusableLink(link);

            Assert.Contains("initialView=signup&email=a%20b%40example.com", setup.setupUri);
            Assert.Equal(created.reusableLink, (await api.GetReusableLink(link)).reusableLink);
            await api.DeleteReusableLink(link);
            // After DeleteReusableLink, reading the same link gives 404.
            var gone = await Assert.ThrowsAsync<PIServiceException>(() => api.GetReusableLink(link));
            Assert.Equal(HttpStatusCode.NotFound, gone.StatusCode);
        }

        [Fact]
        public async Task Mandate_is_created_queried_and_cancelled()
        {
            var (api, _, _) = await SignedIn();

            var mandate = await api.PostMandate(Mandate("CUST-1"));
            var cancelled = await api.CancelMandate(mandate.mandateId);

            // A new mandate starts as pendingCustomerApproval.
            Assert.Equal(MandateStatus.pendingCustomerApproval, mandate.mandateStatus);
            Assert.Equal(InstructionType.cancel, cancelled.instructionType);
            Assert.Equal(MandateStatus.cancelled, (await api.GetMandate(mandate.mandateId)).mandateStatus);
            Assert.Equal(mandate.mandateId, (await api.QueryMandatesByCustomerReference("CUST-1")).mandates.Single().mandateId);
            // After the cancel, no mandate is still pendingCustomerApproval, and sending its email
            // again is refused with ResourceStatusNotApplicable.
            Assert.Empty((await api.QueryMandatesByMandateStatus(MandateStatus.pendingCustomerApproval)).mandates);
            var notAgain = await Assert.ThrowsAsync<PIServiceException>(() => api.SendMandateEmail(mandate.mandateId));
            Assert.Equal(PIErrorCode.ResourceStatusNotApplicable, notAgain.Errors.Single().code);
        }

        [Fact]
        public async Task Query_filters_and_paging_reach_the_service()
        {
            var (api, _, _) = await SignedIn();
            // The filter below starts one minute before this time, so all three "A" mandates
            // posted after it fall inside the range.
            var since = DateTime.Now;
            foreach (var reference in new[] { "A", "A", "A", "B" })
            {
                await api.PostMandate(Mandate(reference));
            }

            // Worked numbers: three "A" mandates with pageSize 2 give totalPages 2. pageNumber 1
            // is the second page, so it holds the single leftover mandate.
            var page = await api.QueryMandatesByAnyCombinedFilters(customerReference: "A", requestedDateSince: since.AddMinutes(-1), pageNumber: 1, pageSize: 2);
            // Page 0 of size 20 counts only this company's four mandates, even though the server
            // is shared with other tests.
            var all = await api.QueryMandatesByPageNumberAndSize(0, 20);

            Assert.Equal(3, page.totalElements);
            Assert.Equal(2, page.totalPages);
            Assert.Single(page.mandates);
            Assert.Equal(4, all.totalElements);
            // A start date one minute in the future matches nothing.
            Assert.Empty((await api.QueryMandatesOnOrAfterRequestedDate(DateTime.Now.AddMinutes(1))).mandates);
        }

        [Fact]
        public async Task Payment_is_collected_queried_and_cancelled()
        {
            var (api, _, _) = await SignedIn();
            var mandate = await api.PostMandate(Mandate("CUST-1"));
            // 1050 is in the smallest currency unit, so £10.50 in GBP. The request object is
            // reused at the end, and posting it again is refused with DuplicatePaymentId.
            var request = new PaymentRequest(mandate.mandateId, new PaymentAmountRequest(1050, "GBP"), new DateTime(2030, 1, 15), "Fees", false, "INV-7", Guid.NewGuid().ToString("N"));

            var payment = await api.PostPayment(request);
            var cancelled = await api.CancelPayment(payment.paymentId);

            Assert.Equal(1050, payment.paymentAmountResponse.requestedAmountInSmallestCurrencyUnit);
            Assert.Equal(PaymentStatus.pendingSubmission, payment.paymentStatus);
            Assert.Equal(InstructionType.cancel, cancelled.instructionType);
            Assert.Equal(PaymentStatus.cancelled, (await api.GetPayment(payment.paymentId)).paymentStatus);
            Assert.Equal(payment.paymentId, (await api.QueryPaymentsByInvoiceReference("INV-7")).payments.Single().paymentId);
            // A cancelled payment can't be retried; the service answers
            // ResourceStatusNotApplicable.
            var retry = await Assert.ThrowsAsync<PIServiceException>(() => api.RetryPayment(payment.paymentId));
            Assert.Equal(PIErrorCode.ResourceStatusNotApplicable, retry.Errors.Single().code);
            var duplicate = await Assert.ThrowsAsync<PIServiceException>(() => api.PostPayment(request));
            Assert.Equal(PIErrorCode.DuplicatePaymentId, duplicate.Errors.Single().code);
        }

        [Fact]
        public async Task Customer_is_read_and_patched()
        {
            var (api, _, _) = await SignedIn();
            var customerId = (await api.PostMandate(Mandate("CUST-1"))).customerResponse.customerId;

            // Only the email is set in the patch. The read below shows the first name and city
            // unchanged and the new email kept.
            var patched = await api.PatchCustomer(customerId, new CustomerRequest(null, null, null, "new@example.com", null, null));

            Assert.Equal("new@example.com", patched.email);
            var read = await api.GetCustomer(customerId);
            Assert.Equal("Ann", read.firstName);
            Assert.Equal("York", read.customerAddress.city);
            Assert.Equal("new@example.com", read.email);
        }

        [Fact]
        public async Task Settlement_is_read_with_its_payments()
        {
            var (api, _, _) = await SignedIn();
            var mandate = await api.PostMandate(Mandate("CUST-1"));
            var paid = new List<string>();
            foreach (var pence in new[] { 1050, 950 })
            {
                // Two payments, of 1050 and 950, each with its own invoice reference.
                paid.Add((await api.PostPayment(new PaymentRequest(mandate.mandateId, new PaymentAmountRequest(pence, "GBP"), null, "Fees", false, "INV-" + pence, null))).paymentId);
            }
            string settlementId;
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                var body = new JObject { ["paymentIds"] = new JArray(paid), ["feesInSmallestCurrencyUnit"] = 30 };
                settlementId = (string)JObject.Parse(client.UploadString(_url + "stand-in/settlements", body.ToString()))["settlementId"];
            }

            var listed = await api.QuerySettlementsOnOrAfterCreatedDate(DateTime.Now.AddMinutes(-1));
            var settlement = await api.GetSettlement(settlementId);
            var payments = (await api.QueryPaymentsBySettlementId(settlementId)).payments;

            Assert.Equal(settlementId, listed.settlements.Single().settlementId);
            // The settlement amount is the sum of its payments: 1050 + 950 = 1970. The 30 in fees
            // is reported separately.
            Assert.Equal(1970, settlement.amountInSmallestCurrencyUnit);
            Assert.Equal(30, settlement.feesInSmallestCurrencyUnit);
            Assert.Equal(SettlementStatus.paid, settlement.settlementStatus);
            Assert.Equal(paid, payments.Select(p => p.paymentId).OrderBy(p => p));
            // Settling moves each payment to settled and gives it the settlement's bank statement
            // reference.
            Assert.All(payments, p => Assert.Equal(PaymentStatus.settled, p.paymentStatus));
            Assert.All(payments, p => Assert.Equal(settlement.bankStatementReference, p.bankStatementReference));
            var missing = await Assert.ThrowsAsync<PIServiceException>(() => api.GetSettlement("ST-none"));
            // An unknown settlement id gives ResourceNotFound in the error list.
            Assert.Equal(PIErrorCode.ResourceNotFound, missing.Errors.Single().code);
        }

        [Fact]
        public async Task Server_clock_is_read()
        {
            var (api, _, _) = await SignedIn(withCompany: false);

            var now = await api.GetServerTimeNow();

            // The server time must be within one minute either way of this machine's UTC time.
            Assert.InRange(now.time.ToUniversalTime(), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));
        }

        [Fact]
        public async Task Error_answer_becomes_a_service_exception_with_its_errors()
        {
            var (api, _, _) = await SignedIn();

            // The customer request and the other optional parts are null, so the service rejects
            // the mandate.
            var e = await Assert.ThrowsAsync<PIServiceException>(() => api.PostMandate(new MandateRequest("gocardless", "M", null, null, null, null, null)));

            // The 400 answer becomes a PIServiceException carrying the status and each error's
            // code, property and description.
            Assert.Equal(HttpStatusCode.BadRequest, e.StatusCode);
            var error = e.Errors.Single();
            Assert.Equal(PIErrorCode.MissingMandatoryField, error.code);
            Assert.Equal("customerRequest", error.property);
            Assert.Equal("Missing mandatory field", error.codeDescription);
        }

        [Fact]
        public async Task Company_scoped_call_without_a_company_fails_before_sending()
        {
            var (api, _, _) = await SignedIn(withCompany: false);

            // With no company id, the wrapper throws ArgumentNullException instead of a
            // PIServiceException from the service.
            await Assert.ThrowsAsync<ArgumentNullException>(() => api.GetCustomer("CU1"));
        }

        [Fact]
        public async Task Key_rotation_is_followed_by_requests_signed_with_the_new_key()
        {
            // This test gets its own server with rotation set to 2, disposed at the end of the
            // using block.
            using (var server = StandInFixture.Start(2))
            {
                var (api, keys, accountId) = await SignedIn(server.BaseUrl);
                var firstKey = keys.Key;

                // By the end of this first GetServerTimeNow after SignedIn, the wrapper has
                // written a new key into keys. The second call then succeeds with it.
                await api.GetServerTimeNow();
                Assert.NotEqual(firstKey, keys.Key);
                await api.GetServerTimeNow();

                // A wrapper still holding the first key is refused with 401 once the key has
                // rotated.
                var stale = new APIWrapper(accountId, server.BaseUrl, "Tests", "1.0.0", "machine", "user", new Keys { Key = firstKey }, null);
                var refused = await Assert.ThrowsAsync<PIServiceException>(() => stale.GetServerTimeNow());
                Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);
            }
        }

        [Fact]
        public async Task Key_rotation_on_a_thread_that_runs_its_own_continuations_does_not_hang()
        {
            using (var server = StandInFixture.Start(2))
            {
                var (api, keys, _) = await SignedIn(server.BaseUrl);
                var firstKey = keys.Key;

                // True means the call finished within ten seconds on a thread that has to run its
                // own continuations.
                Assert.True(EndsOnOneThread(() => api.GetServerTimeNow()));
                Assert.NotEqual(firstKey, keys.Key);
            }
        }

        /// <summary>Runs the call on a thread that runs its continuations itself, as a UI thread does; false if it has not ended in ten seconds.</summary>
        private static bool EndsOnOneThread(Func<Task> call)
        {
            // Continuations posted to QueueContext are collected here and run by the test thread.
            var queue = new BlockingCollection<Action>();
            var thread = new Thread(() =>
            {
                // The context is installed before the call starts, so awaits inside it that
                // capture the context post their continuations to the queue.
                SynchronizationContext.SetSynchronizationContext(new QueueContext(queue));
                var task = call();
                // The loop runs queued work until the task completes. TryTake waits at most 100
                // ms, so completion is checked regularly. If the call blocks this thread while it
                // waits on a queued continuation, the loop never runs again and Join times out.
                while (!task.IsCompleted)
                {
                    if (queue.TryTake(out var work, 100))
                    {
                        work();
                    }
                }
            }) { IsBackground = true };
            thread.Start();
            // Join returns false if the thread has not ended after ten seconds.
            return thread.Join(TimeSpan.FromSeconds(10));
        }

        private class QueueContext : SynchronizationContext
        {
            private readonly BlockingCollection<Action> _queue;
            public QueueContext(BlockingCollection<Action> queue) { _queue = queue; }
            /// <summary>
            /// Only Post is overridden. Send keeps the base behaviour of running the callback at
            /// once on the caller's thread.
            /// </summary>
            public override void Post(SendOrPostCallback d, object state) { _queue.Add(() => d(state)); }
        }
    }
}
