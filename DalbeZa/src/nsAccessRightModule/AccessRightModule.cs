/*
 * Modules for access rights, each with an explicit value. NotApplicable is -1, so 0 is
 * modCustomers, and modDashboard is 22.
 */
namespace DalbeZa.nsAccessRightModule {
    public enum AccessRightModule {
        NotApplicable = -1,
        modCustomers  = 0,
        modQuotations = 1,
        modSOP = 2,
        modInvoicing = 3,
        modSuppliers = 4,
        modPOP = 5,
        modProducts  = 6,
        modBank = 7,
        modNominal = 8,
        modVAT = 9,
        modTransactions = 10,
        modFixedAssets = 11,
        modDepartment = 12,
        modFunds = 13,
        modProjectCosting = 14,
        modDiary = 15,
        modExcelIntegration = 16,
        modFile = 17,
        modWizards = 18,
        modSettings = 19,
        modTools = 20,
        modHelp = 21,
        modDashboard = 22
    }
}
