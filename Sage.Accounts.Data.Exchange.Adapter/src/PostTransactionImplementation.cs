/*
 * Posts accounting transactions from JSON payloads through SDO objects. Each post gets a header,
 * bank or account fields chosen by the payload's linkType, one split and an optional document
 * link. OnApplyVerb picks a single post, or a linked pair when both originatorType and
 * originatorId are present. A "first" payload is only cached; when its "second" partner arrives,
 * both are built, checked, posted in turn, and the second is allocated against the first by their
 * split numbers. Field values come from VerbSchema entries through GetValue, and SDO objects come
 * from OnGetRecord or SdoWorkspace.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    public class PostTransactionImplementation : TransactionImplementation
    {
        /// <summary>
        /// Sub-resource names passed to WriteTransactionRecordData; a schema entry is written to
        /// the header or the split only when IsSubResource matches this name.
        /// </summary>
        private const string _headerResource = "header";
        private const string _splitResource = "split";

        /// <summary>
        /// Schema property names; a payload counts as linked only when both resolve to non-empty
        /// values.
        /// </summary>
        private const string _originatorType = "originatorType";
        private const string _originatorId = "originatorId";

        /// <summary>
        /// The only accepted originatorType values, compared case-sensitively, so "First" is
        /// rejected.
        /// </summary>
        private const string _firstLinkedTransaction = "first";
        private const string _secondLinkedTransaction = "second";

        protected override void OnApplyVerb(VerbDataContext context, JObject json)
        {
            if (IsLinkedTransaction(context, json))
            {
                PostLinkedTransaction(context, json);
            }
            else
            {
                PostTransaction(context, json);
            }
        }

        protected void PostTransaction(VerbDataContext context, JObject json)
        {
            // Each OnGetRecord result is used as a new post.
            ITransactionPost transactionPost = OnGetRecord() as ITransactionPost;

            IHeaderData header = transactionPost.Header;
            WriteHeader(context, json, header);
            // Type-specific fields are written after the schema-driven header fields, so for
            // BANK_CODE or ACCOUNT_REF this write comes last.
            WriteTypeSpecificData(context, json, header);

            // Type.Missing passes no explicit index to Items.Add; the post carries exactly one
            // split.
            object itemsIndex = Type.Missing;
            ISplitData split = transactionPost.Items.Add(ref itemsIndex);
            WriteSplit(context, json, split);

            // A false result throws before any document link is made. The link has to wait for a
            // successful Update, because WriteDocumentLink reads the posted header back by
            // PostingNumber.
            if (!transactionPost.Update())
            {
                throw new SdoVerbException("Failed to update transaction, an unknown error occurred");
            }

            IDocumentLink documentLink = CreateDocumentLink();
            // False means the payload had no string DOCUMENT_LINK, so the link object is dropped
            // without an Update.
            if (WriteDocumentLink(context, json, documentLink, transactionPost))
            {
                if (!documentLink.Update())
                {
                    throw new SdoVerbException("Failed to update transaction document, an unknown error occurred");
                }
            }
        }

        protected void PostLinkedTransaction(VerbDataContext context, JObject json)
        {
            //Receive first transaction and store in cache
            //once second transaction is received the 2 transactions are written together
            JSonSdoVerbType.JSonVerbPropertyDetails originatorTypeDetails = VerbSchema.First(x => x.PropertyName == _originatorType);
            // ToString has no null guard here; it relies on OnApplyVerb calling this method only
            // after IsLinkedTransaction found a non-empty originatorType.
            string originatorType = GetValue(context, json, originatorTypeDetails).ToString();

            if (originatorType == _firstLinkedTransaction)
            {
                PostFirstLinkedTransaction(context, json);
            }
            else if (originatorType == _secondLinkedTransaction)
            {
                PostSecondLinkedTransaction(context, json);
            }
            else
            {
                NotificationMessage message = new NotificationMessage(@"Linked transaction has an invalid originatorType", "");
                throw new VerbExecutionException(message, false);
            }
        }

        protected void PostFirstLinkedTransaction(VerbDataContext context, JObject firstPayload)
        {
            // Nothing is posted at this point; the payload only waits in LinkedTransactionsCache
            // until PostSecondLinkedTransaction fetches it.
            LinkedTransactionsCache.AddLinkedTransaction(context, firstPayload);
        }

        protected void PostSecondLinkedTransaction(VerbDataContext context, JObject secondPayload)
        {
            JSonSdoVerbType.JSonVerbPropertyDetails originatorIdDetails = VerbSchema.First(x => x.PropertyName == _originatorId);

            string secondOriginatorId = GetValue(context, secondPayload, originatorIdDetails).ToString();
            string transactionRef = GetValue(context, secondPayload, originatorIdDetails).ToString();

            // The cached first payload is fetched with the second payload's originatorId; null
            // means no first part was stored under that id, and the verb fails without posting
            // anything.
            JObject firstPayload = LinkedTransactionsCache.GetLinkedTransaction(context, secondOriginatorId);

            if (firstPayload == null)
            {
                string errorMessage = string.Format(@"originatorId [{0}] for transaction [{1}] cannot be found",
                                                    secondOriginatorId,
                                                    transactionRef);

                NotificationMessage message = new NotificationMessage(errorMessage, "");
                throw new VerbExecutionException(message, false);
            }

            //The transactions should have the same linkId
            dynamic firstLinkId = GetValue(context, firstPayload, VerbSchema.First(x => x.PropertyName == "linkId"));
            dynamic secondLinkId = GetValue(context, secondPayload, VerbSchema.First(x => x.PropertyName == "linkId"));

            // Both payloads must resolve to the same linkId. For example, first "1200" and second
            // "1210" fail here, before any SDO object is created.
            if (firstLinkId != secondLinkId)
            {
                dynamic errorMessage = string.Format(@"linkIds do not match first linkId[{0}], second linkId [{1}]",
                                                    firstLinkId,
                                                    secondLinkId);

                NotificationMessage message = new NotificationMessage(errorMessage);
                throw new VerbExecutionException(message, false);
            }

            #region Create Transactions
            //Post first transaction
            ITransactionPost firstTransactionPost = OnGetRecord() as ITransactionPost;

            IHeaderData firstHeader = firstTransactionPost.Header;
            WriteHeader(context, firstPayload, firstHeader);
            WriteTypeSpecificData(context, firstPayload, firstHeader);

            object firstItemsIndex = Type.Missing;
            ISplitData firstSplit = firstTransactionPost.Items.Add(ref firstItemsIndex);
            WriteSplit(context, firstPayload, firstSplit);

            //Post second transaction
            ITransactionPost secondTransactionPost = OnGetRecord() as ITransactionPost;

            IHeaderData secondHeader = secondTransactionPost.Header;
            WriteHeader(context, secondPayload, secondHeader);
            WriteTypeSpecificData(context, secondPayload, secondHeader);

            ISplitData secondSplit = secondTransactionPost.Items.Add(ref firstItemsIndex);
            WriteSplit(context, secondPayload, secondSplit);
            #endregion

            #region Set Associative Data
            // IsPostable and CanBeAllocated are both checked before the first Update; failures
            // here write nothing.
            if (!firstTransactionPost.IsPostable() || !secondTransactionPost.IsPostable())
            {
                throw new SdoVerbException(string.Format(@"Unable to post linked transactions. One of the transactions is invalid. First linkId[{0}], Second linkId [{1}]",
                                                firstLinkId,
                                                secondLinkId));
            }

            if (!firstTransactionPost.CanBeAllocated(firstSplit, secondSplit))
            {
                throw new SdoVerbException(string.Format(@"Linked transactions cannot be allocated together. First linkId[{0}], Second linkId [{1}]",
                                                firstLinkId,
                                                secondLinkId));
            }

            // From here on, writes happen one after the other. If the second Update, a document
            // link or the allocation fails, the first transaction and its link remain posted.
            if (!firstTransactionPost.Update())
            {
                throw new SdoVerbException(string.Format(@"Unable to post first linked transactions, an unknown error occurred. First linkId[{0}], Second linkId [{1}]",
                                               firstLinkId,
                                               secondLinkId));
            }

            IDocumentLink firstDocumentLink = CreateDocumentLink();
            if (WriteDocumentLink(context, firstPayload, firstDocumentLink, firstTransactionPost))
            {
                if (!firstDocumentLink.Update())
                {
                    throw new SdoVerbException(string.Format(@"Failed to update transaction document, an unknown error occurred. LinkId[{0}]",
                                                   firstLinkId));
                }
            }

            if (!secondTransactionPost.Update())
            {
                throw new SdoVerbException(string.Format(@"Unable to post second linked transactions, an unknown error occurred. First linkId[{0}], Second linkId [{1}]",
                                                firstLinkId,
                                                secondLinkId));
            }

            IDocumentLink secondDocumentLink = CreateDocumentLink();
            if (WriteDocumentLink(context, secondPayload, secondDocumentLink, secondTransactionPost))
            {
                if (!secondDocumentLink.Update())
                {
                    throw new SdoVerbException(string.Format(@"Failed to update transaction document, an unknown error occurred. LinkId[{0}]",
                                                   secondLinkId));
                }
            }
            #endregion

            #region Associate Transactions
            //http://www.developerfusion.com/article/2667/how-to-use-the-split-parameter-to-auto-allocate-transactions/4/
            //Reread split data
            IHeaderData firstSdoHeader = SdoWorkspace.CreateObject("HeaderData") as IHeaderData;
            // The posted header is read back by PostingNumber to get FIRST_SPLIT, the split record
            // number that AllocatePayment needs for each side.
            firstSdoHeader.Read(firstTransactionPost.PostingNumber);

            const string splitField = "FIRST_SPLIT";
            int firstSplitNumber = Convert.ToInt32(firstSdoHeader.Fields.Item(splitField).Value);

            IHeaderData secondSdoHeader = SdoWorkspace.CreateObject("HeaderData") as IHeaderData;
            secondSdoHeader.Read(secondTransactionPost.PostingNumber);
            int secondSplitNumber = Convert.ToInt32(secondSdoHeader.Fields.Item(splitField).Value);

            // The amount comes from the in-memory second header's FOREIGN_GROSS field, not from a
            // re-read copy.
            object transactionGross = secondHeader.Fields.Item("FOREIGN_GROSS").Value;
            double grossAmount = Convert.ToDouble(transactionGross);

            // The date is read straight from the raw "date" property rather than through
            // VerbSchema, and is converted by Value<DateTime>.
            DateTime datePosted = secondPayload["date"].Value<DateTime>();

            // The allocation runs on the second post, with the first split number before the
            // second. A false result throws after both transactions are already posted.
            if (!secondTransactionPost.AllocatePayment(firstSplitNumber, secondSplitNumber, grossAmount, datePosted))
            {
                throw new SdoVerbException(string.Format(@"Linked transactions cannot be allocated together. First linkId[{0}], Second linkId [{1}]",
                                                firstLinkId,
                                                secondLinkId));
            }
            #endregion
        }

        /// <summary>
        /// The null-conditional calls turn missing values into null. Both values must be non-empty;
        /// for example, originatorType "first" with an empty originatorId is posted as a single
        /// transaction.
        /// </summary>
        private bool IsLinkedTransaction(VerbDataContext context, JObject json)
        {
            JSonSdoVerbType.JSonVerbPropertyDetails originatorTypeDetails = VerbSchema.First(x => x.PropertyName == _originatorType);
            JSonSdoVerbType.JSonVerbPropertyDetails originatorIdDetails = VerbSchema.First(x => x.PropertyName == _originatorId);

            string originatorType = GetValue(context, json, originatorTypeDetails)?.ToString();
            string originatorId = GetValue(context, json, originatorIdDetails)?.ToString();

            return (!string.IsNullOrEmpty(originatorType) && !string.IsNullOrEmpty(originatorId));
        }

        protected void WriteHeader(VerbDataContext context, JObject json, IHeaderData header)
        {
            WriteTransactionRecordData(context, json, header, _headerResource);
        }

        protected void WriteSplit(VerbDataContext context, JObject json, ISplitData split)
        {
            WriteTransactionRecordData(context, json, split, _splitResource);
        }

        /// <summary>
        /// Returns true only when a link record has been loaded and filled, after which the caller
        /// must call Update on it. Both callers run this only after transactionPost.Update has
        /// succeeded, since it needs the posting number.
        /// </summary>
        protected bool WriteDocumentLink(VerbDataContext context, JObject json, IDocumentLink documentLink, ITransactionPost transactionPost)
        {
            //If no document link is passed in just return
            JSonSdoVerbType.JSonVerbPropertyDetails detailsDocumentLink = VerbSchema.First(x => x.FieldName == "DOCUMENT_LINK");

            // The as cast means a non-string value is treated like an absent link.
            string documentHref = GetValue(context, json, detailsDocumentLink) as string;
            if (documentHref == null)
            {
                return false;
            }

            //A transaction has just been created, get its posting number
            int transactionNumber = transactionPost.PostingNumber;

            // Create and read data from the HeaderData object
            IHeaderData header = SdoWorkspace.CreateObject("HeaderData") as IHeaderData;
            header.Read(transactionNumber);

            // Get the Split field from the HeaderData object
            const string splitField = "FIRST_SPLIT";
            // The chain runs from the posting number to the header, then FIRST_SPLIT to the split
            // record, then TRAN_NUMBER, which keys the document link.
            int splitNumber = Convert.ToInt32(header.Fields.Item(splitField).Value);

            // Create and read from the SplitData object
            ISplitData split = SdoWorkspace.CreateObject("SplitData") as ISplitData;
            split.Read(splitNumber);

            //TRAN_NUMBER is the only indexed field, sadly
            const string tranNumberField = "TRAN_NUMBER";
            object index = split.Fields.Item(tranNumberField).Value;
            // The split's TRAN_NUMBER both loads the link record and becomes its TransactionID.
            documentLink.Load(ref index);

            documentLink.DocumentLink = documentHref;
            documentLink.TransactionID = Convert.ToInt32(index);

            return true;
        }

        /// <summary>
        /// Walks every VerbSchema entry and writes those belonging to the given resource, skipping
        /// null values. An entry that is both member and field gets both writes. Field writes only
        /// reach IHeaderData or ISplitData; any other object gets member writes alone.
        /// </summary>
        protected void WriteTransactionRecordData(VerbDataContext context, JObject json, object file, string resource)
        {
            foreach (JSonSdoVerbType.JSonVerbPropertyDetails verbSchemaOption in VerbSchema)
            {
                if (verbSchemaOption.IsSubResource(resource))
                {
                    object value = GetValue(context, json, verbSchemaOption);

                    if (value != null)
                    {
                        if (verbSchemaOption.IsMember)
                        {
                            // Sets the property named by FieldName on the target object.
                            InvokeSetProperty(file, verbSchemaOption.FieldName, new[] {value});
                        }
                        if (verbSchemaOption.IsField)
                        {
                            // Held in an object variable because Fields.Item takes its index by
                            // ref.
                            object index = verbSchemaOption.FieldName;

                            if (file is IHeaderData)
                            {
                                WriteFieldData(((IHeaderData) file).Fields.Item(ref index), value);
                            }
                            else if(file is ISplitData)
                            {
                                WriteFieldData(((ISplitData)file).Fields.Item(ref index), value);
                            }
                        }
                    }
                }
            }
        }

        protected void WriteTypeSpecificData(VerbDataContext context, JObject json, IHeaderData header)
        {
            const string externalBankCodeField = "BANK_CODE";

            // Both properties are read directly from the JSON rather than through VerbSchema.
            string linkType = json["linkType"].Value<string>();
            string type = json["type"].Value<string>();

            // A linkType other than bank, customer or supplier adds nothing here.
            if (linkType == "bank")
            {
                object bankCode = GetValue(context, json, VerbSchema.First(x => x.PropertyName == "linkId"));
                WriteFieldData(header.Fields.Item(externalBankCodeField), bankCode);
            }
            else if (linkType == "customer" || linkType == "supplier")
            {
                object accountRef = GetValue(context, json, VerbSchema.First(x => x.PropertyName == "linkId"));

                const string accountRefField = "ACCOUNT_REF";
                WriteFieldData(header.Fields.Item(accountRefField), accountRef);

                // Example: linkType "customer" with type "SalesReceipt" writes linkId to
                // ACCOUNT_REF and accountId to BANK_CODE. With any type outside these four, only
                // ACCOUNT_REF is written.
                if (type == "SalesReceipt" || type == "SalesReceiptOnAccount" || type == "PurchasePayment" || type == "PurchasePaymentOnAccount")
                {
                    object externalRef = GetValue(context, json, VerbSchema.First(x => x.PropertyName == "accountId"));
                    WriteFieldData(header.Fields.Item(externalBankCodeField), externalRef);
                }
            }
        }

        protected IDocumentLink CreateDocumentLink()
        {
            // The as cast yields null if the workspace returns some other object type.
            return SdoWorkspace.CreateObject("DocumentLink") as IDocumentLink;
        }
    }
}
