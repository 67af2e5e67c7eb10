// Stand-in for the payments API that Sage.PI.Client calls (the real service is outside this
// project). It listens on 127.0.0.1 only and keeps accounts, companies, customers, mandates,
// payments and reusable links in memory. Signed requests are checked against the account's
// signing key, errors are answered as {"errors":[...]} with their status, and a key that has
// signed rotateKeyAfter requests is announced for rotation by the X-rotate-key header until the
// client fetches its successor from GET api/accounts/keys. The bank side (customers approving
// mandates, payments being collected) is not stood in for: payments keep the status they are given
// here until POST stand-in/settlements, the stand-in's own route, settles the payments it is given
// (their ids as "paymentIds", with "feesInSmallestCurrencyUnit") in one paid settlement.
namespace PaymentsApi.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Security.Cryptography;
    using System.Text;
    using System.Threading;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class PaymentsApiServer : IDisposable
    {
        private class Account
        {
            public string Id, SerialNumber, AccountNumber, AdminEmail, ExternalId, Key, PendingKey;
            public int KeyUses;
            public DateTime Created;
        }

        private class Company
        {
            public string Id, AccountId, Name, SageCompanyId;
            public readonly Dictionary<string, string> Links = new Dictionary<string, string>();
        }

        /// <summary>A customer, mandate, payment or settlement, with the keys it is filtered by.</summary>
        private class Item
        {
            public string CompanyId, CustomerId, MandateId;
            public JObject Json;
        }

        private class ApiError : Exception
        {
            public readonly HttpStatusCode Status;
            public readonly int Code;
            public readonly string Property;

            public ApiError(HttpStatusCode status, int code, string description, string property = null)
                : base(description)
            {
                Status = status;
                Code = code;
                Property = property;
            }
        }

        private class Call
        {
            public HttpListenerRequest Request;
            public string Path, Body;
            public Dictionary<string, string> Query;
            public Account Account;
            public Company Company;
            public HttpStatusCode Status = HttpStatusCode.OK;
            public string Location;

            public string Header(string name)
            {
                return Request.Headers[name];
            }
        }

        private static readonly string[] Currencies = { "GBP", "EUR" };

        private readonly HttpListener _listener = new HttpListener();
        private readonly object _lock = new object();
        private readonly int _rotateKeyAfter;
        private readonly List<Account> _accounts = new List<Account>();
        private readonly List<Company> _companies = new List<Company>();
        private readonly List<Item> _customers = new List<Item>();
        private readonly List<Item> _mandates = new List<Item>();
        private readonly List<Item> _payments = new List<Item>();
        private readonly List<Item> _settlements = new List<Item>();
        private int _lastId;
        private Thread _thread;

        public PaymentsApiServer(int port, int rotateKeyAfter)
        {
            BaseUrl = "http://127.0.0.1:" + port + "/";
            _rotateKeyAfter = rotateKeyAfter;
            _listener.Prefixes.Add(BaseUrl);
        }

        public string BaseUrl { get; }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Listen) { IsBackground = true };
            _thread.Start();
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            var call = new Call { Request = request, Path = request.Url.AbsolutePath.Trim('/') };
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                call.Body = reader.ReadToEnd();
            }
            call.Query = ParseQuery(request.RawUrl)
                .GroupBy(p => p.Key).ToDictionary(g => g.Key, g => g.Last().Value);

            JToken body;
            lock (_lock)
            {
                try
                {
                    body = Route(call);
                }
                catch (ApiError e)
                {
                    call.Status = e.Status;
                    body = Errors(e.Code, e.Message, e.Property);
                }
                catch (Exception e)
                {
                    call.Status = HttpStatusCode.InternalServerError;
                    body = Errors(999, e.Message, null);
                }
            }

            var response = context.Response;
            response.StatusCode = (int)call.Status;
            if (call.Location != null)
            {
                response.RedirectLocation = call.Location;
            }
            if (call.Account?.PendingKey != null)
            {
                response.AddHeader("X-rotate-key", "true");
            }
            if (body != null)
            {
                var bytes = Encoding.UTF8.GetBytes(body.ToString(Formatting.None));
                response.ContentType = "application/json; charset=utf-8";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            response.Close();
        }

        private static JObject Errors(int code, string description, string property)
        {
            var error = new JObject { ["description"] = description, ["code"] = code };
            if (property != null)
            {
                error["property"] = property;
            }
            return new JObject { ["errors"] = new JArray(error) };
        }

        private JToken Route(Call c)
        {
            var method = c.Request.HttpMethod;
            string id;

            if (Is(c, "POST", "api/accounts", out id)) return CreateAccount(c);
            if (Is(c, "GET", "api/accounts", out id)) return FindAccounts(c);
            if (Is(c, "POST", "api/accounts/keys/instructions", out id)) return ResetKey(c);
            if (Is(c, "POST", "api/accounts/instructions", out id)) return ManualKeyReset(c);

            if (Is(c, "POST", "stand-in/settlements", out id)) return Settle(Body(c));

            var companyScoped = c.Path.StartsWith("api/integrations/") || c.Path.StartsWith("api/direct-debit/") || c.Path.StartsWith("api/customers/");
            Authenticate(c, companyScoped);

            if (Is(c, "GET", "api/accounts/keys", out id)) return RotatedKey(c.Account);
            if (Is(c, "GET", "api/now", out id)) return new JObject { ["time"] = DateTime.UtcNow };
            if (Is(c, "POST", "api/companies", out id)) return CreateCompany(c);
            if (Is(c, "GET", "api/companies", out id))
            {
                var sageCompanyId = Required(c.Query, "sageCompanyId");
                return View(Found(_companies.FirstOrDefault(x => x.AccountId == c.Account.Id && x.SageCompanyId == sageCompanyId), "sageCompanyId"));
            }
            if (Is(c, "GET", "api/companies/*", out id))
            {
                return View(Found(_companies.FirstOrDefault(x => x.AccountId == c.Account.Id && x.Id == id), "companyId"));
            }

            if (Is(c, "GET", "api/integrations/gocardless/setup", out id))
            {
                var view = Required(c.Query, "initialView");
                if (view != "login" && view != "signup")
                {
                    throw Invalid("initialView");
                }
                var uri = BaseUrl + "integration-setup/" + c.Company.Id + "?initialView=" + view;
                string email;
                if (c.Query.TryGetValue("email", out email) && email.Length > 0)
                {
                    uri += "&email=" + Uri.EscapeDataString(email);
                }
                return new JObject { ["setupUri"] = uri };
            }
            if (c.Path == "api/integrations/reusable-link")
            {
                return ReusableLink(c, method);
            }

            if (Is(c, "GET", "api/direct-debit/mandates", out id)) return Page(c, "mandates", Filter(_mandates, c, "mandateStatus", "requestedDate"), MandateView);
            if (Is(c, "POST", "api/direct-debit/mandates", out id)) return CreateMandate(c);
            if (Is(c, "GET", "api/direct-debit/mandates/*", out id)) return MandateView(Get(_mandates, c, "mandateId", id));
            if (Is(c, "POST", "api/direct-debit/mandates/*/instructions", out id)) return MandateInstruction(Get(_mandates, c, "mandateId", id), InstructionType(c));

            if (Is(c, "GET", "api/direct-debit/payments", out id)) return Page(c, "payments", Filter(_payments, c, "paymentStatus", null), p => p.Json);
            if (Is(c, "POST", "api/direct-debit/payments", out id)) return CreatePayment(c);
            if (Is(c, "GET", "api/direct-debit/payments/*", out id)) return Get(_payments, c, "paymentId", id).Json;
            if (Is(c, "POST", "api/direct-debit/payments/*/instructions", out id)) return PaymentInstruction(Get(_payments, c, "paymentId", id), InstructionType(c));

            if (Is(c, "GET", "api/direct-debit/settlements", out id)) return Page(c, "settlements", Filter(_settlements, c, "settlementStatus", null), s => s.Json);
            if (Is(c, "GET", "api/direct-debit/settlements/*", out id)) return Get(_settlements, c, "settlementId", id).Json;

            if (Is(c, "GET", "api/customers/*", out id)) return Get(_customers, c, "customerId", id).Json;
            if (Is(c, "PATCH", "api/customers/*", out id))
            {
                var customer = Get(_customers, c, "customerId", id);
                var changes = Body(c);
                // Only the names and the email can be changed.
                Copy(changes, customer.Json, "firstName", "lastName", "email", "companyName");
                return customer.Json;
            }

            throw NotFound(null);
        }

        /// <summary>Matches the method and the path, where '*' stands for one segment, given back as id.</summary>
        private static bool Is(Call c, string method, string pattern, out string id)
        {
            id = null;
            var path = c.Path.Split('/');
            var parts = pattern.Split('/');
            if (c.Request.HttpMethod != method || path.Length != parts.Length)
            {
                return false;
            }
            for (var i = 0; i < parts.Length; i++)
            {
                if (parts[i] == "*")
                {
                    id = Uri.UnescapeDataString(path[i]);
                }
                else if (parts[i] != path[i])
                {
                    return false;
                }
            }
            return true;
        }

        #region Accounts and keys

        private JToken CreateAccount(Call c)
        {
            var body = Body(c);
            var account = new Account
            {
                Id = Guid.NewGuid().ToString("N"),
                SerialNumber = Required(body, "sageSerialNumber"),
                AccountNumber = Required(body, "sageAccountNumber"),
                AdminEmail = Required(body, "adminEmail"),
                ExternalId = (string)body["externalId"],
                Key = NewKey(),
                Created = DateTime.UtcNow
            };
            if (_accounts.Any(a => a.SerialNumber == account.SerialNumber && a.AccountNumber == account.AccountNumber))
            {
                throw new ApiError(HttpStatusCode.Conflict, 6, "Resource already exists", "sageAccountNumber");
            }
            _accounts.Add(account);

            c.Status = HttpStatusCode.Found;
            c.Location = BaseUrl + "api/accounts/" + account.Id;
            return null;
        }

        private JToken FindAccounts(Call c)
        {
            var serialNumber = Required(c.Query, "sageSerialNumber");
            var accountNumber = Required(c.Query, "sageAccountNumber");
            string externalId;
            c.Query.TryGetValue("externalId", out externalId);
            var sageCompanyId = c.Header("X-Sage-Company-Id");

            var found = _accounts.Where(a => a.SerialNumber == serialNumber && a.AccountNumber == accountNumber
                    && (string.IsNullOrEmpty(externalId) || a.ExternalId == externalId)
                    && (string.IsNullOrEmpty(sageCompanyId) || _companies.Any(x => x.AccountId == a.Id && x.SageCompanyId == sageCompanyId)))
                .ToList();
            if (found.Count == 0)
            {
                throw NotFound(null);
            }
            return new JObject
            {
                ["accounts"] = new JArray(found.Select(a => new JObject
                {
                    ["sageSerialNumber"] = a.SerialNumber,
                    ["sageAccountNumber"] = a.AccountNumber,
                    ["adminEmail"] = a.AdminEmail,
                    ["accountId"] = a.Id,
                    ["signingKey"] = a.Key,
                    ["accountCreationDate"] = a.Created
                }))
            };
        }

        /// <summary>
        /// The older reset: the administrator's email must match, and the account gets a new key at
        /// once.
        /// </summary>
        private JToken ResetKey(Call c)
        {
            var body = Body(c);
            var account = FindAccount(body);
            var adminEmail = Required(body, "adminEmail");
            if (!string.Equals(adminEmail, account.AdminEmail, StringComparison.OrdinalIgnoreCase))
            {
                throw new ApiError(HttpStatusCode.Unauthorized, 3, "Authentication failed", "adminEmail");
            }
            account.Key = NewKey();
            account.PendingKey = null;
            account.KeyUses = 0;
            return new JObject
            {
                ["instructionType"] = "reset",
                ["date"] = DateTime.UtcNow,
                ["accountId"] = account.Id,
                ["sageSerialNumber"] = account.SerialNumber,
                ["adminEmail"] = account.AdminEmail
            };
        }

        /// <summary>
        /// The manual reset answers with the address of the page where the administrator takes
        /// the new key; that page is not part of the stand-in.
        /// </summary>
        private JToken ManualKeyReset(Call c)
        {
            var account = FindAccount(Body(c));
            c.Status = HttpStatusCode.Found;
            c.Location = BaseUrl + "key-reset/" + account.Id + "/" + Guid.NewGuid().ToString("N");
            return null;
        }

        private Account FindAccount(JObject body)
        {
            var accountId = (string)body["accountId"];
            var serialNumber = (string)body["sageSerialNumber"];
            if (string.IsNullOrEmpty(accountId) && string.IsNullOrEmpty(serialNumber))
            {
                throw Missing("accountId");
            }
            var account = string.IsNullOrEmpty(accountId)
                ? _accounts.FirstOrDefault(a => a.SerialNumber == serialNumber)
                : _accounts.FirstOrDefault(a => a.Id == accountId);
            return Found(account, string.IsNullOrEmpty(accountId) ? "sageSerialNumber" : "accountId");
        }

        /// <summary>
        /// Hands out the key due to replace the current one, which stops being accepted; with none
        /// due, the current key.
        /// </summary>
        private static JToken RotatedKey(Account account)
        {
            if (account.PendingKey != null)
            {
                account.Key = account.PendingKey;
                account.PendingKey = null;
                account.KeyUses = 0;
            }
            return new JObject { ["signingKey"] = account.Key };
        }

        private void Authenticate(Call c, bool companyScoped)
        {
            var accountId = c.Header("X-Account-Id");
            var nonce = c.Header("X-Nonce");
            var signature = c.Header("X-Signature");
            if (string.IsNullOrEmpty(accountId) || string.IsNullOrEmpty(nonce) || string.IsNullOrEmpty(signature))
            {
                throw new ApiError(HttpStatusCode.Unauthorized, 2, "Authentication values are missing");
            }
            var account = _accounts.FirstOrDefault(a => a.Id == accountId);
            if (account == null || signature != Sign(c, account.Key, nonce))
            {
                throw new ApiError(HttpStatusCode.Unauthorized, 3, "Authentication failed");
            }
            c.Account = account;
            if (_rotateKeyAfter > 0 && ++account.KeyUses >= _rotateKeyAfter && account.PendingKey == null)
            {
                account.PendingKey = NewKey();
            }

            if (companyScoped)
            {
                var companyId = c.Header("X-Company-Id");
                if (string.IsNullOrEmpty(companyId))
                {
                    throw new ApiError(HttpStatusCode.BadRequest, 9, "Missing required header", "X-Company-Id");
                }
                c.Company = Found(_companies.FirstOrDefault(x => x.AccountId == account.Id && x.Id == companyId), "X-Company-Id");
            }
        }

        /// <summary>
        /// HMAC-SHA256 keyed by "key&amp;null" (both percent-encoded) over the method, the path, the
        /// sorted query parameters, the Base64 SHA-256 of the body and the nonce, each
        /// percent-encoded and joined by '&amp;'.
        /// </summary>
        private static string Sign(Call c, string key, string nonce)
        {
            string bodyHash;
            using (var sha = SHA256.Create())
            {
                bodyHash = Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(c.Body)));
            }
            var query = string.Join("&", ParseQuery(c.Request.RawUrl)
                .Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value))
                .OrderBy(p => p, StringComparer.Ordinal));
            var text = string.Join("&", c.Request.HttpMethod.ToUpperInvariant(), Uri.EscapeDataString("/" + c.Path),
                Uri.EscapeDataString(query), Uri.EscapeDataString(bodyHash), Uri.EscapeDataString(nonce));
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(Uri.EscapeDataString(key) + "&null")))
            {
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }

        private static IEnumerable<KeyValuePair<string, string>> ParseQuery(string rawUrl)
        {
            var start = rawUrl.IndexOf('?');
            if (start < 0)
            {
                return Enumerable.Empty<KeyValuePair<string, string>>();
            }
            return rawUrl.Substring(start + 1)
                .Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split(new[] { '=' }, 2))
                .Select(p => new KeyValuePair<string, string>(Uri.UnescapeDataString(p[0]), p.Length > 1 ? Uri.UnescapeDataString(p[1]) : string.Empty))
                .ToList();
        }

        private static string NewKey()
        {
            var bytes = new byte[32];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }
            return Convert.ToBase64String(bytes);
        }

        #endregion

        #region Companies and integrations

        private JToken CreateCompany(Call c)
        {
            var body = Body(c);
            var company = new Company
            {
                Id = NewId("CO"),
                AccountId = c.Account.Id,
                Name = (string)body["sageCompanyName"],
                SageCompanyId = Required(body, "sageCompanyId")
            };
            if (_companies.Any(x => x.AccountId == company.AccountId && x.SageCompanyId == company.SageCompanyId))
            {
                throw new ApiError(HttpStatusCode.Conflict, 6, "Resource already exists", "sageCompanyId");
            }
            _companies.Add(company);
            c.Status = HttpStatusCode.Created;
            return View(company);
        }

        private static JObject View(Company company)
        {
            return new JObject
            {
                ["companyId"] = company.Id,
                ["sageCompanyName"] = company.Name,
                ["sageCompanyId"] = company.SageCompanyId,
                ["integrations"] = new JArray()
            };
        }

        private JToken ReusableLink(Call c, string method)
        {
            var links = c.Company.Links;
            string link;
            if (method == "POST")
            {
                var provider = Required(Body(c), "mandateProvider");
                if (links.ContainsKey(provider))
                {
                    throw new ApiError(HttpStatusCode.Conflict, 6, "Resource already exists", "mandateProvider");
                }
                links[provider] = link = BaseUrl + "mandate-setup/link/" + Guid.NewGuid().ToString("N");
                c.Status = HttpStatusCode.Created;
                return new JObject { ["reusableLink"] = link };
            }

            var name = Required(c.Query, "mandateProvider");
            if (!links.TryGetValue(name, out link))
            {
                throw NotFound("mandateProvider");
            }
            if (method == "GET")
            {
                return new JObject { ["reusableLink"] = link };
            }
            if (method == "DELETE")
            {
                links.Remove(name);
                c.Status = HttpStatusCode.NoContent;
                return null;
            }
            throw NotFound(null);
        }

        #endregion

        #region Mandates, payments, customers

        private JToken CreateMandate(Call c)
        {
            var body = Body(c);
            var request = body["customerRequest"] as JObject ?? throw Missing("customerRequest");
            var instructions = (body["instructions"] as JArray ?? new JArray()).Select(i => (string)i["instructionType"]).ToList();
            if (instructions.Any(i => i != "sendSetupEmail"))
            {
                throw Invalid("instructions");
            }
            if (instructions.Count > 0 && string.IsNullOrEmpty((string)request["email"]))
            {
                throw new ApiError(HttpStatusCode.BadRequest, 2001, "Customer email not found", "customerRequest.email");
            }

            var reference = (string)request["customerReference"];
            var customer = string.IsNullOrEmpty(reference) ? null
                : _customers.FirstOrDefault(x => x.CompanyId == c.Company.Id && (string)x.Json["customerReference"] == reference);
            if (customer == null)
            {
                customer = new Item { CompanyId = c.Company.Id, Json = new JObject { ["customerId"] = NewId("CU") } };
                customer.CustomerId = (string)customer.Json["customerId"];
                Copy(request, customer.Json, "customerReference", "firstName", "lastName", "email", "companyName", "customerAddress");
                customer.Json["externalDetails"] = new JArray();
                _customers.Add(customer);
            }

            var now = DateTime.UtcNow;
            var mandate = new Item { CompanyId = c.Company.Id, CustomerId = customer.CustomerId, MandateId = NewId("MD") };
            mandate.Json = new JObject { ["mandateId"] = mandate.MandateId };
            Copy(body, mandate.Json, "mandateProvider", "mandateReference", "description", "mandateSetupLanguage");
            mandate.Json["mandateScheme"] = (string)body["scheme"] ?? "bacs";
            mandate.Json["requestedDate"] = now;
            mandate.Json["updatedDate"] = now;
            mandate.Json["paymentRequireApproval"] = false;
            mandate.Json["mandateStatus"] = "requested";
            mandate.Json["mandateSetupUri"] = BaseUrl + "mandate-setup/" + mandate.MandateId;
            mandate.Json["instructions"] = new JArray();
            mandate.Json["origin"] = "NorsaTo";
            _mandates.Add(mandate);

            foreach (var instruction in instructions)
            {
                MandateInstruction(mandate, instruction);
            }
            c.Status = HttpStatusCode.Created;
            return MandateView(mandate);
        }

        private JObject MandateView(Item mandate)
        {
            var view = (JObject)mandate.Json.DeepClone();
            view["customerResponse"] = _customers.First(x => x.CustomerId == mandate.CustomerId).Json;
            return view;
        }

        private JToken MandateInstruction(Item mandate, string instruction)
        {
            var status = (string)mandate.Json["mandateStatus"];
            if (instruction == "cancel")
            {
                Applicable(status != "cancelled" && status != "failed" && status != "expired");
                mandate.Json["mandateStatus"] = "cancelled";
            }
            else if (instruction == "sendSetupEmail")
            {
                Applicable(status == "requested" || status == "pendingCustomerApproval");
                if (string.IsNullOrEmpty((string)_customers.First(x => x.CustomerId == mandate.CustomerId).Json["email"]))
                {
                    throw new ApiError(HttpStatusCode.BadRequest, 2001, "Customer email not found", "email");
                }
                mandate.Json["mandateStatus"] = "pendingCustomerApproval";
            }
            else
            {
                throw Invalid("instructionType");
            }
            return Done(mandate, instruction);
        }

        private JToken CreatePayment(Call c)
        {
            var body = Body(c);
            var mandateId = Required(body, "mandateId");
            var mandate = Found(_mandates.FirstOrDefault(m => m.CompanyId == c.Company.Id && m.MandateId == mandateId), "mandateId");
            var status = (string)mandate.Json["mandateStatus"];
            Applicable(status != "cancelled" && status != "failed" && status != "expired");

            var amount = body["paymentAmountRequest"] as JObject ?? throw Missing("paymentAmountRequest");
            var pence = (int?)amount["requestedAmountInSmallestCurrencyUnit"] ?? 0;
            if (pence <= 0)
            {
                throw Invalid("requestedAmountInSmallestCurrencyUnit");
            }
            var currency = Required(amount, "currency");
            if (!Currencies.Contains(currency))
            {
                throw new ApiError(HttpStatusCode.BadRequest, 104, "Currency does not exist", "currency");
            }
            var paymentId = (string)body["paymentId"];
            if (_payments.Any(p => (string)p.Json["paymentId"] == paymentId))
            {
                throw new ApiError(HttpStatusCode.Conflict, 3001, "A duplicate payment id was posted", "paymentId");
            }

            var now = DateTime.UtcNow;
            var payment = new Item { CompanyId = c.Company.Id, CustomerId = mandate.CustomerId, MandateId = mandateId, Json = new JObject() };
            Copy(body, payment.Json, "mandateId", "chargeDate", "description", "automaticRetries", "invoiceReference");
            payment.Json["paymentId"] = string.IsNullOrEmpty(paymentId) ? NewId("PM") : paymentId;
            payment.Json["chargeDate"] = payment.Json["chargeDate"] ?? now.Date;
            payment.Json["paymentAmountResponse"] = new JObject
            {
                ["requestedAmountInSmallestCurrencyUnit"] = pence,
                ["currency"] = currency,
                ["refundAmountInSmallestCurrencyUnit"] = 0
            };
            payment.Json["createdDate"] = now;
            payment.Json["updatedDate"] = now;
            payment.Json["paymentStatus"] = "pendingSubmission";
            payment.Json["retriesCount"] = 0;
            payment.Json["origin"] = "NorsaTo";
            _payments.Add(payment);
            c.Status = HttpStatusCode.Created;
            return payment.Json;
        }

        private JToken PaymentInstruction(Item payment, string instruction)
        {
            var status = (string)payment.Json["paymentStatus"];
            if (instruction == "cancel")
            {
                Applicable(status == "pendingSubmission" || status == "pendingCustomerApproval");
                payment.Json["paymentStatus"] = "cancelled";
            }
            else if (instruction == "retry")
            {
                Applicable(status == "failed");
                payment.Json["paymentStatus"] = "pendingSubmission";
                payment.Json["retriesCount"] = (int)payment.Json["retriesCount"] + 1;
            }
            else
            {
                throw Invalid("instructionType");
            }
            return Done(payment, instruction);
        }

        /// <summary>
        /// Pays the given payments of one company out in one settlement, net of the fees; they
        /// become settled and carry its id and bank statement reference.
        /// </summary>
        private JToken Settle(JObject body)
        {
            var ids = (body["paymentIds"] as JArray ?? throw Missing("paymentIds")).Select(i => (string)i).ToList();
            var payments = ids.Select(i => Found(_payments.FirstOrDefault(p => (string)p.Json["paymentId"] == i), "paymentIds")).ToList();
            if (payments.Count == 0 || payments.Any(p => p.CompanyId != payments[0].CompanyId))
            {
                throw Invalid("paymentIds");
            }
            foreach (var payment in payments)
            {
                var status = (string)payment.Json["paymentStatus"];
                Applicable(payment.Json["settlementId"] == null && status != "cancelled" && status != "failed" && status != "customerApprovalDenied");
            }
            var currency = (string)payments[0].Json["paymentAmountResponse"]["currency"];
            if (payments.Any(p => (string)p.Json["paymentAmountResponse"]["currency"] != currency))
            {
                throw Invalid("paymentIds");
            }

            var now = DateTime.UtcNow;
            var fees = (int?)body["feesInSmallestCurrencyUnit"] ?? 0;
            var settlement = new Item { CompanyId = payments[0].CompanyId, Json = new JObject { ["settlementId"] = NewId("ST") } };
            settlement.Json["amountInSmallestCurrencyUnit"] = payments.Sum(p => (int)p.Json["paymentAmountResponse"]["requestedAmountInSmallestCurrencyUnit"]) - fees;
            settlement.Json["feesInSmallestCurrencyUnit"] = fees;
            settlement.Json["currency"] = currency;
            settlement.Json["bankStatementReference"] = "SETTLE-" + settlement.Json["settlementId"];
            settlement.Json["settlementDate"] = now.Date;
            settlement.Json["createdDate"] = now;
            settlement.Json["settlementStatus"] = "paid";
            settlement.Json["origin"] = "NorsaTo";
            _settlements.Add(settlement);
            foreach (var payment in payments)
            {
                payment.Json["paymentStatus"] = "settled";
                payment.Json["updatedDate"] = now;
                payment.Json["settlementId"] = settlement.Json["settlementId"];
                payment.Json["bankStatementReference"] = settlement.Json["bankStatementReference"];
            }
            return settlement.Json;
        }

        private static string InstructionType(Call c)
        {
            return Required(Body(c), "instructionType");
        }

        /// <summary>Marks the item updated and answers the instruction with its date.</summary>
        private static JObject Done(Item item, string instruction)
        {
            var now = DateTime.UtcNow;
            item.Json["updatedDate"] = now;
            var done = new JObject { ["instructionType"] = instruction, ["date"] = now };
            (item.Json["instructions"] as JArray)?.Add(done.DeepClone());
            return done;
        }

        private static void Applicable(bool applicable)
        {
            if (!applicable)
            {
                throw new ApiError(HttpStatusCode.BadRequest, 8, "Resource status not applicable");
            }
        }

        private static Item Get(List<Item> items, Call c, string idName, string id)
        {
            return Found(items.FirstOrDefault(x => x.CompanyId == c.Company.Id && (string)x.Json[idName] == id), idName);
        }

        /// <summary>
        /// The company's items narrowed by the query's filters; unknown parameters are ignored.
        /// </summary>
        private List<Item> Filter(List<Item> items, Call c, string statusName, string requestedDateName)
        {
            var result = items.Where(x => x.CompanyId == c.Company.Id);
            foreach (var filter in c.Query)
            {
                var value = filter.Value;
                switch (filter.Key)
                {
                    case "customerId": result = result.Where(x => x.CustomerId == value); break;
                    case "customerReference":
                        result = result.Where(x => (string)_customers.First(u => u.CustomerId == x.CustomerId).Json["customerReference"] == value);
                        break;
                    case "mandateId": result = result.Where(x => x.MandateId == value); break;
                    case "status": result = result.Where(x => (string)x.Json[statusName] == value); break;
                    case "invoiceReference":
                    case "settlementId":
                    case "origin":
                        result = result.Where(x => (string)x.Json[filter.Key] == value); break;
                    case "requestedDateSince":
                        if (requestedDateName != null) result = Since(result, requestedDateName, filter);
                        break;
                    case "createdDateSince": result = Since(result, "createdDate", filter); break;
                    case "updatedDateSince": result = Since(result, "updatedDate", filter); break;
                }
            }
            return result.ToList();
        }

        private static IEnumerable<Item> Since(IEnumerable<Item> items, string dateName, KeyValuePair<string, string> filter)
        {
            DateTime since;
            if (!DateTime.TryParse(filter.Value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out since))
            {
                throw Invalid(filter.Key);
            }
            return items.Where(x => x.Json[dateName] != null && ((DateTime)x.Json[dateName]).ToUniversalTime() >= since);
        }

        private static JObject Page(Call c, string listName, List<Item> items, Func<Item, JObject> view)
        {
            var pageNumber = Integer(c, "pageNumber", 0);
            var size = Integer(c, "size", 20);
            if (pageNumber < 0 || size <= 0)
            {
                throw Invalid(size <= 0 ? "size" : "pageNumber");
            }
            var page = items.Skip(pageNumber * size).Take(size).Select(view).ToList();
            return new JObject
            {
                ["pageSize"] = size,
                ["totalPages"] = (items.Count + size - 1) / size,
                ["totalElements"] = items.Count,
                ["numberOfElements"] = page.Count,
                ["pageNumber"] = pageNumber,
                [listName] = new JArray(page)
            };
        }

        private static int Integer(Call c, string name, int absent)
        {
            string text;
            int value;
            if (!c.Query.TryGetValue(name, out text))
            {
                return absent;
            }
            if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            {
                throw new ApiError(HttpStatusCode.BadRequest, 105, "This parameter requires an integer", name);
            }
            return value;
        }

        #endregion

        #region Request helpers

        private static JObject Body(Call c)
        {
            try
            {
                return JObject.Parse(c.Body);
            }
            catch (JsonException)
            {
                throw new ApiError(HttpStatusCode.BadRequest, 1, "Incorrect request format");
            }
        }

        private static string Required(JObject body, string name)
        {
            var value = (string)body[name];
            if (string.IsNullOrEmpty(value))
            {
                throw Missing(name);
            }
            return value;
        }

        private static string Required(Dictionary<string, string> query, string name)
        {
            string value;
            if (!query.TryGetValue(name, out value) || value.Length == 0)
            {
                throw Missing(name);
            }
            return value;
        }

        private static T Found<T>(T item, string property) where T : class
        {
            return item ?? throw NotFound(property);
        }

        private static void Copy(JObject from, JObject to, params string[] names)
        {
            foreach (var name in names)
            {
                var value = from[name];
                if (value != null && value.Type != JTokenType.Null)
                {
                    to[name] = value.DeepClone();
                }
            }
        }

        private string NewId(string prefix)
        {
            return prefix + (++_lastId).ToString("D6", CultureInfo.InvariantCulture);
        }

        private static ApiError Missing(string property)
        {
            return new ApiError(HttpStatusCode.BadRequest, 100, "Missing mandatory field", property);
        }

        private static ApiError Invalid(string property)
        {
            return new ApiError(HttpStatusCode.BadRequest, 103, "Contains invalid value", property);
        }

        private static ApiError NotFound(string property)
        {
            return new ApiError(HttpStatusCode.NotFound, 4, "Resource not found", property);
        }

        #endregion
    }
}
