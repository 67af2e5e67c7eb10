/*
 * Holds one company settings record as an immutable object: every value is a get-only
 * auto-property, so only a constructor can write it. The full constructor takes one argument per
 * property, in the same order as the declarations, and copies each one across unchanged, with no
 * checks or conversion. The parameterless constructor writes nothing, so every property keeps its
 * type's default. Nothing in the class reads, validates or changes the values afterwards. Filling
 * and checking the values is therefore up to whatever code creates an instance, and the values it
 * passes are exactly what readers get back.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// The class name is lower case and the property names are upper case with underscores. Any
    /// code that finds these members by name depends on these exact spellings, so renaming one
    /// changes what that code matches. Get-only auto-properties have no set accessor. Code that
    /// builds the object with the parameterless constructor and then tries to assign properties,
    /// directly or through reflection on the setter, cannot write them.
    /// </summary>
    public class company
    {
        /// <summary>
        /// The declarations run in ordinal character order, where the underscore sorts after every
        /// letter and digit. For example, ADDRESS_5 comes before ADDRESS_LABEL_1 because '5' sorts
        /// before 'L'. CHARITYTAXREF comes before CHARITY_STATE because 'T' sorts before '_'. The
        /// constructor's parameters and assignments follow the same order.
        /// </summary>
        public string ADDRESS_1 { get; }
        public string ADDRESS_2 { get; }
        public string ADDRESS_3 { get; }
        public string ADDRESS_4 { get; }
        public string ADDRESS_5 { get; }
        public string ADDRESS_LABEL_1 { get; }
        public string ADDRESS_LABEL_2 { get; }
        public string ADDRESS_LABEL_3 { get; }
        public string ADDRESS_LABEL_4 { get; }
        public string ADDRESS_LABEL_5 { get; }
        /// <summary>
        /// These shorts take any value from -32768 to 32767. The class gives their numbers no
        /// meaning and limits none of them, so any value the caller passes is kept.
        /// </summary>
        public short ALLOW_NEGATIVE_STOCK { get; }
        public short BUDGETING_METHOD { get; }
        public string CASH_REGISTER_BANK { get; }
        public string CASH_REGISTER_DISCREPENCIES_NOM { get; }
        public string CASH_REGISTER_SALES_NOM { get; }
        public short CASH_REGISTER_TAXCODE { get; }
        /// <summary>
        /// Several flags here are typed byte rather than bool, so each can hold any value from 0 to
        /// 255. Code that reads one as on or off must decide how values other than 0 and 1 count,
        /// because nothing in this class restricts them.
        /// </summary>
        public byte CASH_REGISTER_TAX_INCLUSIVE_FLAG { get; }
        public string CC_LETTER_1 { get; }
        public string CC_LETTER_2 { get; }
        public string CC_LETTER_3 { get; }
        public short CHARGE_DAYS { get; }
        public string CHARITYTAXREF { get; }
        public int CHARITY_STATE { get; }
        /// <summary>
        /// DateTime is a value type, so these dates can never be null. A missing date must be
        /// turned into some DateTime value before the full constructor is called. On an instance
        /// made with the parameterless constructor, every date property reads as DateTime.MinValue.
        /// </summary>
        public DateTime CLEAR_AUDIT_TRAIL_DATE { get; }
        public DateTime CLOSED_LEDGER_CHECK_DATE { get; }
        public byte CLOSED_LEDGER_DATE_ENABLED { get; }
        /// <summary>
        /// COMPANYID is a plain string like the other identifiers. It may be null or empty, and
        /// nothing here requires a value or checks its format or uniqueness.
        /// </summary>
        public string COMPANYID { get; }
        public string COUNTRY_CODE { get; }
        public string COUNTRY_CODE_COMBINED { get; }
        public string COUNTRY_CODE_CONVERTED { get; }
        public string CREDIT_REF { get; }
        /// <summary>
        /// C_ADDRESS_, DEL_ADDRESS_ and L_ADDRESS_ are each a run of five strings numbered 1 to 5,
        /// matching the ADDRESS_ run above. They are separate properties rather than an array, so
        /// code that walks the lines of one address must name each property in turn.
        /// </summary>
        public string C_ADDRESS_1 { get; }
        public string C_ADDRESS_2 { get; }
        public string C_ADDRESS_3 { get; }
        public string C_ADDRESS_4 { get; }
        public string C_ADDRESS_5 { get; }
        public short DEFAULT_BUDGETING_CHART { get; }
        public short DEFAULT_CHART { get; }
        public short DEFAULT_CREDIT_BUREAU { get; }
        public string DEL_ADDRESS_1 { get; }
        public string DEL_ADDRESS_2 { get; }
        public string DEL_ADDRESS_3 { get; }
        public string DEL_ADDRESS_4 { get; }
        public string DEL_ADDRESS_5 { get; }
        public string DEL_E_MAIL { get; }
        public string DEL_FAX { get; }
        public string DEL_NAME { get; }
        public string DEL_TELEPHONE { get; }
        public string DEL_WEB_ADDRESS { get; }
        public string DEPARTMENTS_LABEL { get; }
        public short DIRECT_DEBITS_ENABLED { get; }
        public DateTime DIRECT_DEBITS_LAST_SYNCED_DATE { get; }
        public string DUNS_NUMBER { get; }
        public short EBANKING_STATE { get; }
        public string END_OF_REPORT { get; }
        public string EORI_NUMBER { get; }
        public string E_MAIL { get; }
        public string FAX { get; }
        public string FEES_NOMINAL { get; }
        public short FINANCIAL_YEAR { get; }
        public string FIXEDASSETS_LABEL { get; }
        /// <summary>
        /// The double is stored exactly as passed, with no scaling or rounding. A caller that
        /// passes 12.5 reads back 12.5, and one that passes 0.125 reads back 0.125, so the scale is
        /// whatever the caller used.
        /// </summary>
        public double FLAT_RATE_VAT_PERCENT { get; }
        public short HMRC_PAYEE_ENABLED { get; }
        public byte HMRC_PAYEE_STATUS { get; }
        public string HMRC_PAYEE_STATUS_DESCRIPTION { get; }
        public string HOLDING_ACCOUNT { get; }
        public byte INVOICE_DISC_UNIT_PRICE { get; }
        public string INVOICE_PAYMENTS_STATE { get; }
        public DateTime LAST_BACKUP_DATE { get; }
        /// <summary>
        /// These counts are int with no lower bound set here, so a negative count passes through
        /// unchanged. The class does not relate them to each other or to the date beside them.
        /// </summary>
        public int LAST_CHECK_DATA_COMMENTS { get; }
        public DateTime LAST_CHECK_DATA_DATE { get; }
        public int LAST_CHECK_DATA_ERRORS { get; }
        public int LAST_CHECK_DATA_WARNINGS { get; }
        public DateTime LAST_MONTH_END { get; }
        public DateTime LAST_RESTORE_DATE { get; }
        /// <summary>
        /// LAST_TRANSACTION_NUMBER and NUMBER_OF_TRANSACTIONS are independent ints. The class does
        /// not keep either in step with the other, and a value up to int.MaxValue (2147483647)
        /// fits.
        /// </summary>
        public int LAST_TRANSACTION_NUMBER { get; }
        public string L_ADDRESS_1 { get; }
        public string L_ADDRESS_2 { get; }
        public string L_ADDRESS_3 { get; }
        public string L_ADDRESS_4 { get; }
        public string L_ADDRESS_5 { get; }
        public string L_NAME { get; }
        public int MTD_STATE { get; }
        public string NAME { get; }
        public string NOMINATED_BANK { get; }
        /// <summary>
        /// The NOM_ run holds many string codes side by side. Two of them may carry the same text,
        /// and any may be null, because no uniqueness or presence is enforced.
        /// </summary>
        public string NOM_ACCRUALS { get; }
        public string NOM_BAD_DEBTS { get; }
        public string NOM_CREDITORS { get; }
        public string NOM_CREDIT_CHARGES { get; }
        public string NOM_DEBTORS { get; }
        public string NOM_DEFAULT_BANK { get; }
        public string NOM_DEFAULT_SALES { get; }
        public string NOM_DEFREVALUATION { get; }
        public string NOM_DISCOUNT_PURCHASE { get; }
        public string NOM_DISCOUNT_SALES { get; }
        public string NOM_IOSS { get; }
        public string NOM_MANUALADJS { get; }
        public string NOM_MISPOSTINGS { get; }
        public string NOM_NONUNIONOSS { get; }
        public string NOM_PREPAYMENTS { get; }
        public string NOM_RETAINED_EARNINGS { get; }
        public string NOM_SUSPENSE { get; }
        public string NOM_TAX_PURCHASE { get; }
        public string NOM_TAX_SALES { get; }
        public string NOM_UNIONOSS { get; }
        public string NOM_VATLIABILITY { get; }
        /// <summary>
        /// NON_VAT_TAX_CODE and NO_DISCOUNT_PRICE_LIST sort after NOMINATED_BANK and the NOM_ run
        /// because their third character is 'N' and '_' respectively. Both N and '_' sort after 'M'
        /// and 'I' in ordinal order, which keeps the declaration order consistent.
        /// </summary>
        public short NON_VAT_TAX_CODE { get; }
        public short NO_DISCOUNT_PRICE_LIST { get; }
        public int NUMBER_OF_TRANSACTIONS { get; }
        public int OFFICE365_STATE { get; }
        public short OSSIOSS_ENABLED { get; }
        public short PAYMENT_DUE_FROM_PURCHASE { get; }
        public string PAYMENT_DUE_FROM_PURCHASE_TEXT { get; }
        public short PAYMENT_DUE_FROM_SALES { get; }
        public string PAYMENT_DUE_FROM_SALES_TEXT { get; }
        public short PAYMENT_DUE_PURCHASE { get; }
        public short PAYMENT_DUE_SALES { get; }
        /// <summary>
        /// The POP_ and SOP_ groups mirror each other member for member: CARRIAGE_DEPT,
        /// CARRIAGE_NET, CARRIAGE_NOM_CODE, CARRIAGE_TAX_CODE, GLOBAL_DEPT, GLOBAL_DETAILS,
        /// GLOBAL_NOM_CODE and GLOBAL_TAX_CODE, with the same types. Their tax codes are int, while
        /// CASH_REGISTER_TAXCODE and NON_VAT_TAX_CODE are short, so a code above 32767 fits here
        /// but not in those two.
        /// </summary>
        public int POP_CARRIAGE_DEPT { get; }
        public double POP_CARRIAGE_NET { get; }
        public string POP_CARRIAGE_NOM_CODE { get; }
        public int POP_CARRIAGE_TAX_CODE { get; }
        public int POP_GLOBAL_DEPT { get; }
        public string POP_GLOBAL_DETAILS { get; }
        public string POP_GLOBAL_NOM_CODE { get; }
        public int POP_GLOBAL_TAX_CODE { get; }
        /// <summary>
        /// The four version parts are separate shorts rather than a System.Version. No combined
        /// version value is built or compared anywhere in this class.
        /// </summary>
        public short PROGRAM_BUGFIX_VERSION { get; }
        public short PROGRAM_BUILD_VERSION { get; }
        public short PROGRAM_MAJOR_VERSION { get; }
        public short PROGRAM_MINOR_VERSION { get; }
        public string PROGRAM_TYPE { get; }
        public byte PROTX_ENABLED { get; }
        /// <summary>
        /// PROTX_LAST_SYNC_DATE is a string, unlike the DateTime dates elsewhere. It can hold null
        /// or any text, and no parsing to a date happens here.
        /// </summary>
        public string PROTX_LAST_SYNC_DATE { get; }
        public string PROTX_PASSWORD { get; }
        public string PROTX_USERID { get; }
        public string PROTX_VENDOR { get; }
        /// <summary>
        /// The four aged periods are independent shorts. No ordering between them is enforced, so
        /// period 2 may hold a smaller number than period 1.
        /// </summary>
        public short PURCHASE_AGED_PERIOD_1 { get; }
        public short PURCHASE_AGED_PERIOD_2 { get; }
        public short PURCHASE_AGED_PERIOD_3 { get; }
        public short PURCHASE_AGED_PERIOD_4 { get; }
        public byte PURCHASE_AGE_BY_MONTH { get; }
        public short PURCHASE_DEFAULT_INCOTERMS { get; }
        public string PURCHASE_DEFAULT_INCOTERMS_TEXT { get; }
        public string PURCHASE_LABEL_1 { get; }
        public string PURCHASE_LABEL_2 { get; }
        public string PURCHASE_LABEL_3 { get; }
        public short QTY_DECIMAL_PLACE { get; }
        public short QUOTES_TO_ORDERS { get; }
        /// <summary>
        /// RECORD_DELETED is a byte that the class only stores. An instance is built whatever it
        /// holds, so any separation of deleted records has to happen before or after construction.
        /// </summary>
        public DateTime RECORD_CREATE_DATE { get; }
        public byte RECORD_DELETED { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        /// <summary>
        /// Because of the ordinal sort, the SALES_ADD_DISC_ and SALES_AMOUNT_SOLD_ runs go 1, 10,
        /// 2, 3 and on to 9. The tenth member therefore sits second in each run, both here and in
        /// the constructor's parameter list.
        /// </summary>
        public double SALES_ADD_DISC_1 { get; }
        public double SALES_ADD_DISC_10 { get; }
        public double SALES_ADD_DISC_2 { get; }
        public double SALES_ADD_DISC_3 { get; }
        public double SALES_ADD_DISC_4 { get; }
        public double SALES_ADD_DISC_5 { get; }
        public double SALES_ADD_DISC_6 { get; }
        public double SALES_ADD_DISC_7 { get; }
        public double SALES_ADD_DISC_8 { get; }
        public double SALES_ADD_DISC_9 { get; }
        public short SALES_AGED_PERIOD_1 { get; }
        public short SALES_AGED_PERIOD_2 { get; }
        public short SALES_AGED_PERIOD_3 { get; }
        public short SALES_AGED_PERIOD_4 { get; }
        public byte SALES_AGE_BY_MONTH { get; }
        public double SALES_AMOUNT_SOLD_1 { get; }
        public double SALES_AMOUNT_SOLD_10 { get; }
        public double SALES_AMOUNT_SOLD_2 { get; }
        public double SALES_AMOUNT_SOLD_3 { get; }
        public double SALES_AMOUNT_SOLD_4 { get; }
        public double SALES_AMOUNT_SOLD_5 { get; }
        public double SALES_AMOUNT_SOLD_6 { get; }
        public double SALES_AMOUNT_SOLD_7 { get; }
        public double SALES_AMOUNT_SOLD_8 { get; }
        public double SALES_AMOUNT_SOLD_9 { get; }
        public short SALES_DEFAULT_INCOTERMS { get; }
        public string SALES_DEFAULT_INCOTERMS_TEXT { get; }
        public string SALES_LABEL_1 { get; }
        public string SALES_LABEL_2 { get; }
        public string SALES_LABEL_3 { get; }
        public int SIPS_STATE { get; }
        public int SOP_CARRIAGE_DEPT { get; }
        public double SOP_CARRIAGE_NET { get; }
        public string SOP_CARRIAGE_NOM_CODE { get; }
        public int SOP_CARRIAGE_TAX_CODE { get; }
        public int SOP_GLOBAL_DEPT { get; }
        public string SOP_GLOBAL_DETAILS { get; }
        public string SOP_GLOBAL_NOM_CODE { get; }
        public int SOP_GLOBAL_TAX_CODE { get; }
        /// <summary>
        /// START_MONTH is a byte, so it accepts 0 to 255. Nothing here limits it to a range of
        /// month numbers.
        /// </summary>
        public byte START_MONTH { get; }
        public string STOCKCATEGORY_LABEL { get; }
        public string STOCK_DISCOUNT_A { get; }
        public string STOCK_DISCOUNT_B { get; }
        public string STOCK_DISCOUNT_C { get; }
        public string STOCK_DISCOUNT_D { get; }
        public string STOCK_DISCOUNT_E { get; }
        public string STOCK_LABEL_1 { get; }
        public string STOCK_LABEL_2 { get; }
        public string STOCK_LABEL_3 { get; }
        public string TELEPHONE { get; }
        /// <summary>
        /// QTY_DECIMAL_PLACE and UNIT_DECIMAL_PLACE are only stored. No value in this class is
        /// rounded or formatted with them.
        /// </summary>
        public short UNIT_DECIMAL_PLACE { get; }
        public byte VAT_CASH { get; }
        public string VAT_REG_NUMBER { get; }
        public string WEB_ADDRESS { get; }

        /// <summary>
        /// Leaves every property at its default: null for each string, 0 for each short, int, byte
        /// and double, and DateTime.MinValue for each DateTime. As every property is get-only, an
        /// instance made this way can never be filled in later and stays an empty record for its
        /// whole life.
        /// </summary>
        public company()
        {

        }

        /// <summary>
        /// Takes one argument per property, with each parameter sharing its property's name and
        /// type. Neighbouring arguments of the same type, such as ADDRESS_1 and ADDRESS_2 or two
        /// doubles in a run, can be swapped in a positional call without any compile error. Named
        /// arguments tie each value to its parameter. In a positional call, the tenth
        /// SALES_ADD_DISC value must go in the second slot of that run, straight after the first.
        /// </summary>
        public company(string ADDRESS_1, string ADDRESS_2, string ADDRESS_3, string ADDRESS_4, string ADDRESS_5, string ADDRESS_LABEL_1, string ADDRESS_LABEL_2, string ADDRESS_LABEL_3, string ADDRESS_LABEL_4, string ADDRESS_LABEL_5, short ALLOW_NEGATIVE_STOCK, short BUDGETING_METHOD, string CASH_REGISTER_BANK, string CASH_REGISTER_DISCREPENCIES_NOM, string CASH_REGISTER_SALES_NOM, short CASH_REGISTER_TAXCODE, byte CASH_REGISTER_TAX_INCLUSIVE_FLAG, string CC_LETTER_1, string CC_LETTER_2, string CC_LETTER_3, short CHARGE_DAYS, string CHARITYTAXREF, int CHARITY_STATE, DateTime CLEAR_AUDIT_TRAIL_DATE, DateTime CLOSED_LEDGER_CHECK_DATE, byte CLOSED_LEDGER_DATE_ENABLED, string COMPANYID, string COUNTRY_CODE, string COUNTRY_CODE_COMBINED, string COUNTRY_CODE_CONVERTED, string CREDIT_REF, string C_ADDRESS_1, string C_ADDRESS_2, string C_ADDRESS_3, string C_ADDRESS_4, string C_ADDRESS_5, short DEFAULT_BUDGETING_CHART, short DEFAULT_CHART, short DEFAULT_CREDIT_BUREAU, string DEL_ADDRESS_1, string DEL_ADDRESS_2, string DEL_ADDRESS_3, string DEL_ADDRESS_4, string DEL_ADDRESS_5, string DEL_E_MAIL, string DEL_FAX, string DEL_NAME, string DEL_TELEPHONE, string DEL_WEB_ADDRESS, string DEPARTMENTS_LABEL, short DIRECT_DEBITS_ENABLED, DateTime DIRECT_DEBITS_LAST_SYNCED_DATE, string DUNS_NUMBER, short EBANKING_STATE, string END_OF_REPORT, string EORI_NUMBER, string E_MAIL, string FAX, string FEES_NOMINAL, short FINANCIAL_YEAR, string FIXEDASSETS_LABEL, double FLAT_RATE_VAT_PERCENT, short HMRC_PAYEE_ENABLED, byte HMRC_PAYEE_STATUS, string HMRC_PAYEE_STATUS_DESCRIPTION, string HOLDING_ACCOUNT, byte INVOICE_DISC_UNIT_PRICE, string INVOICE_PAYMENTS_STATE, DateTime LAST_BACKUP_DATE, int LAST_CHECK_DATA_COMMENTS, DateTime LAST_CHECK_DATA_DATE, int LAST_CHECK_DATA_ERRORS, int LAST_CHECK_DATA_WARNINGS, DateTime LAST_MONTH_END, DateTime LAST_RESTORE_DATE, int LAST_TRANSACTION_NUMBER, string L_ADDRESS_1, string L_ADDRESS_2, string L_ADDRESS_3, string L_ADDRESS_4, string L_ADDRESS_5, string L_NAME, int MTD_STATE, string NAME, string NOMINATED_BANK, string NOM_ACCRUALS, string NOM_BAD_DEBTS, string NOM_CREDITORS, string NOM_CREDIT_CHARGES, string NOM_DEBTORS, string NOM_DEFAULT_BANK, string NOM_DEFAULT_SALES, string NOM_DEFREVALUATION, string NOM_DISCOUNT_PURCHASE, string NOM_DISCOUNT_SALES, string NOM_IOSS, string NOM_MANUALADJS, string NOM_MISPOSTINGS, string NOM_NONUNIONOSS, string NOM_PREPAYMENTS, string NOM_RETAINED_EARNINGS, string NOM_SUSPENSE, string NOM_TAX_PURCHASE, string NOM_TAX_SALES, string NOM_UNIONOSS, string NOM_VATLIABILITY, short NON_VAT_TAX_CODE, short NO_DISCOUNT_PRICE_LIST, int NUMBER_OF_TRANSACTIONS, int OFFICE365_STATE, short OSSIOSS_ENABLED, short PAYMENT_DUE_FROM_PURCHASE, string PAYMENT_DUE_FROM_PURCHASE_TEXT, short PAYMENT_DUE_FROM_SALES, string PAYMENT_DUE_FROM_SALES_TEXT, short PAYMENT_DUE_PURCHASE, short PAYMENT_DUE_SALES, int POP_CARRIAGE_DEPT, double POP_CARRIAGE_NET, string POP_CARRIAGE_NOM_CODE, int POP_CARRIAGE_TAX_CODE, int POP_GLOBAL_DEPT, string POP_GLOBAL_DETAILS, string POP_GLOBAL_NOM_CODE, int POP_GLOBAL_TAX_CODE, short PROGRAM_BUGFIX_VERSION, short PROGRAM_BUILD_VERSION, short PROGRAM_MAJOR_VERSION, short PROGRAM_MINOR_VERSION, string PROGRAM_TYPE, byte PROTX_ENABLED, string PROTX_LAST_SYNC_DATE, string PROTX_PASSWORD, string PROTX_USERID, string PROTX_VENDOR, short PURCHASE_AGED_PERIOD_1, short PURCHASE_AGED_PERIOD_2, short PURCHASE_AGED_PERIOD_3, short PURCHASE_AGED_PERIOD_4, byte PURCHASE_AGE_BY_MONTH, short PURCHASE_DEFAULT_INCOTERMS, string PURCHASE_DEFAULT_INCOTERMS_TEXT, string PURCHASE_LABEL_1, string PURCHASE_LABEL_2, string PURCHASE_LABEL_3, short QTY_DECIMAL_PLACE, short QUOTES_TO_ORDERS, DateTime RECORD_CREATE_DATE, byte RECORD_DELETED, DateTime RECORD_MODIFY_DATE, double SALES_ADD_DISC_1, double SALES_ADD_DISC_10, double SALES_ADD_DISC_2, double SALES_ADD_DISC_3, double SALES_ADD_DISC_4, double SALES_ADD_DISC_5, double SALES_ADD_DISC_6, double SALES_ADD_DISC_7, double SALES_ADD_DISC_8, double SALES_ADD_DISC_9, short SALES_AGED_PERIOD_1, short SALES_AGED_PERIOD_2, short SALES_AGED_PERIOD_3, short SALES_AGED_PERIOD_4, byte SALES_AGE_BY_MONTH, double SALES_AMOUNT_SOLD_1, double SALES_AMOUNT_SOLD_10, double SALES_AMOUNT_SOLD_2, double SALES_AMOUNT_SOLD_3, double SALES_AMOUNT_SOLD_4, double SALES_AMOUNT_SOLD_5, double SALES_AMOUNT_SOLD_6, double SALES_AMOUNT_SOLD_7, double SALES_AMOUNT_SOLD_8, double SALES_AMOUNT_SOLD_9, short SALES_DEFAULT_INCOTERMS, string SALES_DEFAULT_INCOTERMS_TEXT, string SALES_LABEL_1, string SALES_LABEL_2, string SALES_LABEL_3, int SIPS_STATE, int SOP_CARRIAGE_DEPT, double SOP_CARRIAGE_NET, string SOP_CARRIAGE_NOM_CODE, int SOP_CARRIAGE_TAX_CODE, int SOP_GLOBAL_DEPT, string SOP_GLOBAL_DETAILS, string SOP_GLOBAL_NOM_CODE, int SOP_GLOBAL_TAX_CODE, byte START_MONTH, string STOCKCATEGORY_LABEL, string STOCK_DISCOUNT_A, string STOCK_DISCOUNT_B, string STOCK_DISCOUNT_C, string STOCK_DISCOUNT_D, string STOCK_DISCOUNT_E, string STOCK_LABEL_1, string STOCK_LABEL_2, string STOCK_LABEL_3, string TELEPHONE, short UNIT_DECIMAL_PLACE, byte VAT_CASH, string VAT_REG_NUMBER, string WEB_ADDRESS)
        {
            // Each parameter hides the property of the same name, so the this. prefix is what
            // makes the left side the property. Without it the line would assign the parameter to
            // itself, and the property would keep its default.
            this.ADDRESS_1 = ADDRESS_1;
            this.ADDRESS_2 = ADDRESS_2;
            this.ADDRESS_3 = ADDRESS_3;
            this.ADDRESS_4 = ADDRESS_4;
            this.ADDRESS_5 = ADDRESS_5;
            // Every value is copied as passed: no trimming, no replacement of null and no range
            // check. The getters therefore return exactly what the caller supplied.
            this.ADDRESS_LABEL_1 = ADDRESS_LABEL_1;
            this.ADDRESS_LABEL_2 = ADDRESS_LABEL_2;
            this.ADDRESS_LABEL_3 = ADDRESS_LABEL_3;
            this.ADDRESS_LABEL_4 = ADDRESS_LABEL_4;
            this.ADDRESS_LABEL_5 = ADDRESS_LABEL_5;
            this.ALLOW_NEGATIVE_STOCK = ALLOW_NEGATIVE_STOCK;
            this.BUDGETING_METHOD = BUDGETING_METHOD;
            this.CASH_REGISTER_BANK = CASH_REGISTER_BANK;
            this.CASH_REGISTER_DISCREPENCIES_NOM = CASH_REGISTER_DISCREPENCIES_NOM;
            this.CASH_REGISTER_SALES_NOM = CASH_REGISTER_SALES_NOM;
            this.CASH_REGISTER_TAXCODE = CASH_REGISTER_TAXCODE;
            this.CASH_REGISTER_TAX_INCLUSIVE_FLAG = CASH_REGISTER_TAX_INCLUSIVE_FLAG;
            this.CC_LETTER_1 = CC_LETTER_1;
            this.CC_LETTER_2 = CC_LETTER_2;
            this.CC_LETTER_3 = CC_LETTER_3;
            this.CHARGE_DAYS = CHARGE_DAYS;
            this.CHARITYTAXREF = CHARITYTAXREF;
            this.CHARITY_STATE = CHARITY_STATE;
            // Date arguments arrive already typed as DateTime. Any conversion from stored text or
            // from a null column has to happen before this constructor is called.
            this.CLEAR_AUDIT_TRAIL_DATE = CLEAR_AUDIT_TRAIL_DATE;
            this.CLOSED_LEDGER_CHECK_DATE = CLOSED_LEDGER_CHECK_DATE;
            this.CLOSED_LEDGER_DATE_ENABLED = CLOSED_LEDGER_DATE_ENABLED;
            this.COMPANYID = COMPANYID;
            this.COUNTRY_CODE = COUNTRY_CODE;
            this.COUNTRY_CODE_COMBINED = COUNTRY_CODE_COMBINED;
            this.COUNTRY_CODE_CONVERTED = COUNTRY_CODE_CONVERTED;
            this.CREDIT_REF = CREDIT_REF;
            this.C_ADDRESS_1 = C_ADDRESS_1;
            this.C_ADDRESS_2 = C_ADDRESS_2;
            this.C_ADDRESS_3 = C_ADDRESS_3;
            this.C_ADDRESS_4 = C_ADDRESS_4;
            this.C_ADDRESS_5 = C_ADDRESS_5;
            this.DEFAULT_BUDGETING_CHART = DEFAULT_BUDGETING_CHART;
            this.DEFAULT_CHART = DEFAULT_CHART;
            this.DEFAULT_CREDIT_BUREAU = DEFAULT_CREDIT_BUREAU;
            this.DEL_ADDRESS_1 = DEL_ADDRESS_1;
            this.DEL_ADDRESS_2 = DEL_ADDRESS_2;
            this.DEL_ADDRESS_3 = DEL_ADDRESS_3;
            this.DEL_ADDRESS_4 = DEL_ADDRESS_4;
            this.DEL_ADDRESS_5 = DEL_ADDRESS_5;
            this.DEL_E_MAIL = DEL_E_MAIL;
            this.DEL_FAX = DEL_FAX;
            this.DEL_NAME = DEL_NAME;
            this.DEL_TELEPHONE = DEL_TELEPHONE;
            this.DEL_WEB_ADDRESS = DEL_WEB_ADDRESS;
            this.DEPARTMENTS_LABEL = DEPARTMENTS_LABEL;
            // Short, DateTime and string arguments are interleaved here just as in the
            // declarations. Adding a property means inserting its parameter and its assignment at
            // the matching sorted position to keep the three lists aligned.
            this.DIRECT_DEBITS_ENABLED = DIRECT_DEBITS_ENABLED;
            this.DIRECT_DEBITS_LAST_SYNCED_DATE = DIRECT_DEBITS_LAST_SYNCED_DATE;
            this.DUNS_NUMBER = DUNS_NUMBER;
            this.EBANKING_STATE = EBANKING_STATE;
            this.END_OF_REPORT = END_OF_REPORT;
            this.EORI_NUMBER = EORI_NUMBER;
            this.E_MAIL = E_MAIL;
            this.FAX = FAX;
            this.FEES_NOMINAL = FEES_NOMINAL;
            this.FINANCIAL_YEAR = FINANCIAL_YEAR;
            this.FIXEDASSETS_LABEL = FIXEDASSETS_LABEL;
            // The double is assigned unchanged, so any rounding seen later comes from code outside
            // this class.
            this.FLAT_RATE_VAT_PERCENT = FLAT_RATE_VAT_PERCENT;
            this.HMRC_PAYEE_ENABLED = HMRC_PAYEE_ENABLED;
            this.HMRC_PAYEE_STATUS = HMRC_PAYEE_STATUS;
            this.HMRC_PAYEE_STATUS_DESCRIPTION = HMRC_PAYEE_STATUS_DESCRIPTION;
            this.HOLDING_ACCOUNT = HOLDING_ACCOUNT;
            this.INVOICE_DISC_UNIT_PRICE = INVOICE_DISC_UNIT_PRICE;
            this.INVOICE_PAYMENTS_STATE = INVOICE_PAYMENTS_STATE;
            this.LAST_BACKUP_DATE = LAST_BACKUP_DATE;
            this.LAST_CHECK_DATA_COMMENTS = LAST_CHECK_DATA_COMMENTS;
            this.LAST_CHECK_DATA_DATE = LAST_CHECK_DATA_DATE;
            this.LAST_CHECK_DATA_ERRORS = LAST_CHECK_DATA_ERRORS;
            this.LAST_CHECK_DATA_WARNINGS = LAST_CHECK_DATA_WARNINGS;
            this.LAST_MONTH_END = LAST_MONTH_END;
            this.LAST_RESTORE_DATE = LAST_RESTORE_DATE;
            // The transaction counters are copied without any check against each other. An
            // instance may hold a last transaction number smaller than the transaction count.
            this.LAST_TRANSACTION_NUMBER = LAST_TRANSACTION_NUMBER;
            this.L_ADDRESS_1 = L_ADDRESS_1;
            this.L_ADDRESS_2 = L_ADDRESS_2;
            this.L_ADDRESS_3 = L_ADDRESS_3;
            this.L_ADDRESS_4 = L_ADDRESS_4;
            this.L_ADDRESS_5 = L_ADDRESS_5;
            this.L_NAME = L_NAME;
            this.MTD_STATE = MTD_STATE;
            this.NAME = NAME;
            this.NOMINATED_BANK = NOMINATED_BANK;
            this.NOM_ACCRUALS = NOM_ACCRUALS;
            this.NOM_BAD_DEBTS = NOM_BAD_DEBTS;
            this.NOM_CREDITORS = NOM_CREDITORS;
            this.NOM_CREDIT_CHARGES = NOM_CREDIT_CHARGES;
            this.NOM_DEBTORS = NOM_DEBTORS;
            this.NOM_DEFAULT_BANK = NOM_DEFAULT_BANK;
            this.NOM_DEFAULT_SALES = NOM_DEFAULT_SALES;
            this.NOM_DEFREVALUATION = NOM_DEFREVALUATION;
            this.NOM_DISCOUNT_PURCHASE = NOM_DISCOUNT_PURCHASE;
            this.NOM_DISCOUNT_SALES = NOM_DISCOUNT_SALES;
            this.NOM_IOSS = NOM_IOSS;
            this.NOM_MANUALADJS = NOM_MANUALADJS;
            this.NOM_MISPOSTINGS = NOM_MISPOSTINGS;
            this.NOM_NONUNIONOSS = NOM_NONUNIONOSS;
            this.NOM_PREPAYMENTS = NOM_PREPAYMENTS;
            this.NOM_RETAINED_EARNINGS = NOM_RETAINED_EARNINGS;
            this.NOM_SUSPENSE = NOM_SUSPENSE;
            this.NOM_TAX_PURCHASE = NOM_TAX_PURCHASE;
            this.NOM_TAX_SALES = NOM_TAX_SALES;
            this.NOM_UNIONOSS = NOM_UNIONOSS;
            this.NOM_VATLIABILITY = NOM_VATLIABILITY;
            this.NON_VAT_TAX_CODE = NON_VAT_TAX_CODE;
            this.NO_DISCOUNT_PRICE_LIST = NO_DISCOUNT_PRICE_LIST;
            this.NUMBER_OF_TRANSACTIONS = NUMBER_OF_TRANSACTIONS;
            this.OFFICE365_STATE = OFFICE365_STATE;
            this.OSSIOSS_ENABLED = OSSIOSS_ENABLED;
            this.PAYMENT_DUE_FROM_PURCHASE = PAYMENT_DUE_FROM_PURCHASE;
            this.PAYMENT_DUE_FROM_PURCHASE_TEXT = PAYMENT_DUE_FROM_PURCHASE_TEXT;
            this.PAYMENT_DUE_FROM_SALES = PAYMENT_DUE_FROM_SALES;
            this.PAYMENT_DUE_FROM_SALES_TEXT = PAYMENT_DUE_FROM_SALES_TEXT;
            this.PAYMENT_DUE_PURCHASE = PAYMENT_DUE_PURCHASE;
            this.PAYMENT_DUE_SALES = PAYMENT_DUE_SALES;
            // The POP_ assignments come in the same order as their declarations. The SOP_ block
            // further down repeats that pattern member for member.
            this.POP_CARRIAGE_DEPT = POP_CARRIAGE_DEPT;
            this.POP_CARRIAGE_NET = POP_CARRIAGE_NET;
            this.POP_CARRIAGE_NOM_CODE = POP_CARRIAGE_NOM_CODE;
            this.POP_CARRIAGE_TAX_CODE = POP_CARRIAGE_TAX_CODE;
            this.POP_GLOBAL_DEPT = POP_GLOBAL_DEPT;
            this.POP_GLOBAL_DETAILS = POP_GLOBAL_DETAILS;
            this.POP_GLOBAL_NOM_CODE = POP_GLOBAL_NOM_CODE;
            this.POP_GLOBAL_TAX_CODE = POP_GLOBAL_TAX_CODE;
            this.PROGRAM_BUGFIX_VERSION = PROGRAM_BUGFIX_VERSION;
            this.PROGRAM_BUILD_VERSION = PROGRAM_BUILD_VERSION;
            this.PROGRAM_MAJOR_VERSION = PROGRAM_MAJOR_VERSION;
            this.PROGRAM_MINOR_VERSION = PROGRAM_MINOR_VERSION;
            this.PROGRAM_TYPE = PROGRAM_TYPE;
            this.PROTX_ENABLED = PROTX_ENABLED;
            // This date is assigned as text. Unlike the DateTime arguments, it does not have to be
            // a valid date, and it may be null.
            this.PROTX_LAST_SYNC_DATE = PROTX_LAST_SYNC_DATE;
            this.PROTX_PASSWORD = PROTX_PASSWORD;
            this.PROTX_USERID = PROTX_USERID;
            this.PROTX_VENDOR = PROTX_VENDOR;
            this.PURCHASE_AGED_PERIOD_1 = PURCHASE_AGED_PERIOD_1;
            this.PURCHASE_AGED_PERIOD_2 = PURCHASE_AGED_PERIOD_2;
            this.PURCHASE_AGED_PERIOD_3 = PURCHASE_AGED_PERIOD_3;
            this.PURCHASE_AGED_PERIOD_4 = PURCHASE_AGED_PERIOD_4;
            this.PURCHASE_AGE_BY_MONTH = PURCHASE_AGE_BY_MONTH;
            this.PURCHASE_DEFAULT_INCOTERMS = PURCHASE_DEFAULT_INCOTERMS;
            this.PURCHASE_DEFAULT_INCOTERMS_TEXT = PURCHASE_DEFAULT_INCOTERMS_TEXT;
            this.PURCHASE_LABEL_1 = PURCHASE_LABEL_1;
            this.PURCHASE_LABEL_2 = PURCHASE_LABEL_2;
            this.PURCHASE_LABEL_3 = PURCHASE_LABEL_3;
            this.QTY_DECIMAL_PLACE = QTY_DECIMAL_PLACE;
            this.QUOTES_TO_ORDERS = QUOTES_TO_ORDERS;
            this.RECORD_CREATE_DATE = RECORD_CREATE_DATE;
            this.RECORD_DELETED = RECORD_DELETED;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SALES_ADD_DISC_1 = SALES_ADD_DISC_1;
            // SALES_ADD_DISC_10 is assigned second in its run, following the parameter list.
            // Reordering these assignment lines would not change the result, since each one names
            // its target, but reordering the parameters would change which argument a positional
            // caller binds to which property.
            this.SALES_ADD_DISC_10 = SALES_ADD_DISC_10;
            this.SALES_ADD_DISC_2 = SALES_ADD_DISC_2;
            this.SALES_ADD_DISC_3 = SALES_ADD_DISC_3;
            this.SALES_ADD_DISC_4 = SALES_ADD_DISC_4;
            this.SALES_ADD_DISC_5 = SALES_ADD_DISC_5;
            this.SALES_ADD_DISC_6 = SALES_ADD_DISC_6;
            this.SALES_ADD_DISC_7 = SALES_ADD_DISC_7;
            this.SALES_ADD_DISC_8 = SALES_ADD_DISC_8;
            this.SALES_ADD_DISC_9 = SALES_ADD_DISC_9;
            this.SALES_AGED_PERIOD_1 = SALES_AGED_PERIOD_1;
            this.SALES_AGED_PERIOD_2 = SALES_AGED_PERIOD_2;
            this.SALES_AGED_PERIOD_3 = SALES_AGED_PERIOD_3;
            this.SALES_AGED_PERIOD_4 = SALES_AGED_PERIOD_4;
            this.SALES_AGE_BY_MONTH = SALES_AGE_BY_MONTH;
            this.SALES_AMOUNT_SOLD_1 = SALES_AMOUNT_SOLD_1;
            // As with the discounts, the tenth amount is taken from the second parameter of the
            // SALES_AMOUNT_SOLD_ run.
            this.SALES_AMOUNT_SOLD_10 = SALES_AMOUNT_SOLD_10;
            this.SALES_AMOUNT_SOLD_2 = SALES_AMOUNT_SOLD_2;
            this.SALES_AMOUNT_SOLD_3 = SALES_AMOUNT_SOLD_3;
            this.SALES_AMOUNT_SOLD_4 = SALES_AMOUNT_SOLD_4;
            this.SALES_AMOUNT_SOLD_5 = SALES_AMOUNT_SOLD_5;
            this.SALES_AMOUNT_SOLD_6 = SALES_AMOUNT_SOLD_6;
            this.SALES_AMOUNT_SOLD_7 = SALES_AMOUNT_SOLD_7;
            this.SALES_AMOUNT_SOLD_8 = SALES_AMOUNT_SOLD_8;
            this.SALES_AMOUNT_SOLD_9 = SALES_AMOUNT_SOLD_9;
            this.SALES_DEFAULT_INCOTERMS = SALES_DEFAULT_INCOTERMS;
            this.SALES_DEFAULT_INCOTERMS_TEXT = SALES_DEFAULT_INCOTERMS_TEXT;
            this.SALES_LABEL_1 = SALES_LABEL_1;
            this.SALES_LABEL_2 = SALES_LABEL_2;
            this.SALES_LABEL_3 = SALES_LABEL_3;
            this.SIPS_STATE = SIPS_STATE;
            // The SOP_ assignments mirror the POP_ ones, including int tax codes and department
            // numbers that allow values beyond the short range.
            this.SOP_CARRIAGE_DEPT = SOP_CARRIAGE_DEPT;
            this.SOP_CARRIAGE_NET = SOP_CARRIAGE_NET;
            this.SOP_CARRIAGE_NOM_CODE = SOP_CARRIAGE_NOM_CODE;
            this.SOP_CARRIAGE_TAX_CODE = SOP_CARRIAGE_TAX_CODE;
            this.SOP_GLOBAL_DEPT = SOP_GLOBAL_DEPT;
            this.SOP_GLOBAL_DETAILS = SOP_GLOBAL_DETAILS;
            this.SOP_GLOBAL_NOM_CODE = SOP_GLOBAL_NOM_CODE;
            this.SOP_GLOBAL_TAX_CODE = SOP_GLOBAL_TAX_CODE;
            // The byte is stored with no check, so a START_MONTH of 0 or 200 is kept as given.
            this.START_MONTH = START_MONTH;
            this.STOCKCATEGORY_LABEL = STOCKCATEGORY_LABEL;
            this.STOCK_DISCOUNT_A = STOCK_DISCOUNT_A;
            this.STOCK_DISCOUNT_B = STOCK_DISCOUNT_B;
            this.STOCK_DISCOUNT_C = STOCK_DISCOUNT_C;
            this.STOCK_DISCOUNT_D = STOCK_DISCOUNT_D;
            this.STOCK_DISCOUNT_E = STOCK_DISCOUNT_E;
            this.STOCK_LABEL_1 = STOCK_LABEL_1;
            this.STOCK_LABEL_2 = STOCK_LABEL_2;
            this.STOCK_LABEL_3 = STOCK_LABEL_3;
            this.TELEPHONE = TELEPHONE;
            this.UNIT_DECIMAL_PLACE = UNIT_DECIMAL_PLACE;
            this.VAT_CASH = VAT_CASH;
            this.VAT_REG_NUMBER = VAT_REG_NUMBER;
            // This is the last assignment; once the constructor returns, no member of the instance
            // can change. The class does not override Equals or GetHashCode, so two instances
            // built from identical arguments compare by reference and are not equal.
            this.WEB_ADDRESS = WEB_ADDRESS;
        }
    }
}
