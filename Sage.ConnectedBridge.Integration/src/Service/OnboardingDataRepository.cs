/*
 * Builds the account-provisioning request for the current company. It draws on setup record 1, the
 * licence held by the bus context, the machine's region and the drive dataset.
 * GetProvisionAccountData opens one bus context and setup record and reads company, registration,
 * licence, banking and auth values. It nests these into service-fabric, account, subscription,
 * licence and business models. GetDriveOnboardingData adds the drive part from the same context
 * plus a registry setting. Empty optional setup fields are sent as null rather than as empty
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Integration.Service
{
    using DalbeZa;

    public class OnboardingDataRepository : IOnboardingDataRepository
    {
        private const uint SetupRecordNumber = 1U;
        private const string ExternalSource = "Sage Desktop";
        private const string AccountExternalSource = "Sage 50 RALTERIA";
        private const string SubscriptionOrigin = "unknown";
        private const string ProductName = "sage50cloudRALTERIA";
        private const string SlsApplicationName = "quavitiai.50.accounts";
        private const string BackOfficeSource = "InTouch";
        private const string ExternalSourceDescription = "DatasetId";
        /// <summary>
        /// Doubled braces are literal braces for string.Format. Account "A1" and serial "S2" give
        /// {"accountNumber":"A1","serialNumber":"S2"}.
        /// </summary>
        private const string LicenceDataFormat = "{{\"accountNumber\":\"{0}\",\"serialNumber\":\"{1}\"}}";
        private const string SlsProviderName = "sls.uk";
        public const string AddressType = "main";
        /// <summary>
        /// Filled with the three rebase values. For example, 100, 52428800 and 32 give
        /// {"dynamoConfig":{"rebaseAfterNPayloads":100,"rebaseOnTotalPayloadSize":52428800,"rebaseOnTotalPayloadSizeAfterNPayloads":32
        /// } }.
        /// </summary>
        private const string DrivePropertiesFormat = "{{\"dynamoConfig\":{{\"rebaseAfterNPayloads\":{0}," +
                                                      "\"rebaseOnTotalPayloadSize\":{1}," +
                                                      "\"rebaseOnTotalPayloadSizeAfterNPayloads\":{2}" +
                                                      " }} }}";
        private const int RebaseAfterNPayloadsMin = 100;
        private const int RebaseAfterNPayloadsDefault = 1000;
        /// <summary>
        /// 50 MiB, which is 52,428,800 bytes.
        /// </summary>
        private const int RebaseOnTotalPayloadSize = 50 * 1024 * 1024;
        private const int RebaseOnTotalPayloadSizeAfterNPayloads = 32;
        private readonly IBusContextFactory _contextFactory;
        private readonly IDriveRegistry _driveRegistry;
        /// <summary>
        /// The date that an OLE Automation value of 0 converts to, used to detect a zero licence
        /// valid-to value.
        /// </summary>
        private readonly DateTime AccountsEpochDate = new DateTime(1899, 12, 30, 0, 0, 0, DateTimeKind.Utc);
        private readonly List<string> DriveDatasetScopes = new List<string> { "/" };
        /// <summary>
        /// The scope "/" and the /data and /files children go into every drive model, whether or
        /// not a dataset was found.
        /// </summary>
        private readonly List<V1ProvisionAccountDriveChildren> DriveDatasetChildren =
            new List<V1ProvisionAccountDriveChildren>
            {
                new V1ProvisionAccountDriveChildren("/data", new List<string> {"/data"}),
                new V1ProvisionAccountDriveChildren("/files", new List<string> {"/files"}),
            };

        public OnboardingDataRepository(IBusContextFactory contextFactory, IDriveRegistry driveRegistry)
        {
            _contextFactory = contextFactory ?? throw new ArgumentNullException("contextFactory");
            _driveRegistry = driveRegistry ?? throw  new ArgumentNullException("driveRegistry");
        }

        public ProvisionAccountV2RequestModel GetProvisionAccountData(V1ProvisionAccountUser accountUser)
        {
            if (accountUser == null)
            {
                throw new ArgumentNullException("accountUser");
            }

            // CurrentRegion is the machine's region setting, giving a code such as "GBR". It feeds
            // only the auth info, while the address, VAT country and tax region use the company
            // country code from setup.
            var profile = RegionInfo.CurrentRegion;
            var countryCode = profile.ThreeLetterISORegionName;

            using (var busContext = _contextFactory.CreateBusContext())
            using (var setup = new CBSetup(busContext, SetupRecordNumber))
            {
                var registrationID = setup.GetUniqueRegIDNoCurlyBraces();
                string serialNumber = string.Empty, accountNumber = string.Empty;
                var companyName = setup.GetpStruct().company.GetName();
                var registrationCount = setup.RefCloudConnectionSettings().GetRegistrationCount();
                // The external ID hashes company name, registration ID and registration count, so
                // the same company gets a different ID only when the registration count changes.
                var externalId = OnboardingUtils.CreateExternalID(companyName, registrationID, registrationCount);
                // Both numbers start empty and are filled by reference. If left empty, the licence
                // data, account and subscription carry empty strings.
                busContext.GetSerialAndAccountNumber(ref serialNumber, ref accountNumber);

                var licenseData = string.Format(LicenceDataFormat, accountNumber, serialNumber);
                // The major part of the executing assembly's file version, for example "29" for
                // file version 29.1.0.0.
                var version = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileMajorPart.ToString();

                var slsInfo = new V1ProvisionAccountServiceFabricLicence(SlsApplicationName, version, SlsProviderName, licenseData);

                // TryParse leaves Guid.Empty when a stored ID is missing or malformed, so these
                // reads never throw and such IDs are sent as all-zero.
                Guid.TryParse(setup.GetBankingCloudOrganisationId(), out var organisationId);
                Guid.TryParse(setup.GetBankingCloudCompanyId(), out var companyId);
                var bankingInfo = new V1ProvisionAccountServiceFabricBanking(organisationId, companyId);

                Guid.TryParse(setup.RefAuthService().GetOrgID(), out var authOrgId);
                Guid.TryParse(setup.RefAuthService().GetCompanyID(), out var companyCountryId);
                var authInfo = new V1ProvisionAccountServiceFabricAuth(authOrgId, companyCountryId, countryCode);
                var serviceFabric = new V1ProvisionAccountServiceFabric(slsInfo, bankingInfo, authInfo);

                var accounts = new V1ProvisionAccountAccount(accountNumber, AccountExternalSource);

                // The subscription reference joins the account and serial numbers, for example
                // "A1-S2". The account number also fills two other fields.
                var productSubscription = new V1ProvisionAccountProductSubscription(accountNumber,
                    accountNumber + "-" + serialNumber, SubscriptionOrigin, accountNumber, BackOfficeSource);

                var licenseExpiryDate = DateTime.FromOADate(busContext.GetLicenceValidToDate());

                // A zero valid-to value converts to the epoch date, and then the expiry becomes
                // seven days after the current UTC time. DateTime equality compares ticks only, so
                // the differing Kind does not matter.
                if (licenseExpiryDate == AccountsEpochDate)
                {
                    licenseExpiryDate = DateTime.UtcNow.AddDays(7);
                }

                // Expiry uses the "u" pattern yyyy-MM-dd HH:mm:ssZ, which appends Z without
                // converting the value. The licence type comes from the product-name mapping
                // below.
                var productLicenses = new List<V1ProvisionAccountProductLicences>
                {
                    new V1ProvisionAccountProductLicences(
                        ProductName,
                        GetLicenseTypeFromName(busContext.GetLicenceProductName()),
                        licenseExpiryDate.ToString("u"))
                };

                string phoneNumber = !string.IsNullOrEmpty(setup.GetTelephone()) ? setup.GetTelephone() : null;
                string dunsNumber = !string.IsNullOrEmpty(setup.GetDUNSNumber()) ? setup.GetDUNSNumber() : null;
                // Address elements 0 to 4 become lines one to three, city and postcode, with each
                // empty element sent as null.
                string LineOne = !string.IsNullOrEmpty(setup.RefCompany().GetAddressElement(0)) ? setup.RefCompany().GetAddressElement(0) : null;
                string LineTwo = !string.IsNullOrEmpty(setup.RefCompany().GetAddressElement(1)) ? setup.RefCompany().GetAddressElement(1) : null;
                string LineThree = !string.IsNullOrEmpty(setup.RefCompany().GetAddressElement(2)) ? setup.RefCompany().GetAddressElement(2) : null;
                string City = !string.IsNullOrEmpty(setup.RefCompany().GetAddressElement(3)) ? setup.RefCompany().GetAddressElement(3) : null;
                string PostCode = !string.IsNullOrEmpty(setup.RefCompany().GetAddressElement(4)) ? setup.RefCompany().GetAddressElement(4) : null;
                string TaxId = !string.IsNullOrEmpty(setup.GetTaxId()) ? setup.GetTaxId() : null;

                var businessProductInstance = new V1ProvisionAccountBusinessProductInstance(
                    ProductName,
                    ProductName);

                var businessAddress = new V1ProvisionAccountBusinessBusinessAddress(
                    AddressType,
                    LineOne,
                    LineTwo,
                    LineThree,
                    City,
                    PostCode,
                    setup.GetCompanyCountryCode());

                // vatSegment and countryCode are sent as null, while vatCountryCode and taxRegion
                // both take the setup's company country code.
                var business = new V1ProvisionAccountBusiness(
                    name: companyName,
                    externalId: externalId,
                    externalSource: ExternalSource,
                    phoneNumber: phoneNumber,
                    vatSegment: null,
                    countryCode: null,
                    vatCountryCode: setup.GetCompanyCountryCode(),
                    dunsNumber: dunsNumber,
                    taxId: TaxId,
                    taxRegion: setup.GetCompanyCountryCode(),
                    businessAddress: businessAddress,
                    businessProductInstance: businessProductInstance);

                var driveData = GetDriveOnboardingData(busContext);

                return new ProvisionAccountV2RequestModel(serviceFabric, driveData, accountUser, accounts,
                    productSubscription, productLicenses, business);
            }
        }

        /// <summary>
        /// Reads the drive dataset only when the cloud status is not Disabled. If the status is
        /// Disabled or the read returns false, the drive ID is Guid.Empty. The properties string is
        /// the same in every case.
        /// </summary>
        private V1ProvisionAccountDrive GetDriveOnboardingData(CBBusContext busContext)
        {
            var datasetId = new DalbeZa.DynamoClientLib.Dataset();
            bool retVal = false;

            if (busContext.GetCloudStatus() != DalbeZa.CloudStatus.eCloudStatus.Disabled)
            {
                retVal = busContext.GetDriveDataset(datasetId);
            }

            // The registry value defaults to 1000 and is floored at 100, so a stored 40 becomes
            // 100 while 5000 stays 5000.
            var rebaseAfterNPayloads = Math.Max(_driveRegistry.ReadRebaseAfterNPayloads(RebaseAfterNPayloadsDefault), RebaseAfterNPayloadsMin);

            var driveProperties = string.Format(DrivePropertiesFormat, 
                                                    rebaseAfterNPayloads,
                                                    RebaseOnTotalPayloadSize, 
                                                    RebaseOnTotalPayloadSizeAfterNPayloads);

            // When the dataset was read, its id string is parsed by new Guid, which throws
            // FormatException for text that is not a GUID.
            var driveData = retVal ? 
                new V1ProvisionAccountDrive(new Guid(datasetId?.id), DriveDatasetScopes, driveProperties, DriveDatasetChildren) :
                new V1ProvisionAccountDrive(new Guid(), DriveDatasetScopes, driveProperties, DriveDatasetChildren);

            return driveData;
        }

        /// <summary>
        /// Matches the licence product name exactly and case-sensitively. The Plus and base names
        /// both map to the standard type. Any other name, including null, returns "Unknown".
        /// </summary>
        private string GetLicenseTypeFromName(string name)
        {
            switch (name)
            {
                case "Sage 50 Accounts Professional":
                    return "s50_professional";
                case "Sage 50 Accounts Plus":
                case "Sage 50 Accounts":
                    return "s50_standard";
                case "Sage 50 Accounts Essentials":
                    return "S50_essentials";
                case "Sage 50 Accounts Client Manager":
                    return "s50_client-manager";
                default:
                    return "Unknown";
            }
        }
    }
}
