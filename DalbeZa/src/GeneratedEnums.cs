/*
 * Declares int-backed enumerations with explicit values and nothing else, so no type here holds
 * state or calls another. Because each member carries a fixed number, any stored or exchanged
 * integer depends on these values: renumbering a member changes what existing data means. Some
 * enums use a negative member as a no-value marker, and some use a trailing member as a count, as
 * noted on them.
 */
namespace DalbeZa
{
    /// <summary>
    /// Values 5 to 40 come in pairs, an Imported state followed by its ConfirmChanges state. For
    /// versions V11 to V27 the Imported value is 2*(n-11)+7 and ConfirmChanges is one more; for V20
    /// that gives 2*9+7 = 25 and 26. eAlAdjustmentsExported already holds 41, the next free number
    /// after the last pair, so a new pair needs numbers above 41. The default value, 0, is
    /// eAlNormalOperation.
    /// </summary>
    public enum ACCLINKSTATE : int
    {
        eAlNormalOperation = 0,
        eAlDataExported = 1,
        eAlDataExportedConfirmChanges = 2,
        eAlAdjustmentsImported = 3,
        eAlProcessingAdjustments = 4,
        eAlClientDataImported = 5,
        eAlClientDataImportedConfirmChanges = 6,
        eAlV11ClientDataImported = 7,
        eAlV11ClientDataImportedConfirmChanges = 8,
        eAlV12ClientDataImported = 9,
        eAlV12ClientDataImportedConfirmChanges = 10,
        eAlV13ClientDataImported = 11,
        eAlV13ClientDataImportedConfirmChanges = 12,
        eAlV14ClientDataImported = 13,
        eAlV14ClientDataImportedConfirmChanges = 14,
        eAlV15ClientDataImported = 15,
        eAlV15ClientDataImportedConfirmChanges = 16,
        eAlV16ClientDataImported = 17,
        eAlV16ClientDataImportedConfirmChanges = 18,
        eAlV17ClientDataImported = 19,
        eAlV17ClientDataImportedConfirmChanges = 20,
        eAlV18ClientDataImported = 21,
        eAlV18ClientDataImportedConfirmChanges = 22,
        eAlV19ClientDataImported = 23,
        eAlV19ClientDataImportedConfirmChanges = 24,
        eAlV20ClientDataImported = 25,
        eAlV20ClientDataImportedConfirmChanges = 26,
        eAlV21ClientDataImported = 27,
        eAlV21ClientDataImportedConfirmChanges = 28,
        eAlV22ClientDataImported = 29,
        eAlV22ClientDataImportedConfirmChanges = 30,
        eAlV23ClientDataImported = 31,
        eAlV23ClientDataImportedConfirmChanges = 32,
        eAlV24ClientDataImported = 33,
        eAlV24ClientDataImportedConfirmChanges = 34,
        eAlV25ClientDataImported = 35,
        eAlV25ClientDataImportedConfirmChanges = 36,
        eAlV26ClientDataImported = 37,
        eAlV26ClientDataImportedConfirmChanges = 38,
        eAlV27ClientDataImported = 39,
        eAlV27ClientDataImportedConfirmChanges = 40,
        eAlAdjustmentsExported = 41,
    }

    public enum AppUpdateStatus : int
    {
        NoUpdate = 0,
        UpdateReady = 1,
        UpdateDelayed = 2,
    }

    /// <summary>
    /// NotSet is 4 rather than 0, so a zero-initialised field or default(AutoUpdateMode) reads as
    /// Standard. A value meaning "never chosen" must therefore be assigned NotSet explicitly.
    /// </summary>
    public enum AutoUpdateMode : int
    {
        Standard = 0,
        Watermark = 1,
        ViaFutureDataservice = 2,
        MajorVersionWatermark = 3,
        NotSet = 4,
        ViaFutureDataservice50update = 5,
        Via50Update = 6,
        Via50UpdateStartup = 7,
    }

    public enum CacheHint : int
    {
        RandomAccess = 0,
        SequentialScan = 1,
    }

    /// <summary>
    /// PL_MAX equals the number of methods before it (0 to 6 make seven), so it serves as an
    /// exclusive upper bound for range checks or array sizes. A new method has to sit before it,
    /// and PL_MAX has to be raised.
    /// </summary>
    public enum CalcMethod : int
    {
        PL_FIXED = 0,
        PL_STANDARD = 1,
        PL_DECPERCENT = 2,
        PL_DECVALUE = 3,
        PL_MARKUPCOST = 4,
        PL_MARKUPVALUE = 5,
        PL_MARKUPSALES = 6,
        PL_MAX = 7,
    }

