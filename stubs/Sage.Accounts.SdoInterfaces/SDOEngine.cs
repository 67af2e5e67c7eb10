// Stand-in for the SDO engine itself (the COM server "SDOEngine.NN", which Mono cannot create).
// It opens a company at its data path from the company database there (the first *.db file in that
// folder, the one the company's ODBC data source names, read through the same SQLite3 ODBC driver;
// the DSN itself is not looked up): customers, suppliers and nominal accounts are found in their
// tables, and what the app adapters' verbs post (transaction headers and splits, customer and
// supplier records, the contact on an account's own address, allocations) is written back to those
// tables. Other records (document links, further addresses) are kept in memory for the process.
// SydeMex hands it to the adapters through their own SdoConnectionManager.SetEngine.
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.Linq;

namespace Sage.Accounts.SdoInterfaces
{
    /// <summary>
    /// Imitates the SDO engine over a SQLite company database reached through ODBC. GetCompany
    /// caches one SdoCompany per full data path, and each workspace's Connect picks that company
    /// and drops its cached ledger and audit tables so that they are read again on next use.
    /// Records, the transaction post and the address objects all work on the company's shared
    /// in-memory row lists, so a row one object adds is seen by the others in the same process.
    /// Failures go through Fail, which sets the single last-error object that every workspace from
    /// this engine shares and returns false. TransactionPost numbers a new header and its splits
    /// one past the highest numbers already held, and allocations the same way.
    /// </summary>
    public class SDOEngine : ISDOEngine, ISDOWorkspaces
    {
        private readonly Dictionary<string, SdoCompany> _companies = new Dictionary<string, SdoCompany>(StringComparer.OrdinalIgnoreCase);
        private readonly SdoError _lastError = new SdoError();

        public ISDOWorkspaces Workspaces { get { return this; } }

        public ISDOError LastError { get { return _lastError; } }

        public ISDOWorkspace Add(object name)
        {
            return new SdoWorkspace(this);
        }

        /// <summary>
        /// The company at a data path, read from the database file there; null when there is none.
        /// </summary>
        public SdoCompany GetCompany(string dataPath)
        {
            string database = string.IsNullOrEmpty(dataPath) || !Directory.Exists(dataPath) ? null : Directory.GetFiles(dataPath, "*.db").FirstOrDefault();
            if (database == null)
                return null;
            lock (_companies)
            {
                SdoCompany company;
                if (!_companies.TryGetValue(Path.GetFullPath(dataPath), out company))
                {
                    company = new SdoCompany("Driver=SQLite3;Database=" + database);
                    _companies[Path.GetFullPath(dataPath)] = company;
                }
                return company;
            }
        }

        internal bool Fail(ErrorCode code, string text)
        {
            _lastError.Code = code;
            _lastError.Text = text;
            return false;
        }

        internal void Succeed()
        {
            _lastError.Code = ErrorCode.Success;
            _lastError.Text = null;
        }

        private class SdoError : ISDOError
        {
            public ErrorCode Code { get; set; }
            public string Text { get; set; }
        }
    }

    /// <summary>
    /// One company's tables: rows of field values by SDO table name (SalesRecord, PurchaseRecord,
    /// NominalRecord, HeaderData, SplitData, DocumentLink, CustomerAddress...). The tables the
    /// company database holds are read from it on first use after a connect, and written back.
    /// </summary>
    public class SdoCompany
    {
        // SDO table: the company database's table and its key column.
        private static readonly Dictionary<string, string[]> CompanyTables = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            { "SalesRecord", new[] { "sales_ledger", "ACCOUNT_REF" } },
            { "PurchaseRecord", new[] { "purchase_ledger", "ACCOUNT_REF" } },
            { "NominalRecord", new[] { "nominal_ledger", "ACCOUNT_REF" } },
            { "HeaderData", new[] { "audit_header", "HEADER_NUMBER" } },
            { "SplitData", new[] { "audit_split", "SPLIT_NUMBER" } },
            { "Usage", new[] { "audit_usage", "USAGE_NUMBER" } },
        };