    /// <summary>
    /// Zero is clOSTypeFailed, so an unset or default value reads as failed detection rather than
    /// as any system type.
    /// </summary>
    public enum CLOSType : int
    {
        clOSTypeFailed = 0,
        clOSTypeOtherSubSystem = 1,
        clOSTypeWin32s = 2,
        clOSTypeWin95 = 3,
        clOSTypeWin95SR2 = 4,
        clOSTypeWin98 = 5,
        clOSTypeWinNTOld = 6,
        clOSTypeWinNT351 = 7,
        clOSTypeWinNT4 = 8,
        clOSTypeWin2000 = 9,
        clOSTypeWinXP = 10,
        clOSTypeNewAndExciting = 11,
    }

    public enum CloudConnectionResult : int
    {
        Cancelled = 0,
        Success = 1,
        SuccessUserManagementLaunched = 2,
        SuccessAppsAndAddOnsLaunched = 3,
    }

    public enum COMPANYDATAMODE : int
    {
        eLiveDataMode = 0,
        eDemoDataMode = 1,
        eArchiveDataMode = 2,
        ePracticeDataMode = 3,
        eReplaceCompanyMode = 4,
        eUnitTestingMode = 5,
    }

    /// <summary>
    /// eDSNoPane (-1) lies outside the indexed range, and eDSMaxPanes (23) equals the count of
    /// panes 0 to 22. Valid indexes therefore satisfy 0 &lt;= p &lt; eDSMaxPanes, and both edge
    /// members must be excluded before a value is used as an index.
    /// </summary>
    public enum DESKTOPSHORTCUTPANES : int
    {
        eDSNoPane = -1,
        eDSCustomer = 0,
        eDSQuotations = 1,
        eDSSalesOrders = 2,
        eDSSalesInvoices = 3,
        eDSSupplier = 4,
        eDSSubcontractors = 5,
        eDSSuppPurchOrders = 6,
        eDSProduct = 7,
        eDSBank = 8,
        eDSCompany = 9,
        eDSVat = 10,
        eDSCorrections = 11,
        eDSFixedAssets = 12,
        eDSDepartments = 13,
        eDSCharitableFunds = 14,
        eDSProject = 15,
        eDSCalendar = 16,
        eDSWelcomePage = 17,
        eDSSips = 18,
        eHelpCentre = 19,
        eConnectedServicesHub = 20,
        eBusinessDashboard = 21,
        eDSSageAdditions = 22,
        eDSMaxPanes = 23,
    }

    /// <summary>
    /// eDVViewNone takes -1, which leaves 0 for eDVViewDefault, so a default-initialised value
    /// selects the default view rather than none.
    /// </summary>
    public enum DESKTOPVIEWS : int
    {
        eDVViewNone = -1,
        eDVViewDefault = 0,
        eDVViewLedgerList = 1,
        eDVViewLedgerList2 = 2,
        eDVViewDiary = 3,
        eDVViewBusinessDashboard = 4,
        eDVViewCorrections = 5,
    }

    public enum EComparison : int
    {
        NoComparison = 0,
        Equal = 1,
        NotEqual = 2,
        Less = 3,
        Greater = 4,
        LessEqual = 5,
        GreaterEqual = 6,
    }

    /// <summary>
    /// ObStoreTypeNULL is 14, not 0, so a zero value means ObStoreTypeCSGString rather than an
    /// absent type.
    /// </summary>
    public enum EFieldType : int
    {
        ObStoreTypeCSGString = 0,
        ObStoreTypeINT16 = 1,
        ObStoreTypeBYTE = 2,
        ObStoreTypeLong = 3,
        ObStoreTypeSubStruct = 4,
        ObStoreTypeUniqueID = 5,
        ObStoreTypeDWORD = 6,
        ObStoreTypeACC_DATE = 7,
        ObStoreTypeBOOL16 = 8,
        ObStoreTypeDouble = 9,
        ObStoreTypeRECNO = 10,
        ObStoreTypeChar = 11,
        ObStoreTypeBOOL = 12,
        ObStoreTypeTRANSTYPE = 13,
        ObStoreTypeNULL = 14,
        ObStoreTypeAccDateTime = 15,
    }