        // The codes the company tables hold for the transaction types.
        private static readonly Dictionary<TransactionTypes, string> TypeCodes = new Dictionary<TransactionTypes, string>
        {
            { TransactionTypes.tixtSALESINVOICE, "SI" }, { TransactionTypes.tixtSALESCREDIT, "SC" },
            { TransactionTypes.tixtSALESRECEIPT, "SR" }, { TransactionTypes.tixtSALESRECEIPTONACCOUNT, "SA" },
            { TransactionTypes.tixtPURCHASEINVOICE, "PI" }, { TransactionTypes.tixtPURCHASECREDIT, "PC" },
            { TransactionTypes.tixtPURCHASEPAYMENT, "PP" }, { TransactionTypes.tixtPURCHASEPAYMENTONACCOUNT, "PA" },
            { TransactionTypes.tixtBANKPAYMENT, "BP" }, { TransactionTypes.tixtBANKRECEIPT, "BR" },
            { TransactionTypes.tixtCASHPAYMENT, "CP" }, { TransactionTypes.tixtCASHRECEIPT, "CR" },
            { TransactionTypes.tixtCREDITCARDPAYMENT, "VP" }, { TransactionTypes.tixtCREDITCARDRECEIPT, "VR" },
        };

        private readonly string _connectionString;
        private readonly Dictionary<string, List<Dictionary<string, object>>> _tables = new Dictionary<string, List<Dictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, HashSet<string>> _columns = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);

        public SdoCompany(string connectionString)
        {
            _connectionString = connectionString;
        }

        public List<Dictionary<string, object>> Table(string name)
        {
            lock (_tables)
            {
                List<Dictionary<string, object>> rows;
                if (!_tables.TryGetValue(name, out rows))
                {
                    rows = new List<Dictionary<string, object>>();
                    string[] mapping;
                    if (CompanyTables.TryGetValue(name, out mapping))
                        Load(mapping[0], rows);
                    _tables[name] = rows;
                }
                return rows;
            }
        }

        /// <summary>
        /// A connect reads the company database's tables again on their next use.
        /// </summary>
        internal void Reopen()
        {
            lock (_tables)
            {
                foreach (var name in CompanyTables.Keys)
                    _tables.Remove(name);
            }
        }

        private void Load(string table, List<Dictionary<string, object>> rows)
        {
            using (var connection = new OdbcConnection(_connectionString))
            using (var command = new OdbcCommand("SELECT * FROM " + table, connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    var names = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToList();
                    _columns[table] = new HashSet<string>(names, StringComparer.OrdinalIgnoreCase);
                    while (reader.Read())
                    {
                        var row = NewRow();
                        for (int i = 0; i < names.Count; i++)
                            row[names[i]] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                        rows.Add(row);
                    }
                }
            }
        }

        /// <summary>
        /// Writes a row of a table the company database holds: a new row is inserted, another one
        /// updated by its key. Only the columns the table has are written, and the row's
        /// modification date is set.
        /// </summary>
        internal void Save(string name, Dictionary<string, object> row, bool isNew)
        {
            string[] mapping;
            if (!CompanyTables.TryGetValue(name, out mapping))
                return;
            Table(name);
            var columns = _columns[mapping[0]];
            if (columns.Contains("RECORD_MODIFY_DATE"))
                row["RECORD_MODIFY_DATE"] = DateTime.Now;
            var names = row.Keys.Where(columns.Contains).ToList();
            var sql = isNew
                ? $"INSERT INTO {mapping[0]} ({string.Join(", ", names)}) VALUES ({string.Join(", ", names.Select(n => "?"))})"
                : $"UPDATE {mapping[0]} SET {string.Join(", ", names.Select(n => n + " = ?"))} WHERE {mapping[1]} = ?";

            Execute(sql, names.Select(n => row[n]).Concat(isNew ? new object[0] : new[] { row[mapping[1]] }));
        }

        internal void Delete(string name, Dictionary<string, object> row)
        {
            string[] mapping;
            if (CompanyTables.TryGetValue(name, out mapping))
                Execute($"DELETE FROM {mapping[0]} WHERE {mapping[1]} = ?", new[] { row[mapping[1]] });
        }

        private void Execute(string sql, IEnumerable<object> values)
        {
            using (var connection = new OdbcConnection(_connectionString))
            using (var command = new OdbcCommand(sql, connection))
            {
                foreach (var value in values)
                    command.Parameters.AddWithValue("p" + command.Parameters.Count, ToColumnValue(value));
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        private static object ToColumnValue(object value)
        {
            if (value is TransactionTypes)
                return TypeCodes[(TransactionTypes)value];
            if (value is Enum || value is bool)
                return Convert.ToInt32(value);
            return value ?? DBNull.Value;
        }

        internal static Dictionary<string, object> NewRow()
        {
            return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        }
    }

    internal class SdoWorkspace : ISDOWorkspace
    {
        private readonly SDOEngine _engine;

        public SdoWorkspace(SDOEngine engine)
        {
            _engine = engine;
        }

        internal SDOEngine Engine { get { return _engine; } }
        internal SdoCompany Company { get; private set; }

        public bool UI { get; set; }

        /// <summary>
        /// Connect here ignores the username, password and unique arguments, so any logon succeeds
        /// once a company database is found at the data path, whereas the Sage engine checks the
        /// logon.
        /// </summary>
        public bool Connect(string dataPath, string username, string password, string unique)
        {
            Company = _engine.GetCompany(dataPath);
            if (Company == null)
                return _engine.Fail(ErrorCode.ERROR_NOT_CONNECTED, $"Company data not found at {dataPath}");
            Company.Reopen();
            _engine.Succeed();
            return true;
        }

        public void Disconnect()
        {
            Company = null;
        }

        public object CreateObject(string name)
        {
            if (Company == null)
                throw new InvalidOperationException("The workspace is not connected");

            switch (name.ToUpperInvariant())
            {
                case "SALESRECORD": return new SalesRecord(this, "SalesRecord", "ACCOUNT_REF");
                case "PURCHASERECORD": return new PurchaseRecord(this, "PurchaseRecord", "ACCOUNT_REF");
                case "INVOICERECORD": return new InvoiceRecord(this, "InvoiceRecord", "INVOICE_NUMBER");
                case "POPRECORD": return new PopRecord(this, "PopRecord", "ORDER_NUMBER");
                case "HEADERDATA": return new HeaderData(this, "HeaderData", "HEADER_NUMBER");
                case "SPLITDATA": return new SplitData(this, "SplitData", "SPLIT_NUMBER");
                case "CURRENCYDATA": return new CurrencyData(this, "CurrencyData", "CODE");
                case "ACCOUNTSTATUSDATA": return new AccountStatusData(this, "AccountStatusData", "STATUS");
                case "TRANSACTIONPOST": return new TransactionPost(this);
                case "DOCUMENTLINK": return new KeyedObject(this, "DocumentLink");
                case "DOCLINKINVORDER": return new KeyedObject(this, "DocLinkInvOrder");
                case "DOCLINKCONTACTHISTORY": return new KeyedObject(this, "DocLinkContactHistory");
                case "CONTACTHISTORY": return new KeyedObject(this, "ContactHistory");
                default: throw new ArgumentException($"Unknown object type {name}");
            }
        }

        public object CreateCountry() { return new KeyedObject(this, "Country"); }
        public object CreateProjectCostCode() { return new ProjectCostCode(); }
        public object CreateCustomerAddress() { return new TraderAddress(this, "CustomerAddress"); }
        public object CreateSupplierAddress() { return new TraderAddress(this, "SupplierAddress"); }
        public object CreateCustomerAddresses() { return new TraderAddresses(this, "CustomerAddress"); }
        public object CreateSupplierAddresses() { return new TraderAddresses(this, "SupplierAddress"); }
    }

    internal class SdoField : ISDOField
    {
        private readonly Dictionary<string, object> _buffer;

        public SdoField(Dictionary<string, object> buffer, string name)
        {
            _buffer = buffer;
            Name = name;
        }

        public string Name { get; private set; }

        public object Value
        {
            get { object value; return _buffer.TryGetValue(Name, out value) ? value : null; }
            set { _buffer[Name] = ToVariant(value); }
        }

        /// <summary>
        /// A value crosses into the engine as a plain value, as a COM variant would: a wrapper
        /// that converts itself (such as a JSON value) is stored as the value it holds.
        /// </summary>
        private static object ToVariant(object value)
        {
            var convertible = value as IConvertible;
            if (convertible == null || value is Enum || value.GetType().IsPrimitive || value is string || value is DateTime || value is decimal)
                return value;
            var typeCode = convertible.GetTypeCode();
            return typeCode == TypeCode.Empty || typeCode == TypeCode.DBNull ? null : Convert.ChangeType(value, typeCode);
        }
    }

    internal class SdoFields : ISDOFields
    {
        private readonly Func<Dictionary<string, object>> _buffer;

        public SdoFields(Func<Dictionary<string, object>> buffer)
        {
            _buffer = buffer;
        }

        public ISDOField Item(ref object index) { return Item(index); }

        public ISDOField Item(object index)
        {
            var name = Convert.ToString(index);
            if (string.IsNullOrEmpty(name))
                throw new ArgumentException("A field name is needed");
            return new SdoField(_buffer(), name);
        }
    }

    /// <summary>
    /// A cursor over one table: a buffer of field values that Find, Read and the First/Next
    /// searches fill from a row, and that Update writes back (as a new row after AddNew).
    /// </summary>
    internal class SdoRecord : ISDORecord
    {
        protected readonly SdoWorkspace Workspace;
        protected readonly string TableName;
        protected readonly string KeyField;
        private Dictionary<string, object> _buffer = SdoCompany.NewRow();
        private Dictionary<string, object> _current;
        private bool _adding;

        public SdoRecord(SdoWorkspace workspace, string tableName, string keyField)
        {
            Workspace = workspace;
            TableName = tableName;
            KeyField = keyField;
            Fields = new SdoFields(() => _buffer);
        }

        protected List<Dictionary<string, object>> Rows { get { return Workspace.Company.Table(TableName); } }

        internal Dictionary<string, object> Buffer { get { return _buffer; } }

        public ISDOFields Fields { get; private set; }

        public bool AddNew()
        {
            _buffer = SdoCompany.NewRow();
            _current = null;
            _adding = true;
            return true;
        }

        public bool Edit()
        {
            _adding = false;
            return true;
        }

        public virtual bool Update()
        {
            if (_adding)
            {
                object key = null;
                if (KeyField != null && (!_buffer.TryGetValue(KeyField, out key) || string.IsNullOrEmpty(Convert.ToString(key))))
                    return Workspace.Engine.Fail(ErrorCode.ERROR_INVALID_DATA, $"{KeyField} is needed");
                if (KeyField != null && Rows.Any(r => SameValue(r, KeyField, key)))
                    return Workspace.Engine.Fail(ErrorCode.ERROR_DUPLICATE_RECORD, $"{TableName} {key} already exists");
                _current = new Dictionary<string, object>(_buffer, StringComparer.OrdinalIgnoreCase);
                Workspace.Company.Save(TableName, _current, true);
                Rows.Add(_current);
                _adding = false;
            }
            else
            {
                if (_current == null)
                    return Workspace.Engine.Fail(ErrorCode.ERROR_RECORD_NOT_FOUND, $"No {TableName} record is selected");
                foreach (var pair in _buffer)
                    _current[pair.Key] = pair.Value;
                Workspace.Company.Save(TableName, _current, false);
            }
            Workspace.Engine.Succeed();
            return true;
        }

        public bool CancelUpdate()
        {
            _adding = false;
            _buffer = _current == null ? SdoCompany.NewRow() : new Dictionary<string, object>(_current, StringComparer.OrdinalIgnoreCase);
            return true;
        }

        public bool Find(bool partial = false)
        {
            object key;
            _buffer.TryGetValue(KeyField, out key);
            var text = Convert.ToString(key);
            var row = Rows.FirstOrDefault(r => partial ? Convert.ToString(Value(r, KeyField)).StartsWith(text, StringComparison.OrdinalIgnoreCase) : SameValue(r, KeyField, key));
            return Select(row);
        }

        public bool Remove()
        {
            if (_current == null || !Rows.Remove(_current))
                return Workspace.Engine.Fail(ErrorCode.ERROR_RECORD_NOT_FOUND, $"No {TableName} record is selected");
            Workspace.Company.Delete(TableName, _current);
            _current = null;
            return true;
        }

        /// <summary>
        /// The row a record number names: its position, or for headers and splits their number.
        /// </summary>
        private Dictionary<string, object> Numbered(int recordNumber)
        {
            if (NumberedByKey)
                return Rows.FirstOrDefault(r => SameValue(r, KeyField, recordNumber));
            return recordNumber >= 1 && recordNumber <= Rows.Count ? Rows[recordNumber - 1] : null;
        }

        protected virtual bool NumberedByKey { get { return false; } }

        public bool Read(int recordNumber)
        {
            return Select(Numbered(recordNumber));
        }

        public bool Write(int recordNumber)
        {
            var row = Numbered(recordNumber);
            if (row == null)
                return Workspace.Engine.Fail(ErrorCode.ERROR_RECORD_NOT_FOUND, $"{TableName} record {recordNumber} not found");
            foreach (var pair in _buffer)
                row[pair.Key] = pair.Value;
            Workspace.Company.Save(TableName, row, false);
            return true;
        }

        public int Count()
        {
            return Rows.Count;
        }

        public bool FindFirst(object field, object value)
        {
            return Select(Rows.FirstOrDefault(r => SameValue(r, Convert.ToString(field), value)));
        }

        public bool FindNext(object field, object value)
        {
            int start = _current == null ? 0 : Rows.IndexOf(_current) + 1;
            return Select(Rows.Skip(start).FirstOrDefault(r => SameValue(r, Convert.ToString(field), value)));
        }

        public int RecordNumber()
        {
            if (_current != null && NumberedByKey)
                return Convert.ToInt32(Value(_current, KeyField));
            return _current == null ? 0 : Rows.IndexOf(_current) + 1;
        }

        private bool Select(Dictionary<string, object> row)
        {
            if (row == null)
                return Workspace.Engine.Fail(ErrorCode.ERROR_RECORD_NOT_FOUND, $"{TableName} record not found");
            _current = row;
            _buffer = new Dictionary<string, object>(row, StringComparer.OrdinalIgnoreCase);
            Workspace.Engine.Succeed();
            return true;
        }

        internal static object Value(Dictionary<string, object> row, string field)
        {
            object value;
            return row.TryGetValue(field, out value) ? value : null;
        }

        internal static bool SameValue(Dictionary<string, object> row, string field, object value)
        {
            return string.Equals(Convert.ToString(Value(row, field)), Convert.ToString(value), StringComparison.OrdinalIgnoreCase);
        }
    }

    internal class SalesRecord : SdoRecord, ISalesRecord { public SalesRecord(SdoWorkspace w, string t, string k) : base(w, t, k) { } }
    internal class PurchaseRecord : SdoRecord, IPurchaseRecord { public PurchaseRecord(SdoWorkspace w, string t, string k) : base(w, t, k) { } }
    internal class InvoiceRecord : SdoRecord, IInvoiceRecord { public InvoiceRecord(SdoWorkspace w, string t, string k) : base(w, t, k) { } }
    internal class PopRecord : SdoRecord, IPopRecord { public PopRecord(SdoWorkspace w, string t, string k) : base(w, t, k) { } }
    internal class HeaderData : SdoRecord, IHeaderData
    {
        public HeaderData(SdoWorkspace w, string t, string k) : base(w, t, k) { }
        protected override bool NumberedByKey { get { return true; } }
    }

    internal class SplitData : SdoRecord, ISplitData
    {
        public SplitData(SdoWorkspace w, string t, string k) : base(w, t, k) { }
        protected override bool NumberedByKey { get { return true; } }
    }

    internal class CurrencyData : SdoRecord, ICurrencyData { public CurrencyData(SdoWorkspace w, string t, string k) : base(w, t, k) { } }
    internal class AccountStatusData : SdoRecord, IAccountStatusData { public AccountStatusData(SdoWorkspace w, string t, string k) : base(w, t, k) { } }

    /// <summary>
    /// Posts one transaction: a header and its splits. The account a customer or supplier
    /// transaction names must exist, and a bank transaction needs a bank code.
    /// </summary>
    internal class TransactionPost : ITransactionPost, ISplitDataCollection
    {
        private readonly SdoWorkspace _workspace;
        private readonly HeaderData _header;
        private readonly List<SplitData> _splits = new List<SplitData>();

        public TransactionPost(SdoWorkspace workspace)
        {
            _workspace = workspace;
            _header = new HeaderData(workspace, "HeaderData", null);
            _header.AddNew();
        }

        public IHeaderData Header { get { return _header; } }
        public ISplitDataCollection Items { get { return this; } }
        public int PostingNumber { get; private set; }
        int ISplitDataCollection.Count { get { return _splits.Count; } }

        public ISplitData Add(ref object after)
        {
            var split = new SplitData(_workspace, "SplitData", null);
            split.AddNew();
            _splits.Add(split);
            return split;
        }

        public bool IsPostable()
        {
            return Check() == null;
        }

        public bool CanBeAllocated(ISplitData first, ISplitData second)
        {
            var a = first as SplitData;
            var b = second as SplitData;
            return a != null && b != null && SdoRecord.SameValue(a.Buffer, "ACCOUNT_REF", SdoRecord.Value(b.Buffer, "ACCOUNT_REF"));
        }

        public bool Update()
        {
            var error = Check();
            if (error != null)
                return _workspace.Engine.Fail(ErrorCode.ERROR_INVALID_DATA, error);

            var company = _workspace.Company;
            var headers = company.Table("HeaderData");
            var splits = company.Table("SplitData");
            PostingNumber = NextNumber(headers, "HEADER_NUMBER");
            int firstSplit = NextNumber(splits, "SPLIT_NUMBER");

            var header = new Dictionary<string, object>(_header.Buffer, StringComparer.OrdinalIgnoreCase);
            header["HEADER_NUMBER"] = PostingNumber;
            header["FIRST_SPLIT"] = firstSplit;
            header["DELETED_FLAG"] = 0;
            company.Save("HeaderData", header, true);
            headers.Add(header);

            foreach (var split in _splits)
            {
                var row = new Dictionary<string, object>(split.Buffer, StringComparer.OrdinalIgnoreCase);
                row["SPLIT_NUMBER"] = firstSplit;
                row["TRAN_NUMBER"] = firstSplit++;
                row["HEADER_NUMBER"] = PostingNumber;
                row["TYPE"] = SdoRecord.Value(header, "TYPE");
                row["DELETED_FLAG"] = 0;
                foreach (var field in new[] { "ACCOUNT_REF", "BANK_CODE" })
                    if (!row.ContainsKey(field) && header.ContainsKey(field))
                        row[field] = SdoRecord.Value(header, field);
                company.Save("SplitData", row, true);
                splits.Add(row);
            }
            _workspace.Engine.Succeed();
            return true;
        }

        public bool AllocatePayment(int firstSplitNumber, int secondSplitNumber, double amount, DateTime date)
        {
            var splits = _workspace.Company.Table("SplitData");
            var first = splits.FirstOrDefault(s => SdoRecord.SameValue(s, "SPLIT_NUMBER", firstSplitNumber));
            var second = splits.FirstOrDefault(s => SdoRecord.SameValue(s, "SPLIT_NUMBER", secondSplitNumber));
            if (first == null || second == null)
                return _workspace.Engine.Fail(ErrorCode.ERROR_RECORD_NOT_FOUND, "Split not found");
            var usages = _workspace.Company.Table("Usage");
            var usage = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
                { "USAGE_NUMBER", NextNumber(usages, "USAGE_NUMBER") }, { "SPLIT_NUMBER", firstSplitNumber }, { "SPLIT_CROSSREF", secondSplitNumber }, { "AMOUNT", amount }, { "DATE", date }
            };
            _workspace.Company.Save("Usage", usage, true);
            usages.Add(usage);
            return true;
        }

        private static int NextNumber(List<Dictionary<string, object>> rows, string field)
        {
            return rows.Select(r => Convert.ToInt32(SdoRecord.Value(r, field) ?? 0)).DefaultIfEmpty(0).Max() + 1;
        }

        private string Check()
        {
            if (_splits.Count == 0)
                return "A transaction needs at least one split";
            var nominalAccounts = _workspace.Company.Table("NominalRecord");
            foreach (var split in _splits)
            {
                var nominalCode = SdoRecord.Value(split.Buffer, "NOMINAL_CODE");
                if (!nominalAccounts.Any(r => SdoRecord.SameValue(r, "ACCOUNT_REF", nominalCode)))
                    return $"Nominal code {nominalCode} does not exist";
            }
            object typeValue = SdoRecord.Value(_header.Buffer, "TYPE");
            if (typeValue == null)
                return "The transaction type is missing";

            var type = (TransactionTypes)Convert.ToInt32(typeValue);
            string ledger = null;
            switch (type)
            {
                case TransactionTypes.tixtSALESINVOICE:
                case TransactionTypes.tixtSALESCREDIT:
                case TransactionTypes.tixtSALESRECEIPT:
                case TransactionTypes.tixtSALESRECEIPTONACCOUNT:
                    ledger = "SalesRecord";
                    break;
                case TransactionTypes.tixtPURCHASEINVOICE:
                case TransactionTypes.tixtPURCHASECREDIT:
                case TransactionTypes.tixtPURCHASEPAYMENT:
                case TransactionTypes.tixtPURCHASEPAYMENTONACCOUNT:
                    ledger = "PurchaseRecord";
                    break;
            }

            if (ledger != null)
            {
                var accountRef = SdoRecord.Value(_header.Buffer, "ACCOUNT_REF");
                if (!_workspace.Company.Table(ledger).Any(r => SdoRecord.SameValue(r, "ACCOUNT_REF", accountRef)))
                    return $"Account {accountRef} does not exist";
            }
            else if (string.IsNullOrEmpty(Convert.ToString(SdoRecord.Value(_header.Buffer, "BANK_CODE"))))
            {
                return "A bank transaction needs a bank code";
            }
            return null;
        }
    }

    /// <summary>
    /// A record loaded by its key values (document links, contact history, countries).
    /// </summary>
    internal class KeyedObject : IDocumentLink, IDocLinkInvOrder, IDocLinkContactHistory, IContactHistory, ICountry
    {
        private readonly SdoWorkspace _workspace;
        private readonly string _table;
        private Dictionary<string, object> _row = SdoCompany.NewRow();
        private bool _loaded;

        public KeyedObject(SdoWorkspace workspace, string table)
        {
            _workspace = workspace;
            _table = table;
        }

        private List<Dictionary<string, object>> Rows { get { return _workspace.Company.Table(_table); } }

        private bool Load(params object[] fieldsAndValues)
        {
            var row = Rows.FirstOrDefault(r => Enumerable.Range(0, fieldsAndValues.Length / 2).All(i => SdoRecord.SameValue(r, (string)fieldsAndValues[2 * i], fieldsAndValues[2 * i + 1])));
            _loaded = row != null;
            _row = row ?? SdoCompany.NewRow();
            for (int i = 0; !_loaded && i + 1 < fieldsAndValues.Length; i += 2)
                _row[(string)fieldsAndValues[i]] = fieldsAndValues[i + 1];
            return _loaded;
        }

        private object Get(string field) { return SdoRecord.Value(_row, field); }
        private void Set(string field, object value) { _row[field] = value; }

        public bool Update()
        {
            if (!_loaded)
            {
                Rows.Add(_row);
                _loaded = true;
            }
            return true;
        }

        bool IDocumentLink.Load(ref object transactionNumber) { return Load("TRANSACTION_ID", transactionNumber); }
        int IDocumentLink.TransactionID { get { return Convert.ToInt32(Get("TRANSACTION_ID")); } set { Set("TRANSACTION_ID", value); } }
        public string DocumentLink { get { return (string)Get("DOCUMENT_LINK"); } set { Set("DOCUMENT_LINK", value); } }

        bool IDocLinkInvOrder.Load(ref object number, ref object ledgerId) { return Load("NUMBER", number, "LEDGER_ID", ledgerId); }
        int IDocLinkInvOrder.Number { get { return Convert.ToInt32(Get("NUMBER")); } set { Set("NUMBER", value); } }
        long IDocLinkInvOrder.LedgerID { get { return Convert.ToInt64(Get("LEDGER_ID")); } set { Set("LEDGER_ID", value); } }

        bool IDocLinkContactHistory.Load(ref object uniqueId, ref object salesPurchase, ref object reference) { return Load("UNIQUE_ID", uniqueId, "SAL_PUR", salesPurchase, "REFN", reference); }
        int IDocLinkContactHistory.UniqueID { get { return Convert.ToInt32(Get("UNIQUE_ID")); } set { Set("UNIQUE_ID", value); } }
        char IDocLinkContactHistory.SalPur { get { return Convert.ToChar(Get("SAL_PUR")); } set { Set("SAL_PUR", value); } }
        string IDocLinkContactHistory.Refn { get { return (string)Get("REFN"); } set { Set("REFN", value); } }

        bool IContactHistory.Load(ref object uniqueId) { return Load("UNIQUE_ID", uniqueId); }
        int IContactHistory.HasExternalLink { get { return Convert.ToInt32(Get("HAS_EXTERNAL_LINK")); } set { Set("HAS_EXTERNAL_LINK", value); } }

        bool ICountry.Load(ref object code) { return Load("CODE", code); }
        string ICountry.Code { get { return (string)Get("CODE"); } }
        string ICountry.Name { get { return (string)Get("NAME"); } }
    }

    internal class ProjectCostCode : IProjectCostCode
    {
        public int CostCodeID { get; set; }
    }

    /// <summary>
    /// One of a trader's addresses, by account and position (1 upwards). The first is the
    /// account's own (registered) address, held on its customer or supplier record; the contact
    /// verbs set its ContactName, Email, Telephone and PostCode by name.
    /// </summary>
    internal class TraderAddress : ICustomerAddress, ISupplierAddress
    {
        private readonly SdoWorkspace _workspace;
        private readonly string _table;
        private readonly string _ledger;
        private Dictionary<string, object> _row = SdoCompany.NewRow();
        private bool _loaded;
        private bool _onLedger;

        public TraderAddress(SdoWorkspace workspace, string table)
        {
            _workspace = workspace;
            _table = table;
            _ledger = LedgerOf(table);
            Fields = new SdoFields(() => _row);
        }

        /// <summary>The ledger whose records hold the accounts of an address table.</summary>
        internal static string LedgerOf(string addressTable)
        {
            return addressTable == "CustomerAddress" ? "SalesRecord" : "PurchaseRecord";
        }

        public ISDOFields Fields { get; private set; }

        public bool Load(ref object accountRef, ref object index)
        {
            var account = accountRef;
            var position = Convert.ToInt32(index);
            var record = _workspace.Company.Table(_ledger).FirstOrDefault(r => SdoRecord.SameValue(r, "ACCOUNT_REF", account));
            _onLedger = position == 1 && record != null;
            if (_onLedger)
            {
                _row = record;
                return _loaded = true;
            }
            var row = _workspace.Company.Table(_table).FirstOrDefault(r => SdoRecord.SameValue(r, "ACCOUNT_REF", account) && SdoRecord.SameValue(r, "INDEX", position));
            _loaded = row != null;
            _row = row ?? SdoCompany.NewRow();
            _row["ACCOUNT_REF"] = account;
            _row["INDEX"] = position;
            return _loaded;
        }

        public AddressTypes AddressType
        {
            get { var v = SdoRecord.Value(_row, "ADDRESS_TYPE"); return v == null ? (_onLedger ? AddressTypes.Registered : AddressTypes.Standard) : (AddressTypes)Convert.ToInt32(v); }
            set { _row["ADDRESS_TYPE"] = (int)value; }
        }

        public string Description { get { return (string)SdoRecord.Value(_row, "DESCRIPTION"); } set { _row["DESCRIPTION"] = value; } }
        public string Name { get { return (string)SdoRecord.Value(_row, "NAME"); } set { _row["NAME"] = value; } }
        public string ContactName { get { return (string)SdoRecord.Value(_row, "CONTACT_NAME"); } set { _row["CONTACT_NAME"] = value; } }
        public string Email { get { return (string)SdoRecord.Value(_row, "E_MAIL"); } set { _row["E_MAIL"] = value; } }
        public string Telephone { get { return (string)SdoRecord.Value(_row, "TELEPHONE"); } set { _row["TELEPHONE"] = value; } }
        public string PostCode { get { return (string)SdoRecord.Value(_row, "ADDRESS_5"); } set { _row["ADDRESS_5"] = value; } }

        public bool Update()
        {
            if (_onLedger)
                _workspace.Company.Save(_ledger, _row, false);
            else if (!_loaded)
            {
                _workspace.Company.Table(_table).Add(_row);
                _loaded = true;
            }
            return true;
        }

        public bool Delete()
        {
            _loaded = false;
            return _workspace.Company.Table(_table).Remove(_row);
        }
    }

    internal class TraderAddresses : ICustomerAddresses, ISupplierAddresses
    {
        private readonly SdoWorkspace _workspace;
        private readonly string _table;
        private object _accountRef;

        public TraderAddresses(SdoWorkspace workspace, string table)
        {
            _workspace = workspace;
            _table = table;
        }

        public bool Load(ref object accountRef)
        {
            _accountRef = accountRef;
            return true;
        }

        public int Count
        {
            get
            {
                return _workspace.Company.Table(TraderAddress.LedgerOf(_table)).Count(r => SdoRecord.SameValue(r, "ACCOUNT_REF", _accountRef))
                    + _workspace.Company.Table(_table).Count(r => SdoRecord.SameValue(r, "ACCOUNT_REF", _accountRef));
            }
        }
    }
}