    public enum eProgTypes : int
    {
        typALL_KEYS = 0,
        typACCOUNTS_KEYS = 1,
        typJOBCOST_KEYS = 2,
        typPAYROLL_KEYS = 3,
        typBANK_KEYS = 4,
        typSFF_KEYS = 5,
        typSAGEPER_KEYS = 6,
        typSD_KEYS = 7,
        typWFP_KEYS = 8,
        typCIS_KEYS = 9,
        typFT_KEYS = 10,
    }

    public enum EMailOuputEnum : int
    {
        ePlain = 0,
        eHTML = 1,
        ePDF = 2,
    }

    /// <summary>
    /// The only member has value 3, so default(eAlFailedToConvertData), which is 0, names no
    /// member.
    /// </summary>
    public enum eAlFailedToConvertData : int
    {
        eAlFailedToConvertData = 3,
    }

    public enum eCISTaxGroup : int
    {
        eNotCIS = 0,
        eCISNonTaxable = 1,
        eCISTaxable = 2,
    }

    public enum eErrorType : int
    {
        errorNONE = 0,
        errorINVALID = 1,
        errorBADSERIAL = 2,
        errorNOACCESS = 3,
        errorNOREGISTER = 4,
        errorKEYISTRIAL = 5,
        errorKEYSAME = 6,
        errorNOKEYENTERED = 7,
        errorEXPIRED = 8,
    }

    public enum eSetupExtractResult : int
    {
        DoesNotContainSetupMap = 0,
        ContainsSetupMap = 1,
        InvalidBackupFile = 2,
    }

    /// <summary>
    /// Members come in Trial, Full, Free triples starting at 1, so for the k-th group (k from 0)
    /// the values are 3k+1, 3k+2 and 3k+3. For example, AccountantFull is 3*2+2 = 8. Zero names no
    /// member.
    /// </summary>
    public enum L50_ER_PRODUCT_IDS : int
    {
        ePID_InstantTrial = 1,
        ePID_InstantFull = 2,
        ePID_InstantFree = 3,
        ePID_InstantPlusTrial = 4,
        ePID_InstantPlusFull = 5,
        ePID_InstantPlusFree = 6,
        ePID_AccountantTrial = 7,
        ePID_AccountantFull = 8,
        ePID_AccountantFree = 9,
        ePID_AccountantPlusTrial = 10,
        ePID_AccountantPlusFull = 11,
        ePID_AccountantPlusFree = 12,
        ePID_FinConTrial = 13,
        ePID_FinConFull = 14,
        ePID_FinConFree = 15,
        ePID_ClientMgrTrial = 16,
        ePID_ClientMgrFull = 17,
        ePID_ClientMgrFree = 18
    }

    /// <summary>
    /// UNALLOCATE_SUCCESS is the only zero value, and the other members are distinct codes from 1
    /// to 14, so success can be tested by comparing with zero.
    /// </summary>
    public enum UnallocateError : int
    {
        UNALLOCATE_SUCCESS = 0,
        ERR_BANK_TRANSACTION = 1,
        ERR_NOT_BASE_CURRENCY = 2,
        ERR_NOT_ALLOCATED = 3,
        ERR_CIS_TRANSACTION = 4,
        ERR_EIRE_VAT_RECONCILED = 5,
        ERR_VAT_RECONCILED = 6,
        ERR_CANCELLED_OR_BADDEBT_REF = 7,
        ERR_OUTSIDE_FIN_YEAR = 8,
        ERR_POSTED_DATE_BEFORE_LOCK_DATE = 9,
        ERR_LINK_REMOVED = 10,
        ERR_ARCHIVE_DATASET = 11,
        ERR_DOCTOR_DELETED = 12,
        ERR_GIFTAID_TRANSACTION = 13,
        ERR_POSTPONED_ACCOUNTING_TAX = 14
    }

    /// <summary>
    /// Values are ordinals, not durations: ThreeDays is 2 and OneWeek is 3. Turning one into a time
    /// span therefore needs an explicit mapping, not the number used as a day count.
    /// </summary>
    public enum UpdateDeferralInterval : int
    {
        None = 0,
        OneDay = 1,
        ThreeDays = 2,
        OneWeek = 3,
    }
}
