/*
 * Posts accounting transactions built from JSON payloads into workspace records, with VerbSchema
 * entries deciding which payload values go to which header or split member or field. A plain
 * payload is written into one header and one split, posted with Update, and can then get a
 * document attachment. A linked payload carries originatorType and originatorId. A "first" payload
 * is only cached in LinkedTransactionsCache. The matching "second" payload pulls the cached first
 * back by originatorId and posts both. It then allocates the second transaction's first split
 * against the first transaction's first split.
 */
using System;
using System.Linq;
using Sage.Data.Exchange.Model;
using Sage.Accounts.SdoInterfaces;
using Sage.Accounts.Office.Adapter.Sdo;
using Newtonsoft.Json.Linq;

namespace Sage.Accounts.Office.Adapter
{
	public class PostTransactionImplementation : TransactionImplementation
	{
		/// <summary>
		/// Sub-resource names given to WriteTransactionRecordData to pick the header or split
		/// schema entries.
		/// </summary>
		private const string _headerResource = "header";
		private const string _splitResource = "split";
		/// <summary>
		/// Schema property names used to find the linking values in VerbSchema.
		/// </summary>
		private const string _originatorType = "originatorType";
		private const string _originatorId = "originatorId";
		/// <summary>
		/// Only these two exact, case-sensitive originatorType values are accepted for a linked
		/// payload.
		/// </summary>
		private const string _firstLinkedTransaction = "first";
		private const string _secondLinkedTransaction = "second";

		/// <summary>
		/// A payload counts as linked only when both originatorType and originatorId resolve to
		/// non-empty strings; otherwise it is posted on its own.
		/// </summary>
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

		/// <summary>
		/// Header and type-specific fields are written before the split. The document link comes
		/// after Update because WriteDocumentLink reads the saved header back by PostingNumber.
		/// </summary>
		protected void PostTransaction(VerbDataContext context, JObject json)
		{
			// Get the object and its header
			var transactionPost = OnGetRecord() as ITransactionPost;
			var header = transactionPost.Header;

			WriteHeader(context, json, header);
			WriteTypeSpecificData(context, json, header);

			// Type.Missing is passed by ref as the omitted position argument, so one split is
			// added to the transaction.
			object after = Type.Missing;
			ISplitData split = transactionPost.Items.Add(ref after);
			WriteSplit(context, json, split);

			// Update the transaction
			if (!transactionPost.Update())
			{
				throw new SdoVerbException("Failed to update transaction, an unknown error occurred");
			}

			var documentLink = CreateDocumentLink();
			// The && short-circuit calls documentLink.Update only when an attachment was written;
			// a false return just means there is no attachment.
			if (WriteDocumentLink(context, json, documentLink, transactionPost) && !documentLink.Update())
			{
				throw new SdoVerbException("Failed to update transaction document, an unknown error occurred");
			}
		}

		/// <summary>
		/// VerbSchema.First throws if the schema has no originatorType entry. Any value other than
		/// "first" or "second" ends in VerbExecutionException.
		/// </summary>
		protected void PostLinkedTransaction(VerbDataContext context, JObject json)
		{
			var originatorTypeDetails = VerbSchema.First(x => x.PropertyName == _originatorType);
			var originatorType = GetValue(context, json, originatorTypeDetails).ToString();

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
				throw new VerbExecutionException(new NotificationMessage("Linked transaction has an invalid originatorType", ""), false, null);
			}
		}

		/// <summary>
		/// Nothing is posted for the first half. The payload waits in the cache until a second
		/// payload names it by originatorId.
		/// </summary>
		protected void PostFirstLinkedTransaction(VerbDataContext context, JObject firstPayload)
		{
			LinkedTransactionsCache.AddLinkedTransaction(context, firstPayload);
		}

		protected void PostSecondLinkedTransaction(VerbDataContext context, JObject secondPayload)
		{
			// The second payload's originatorId is the key used to fetch the cached first payload.
			var linkIdDetails = VerbSchema.First(x => x.PropertyName == _originatorId);
			var originatorId = GetValue(context, secondPayload, linkIdDetails).ToString();
			var transactionId = GetValue(context, secondPayload, linkIdDetails).ToString();

			var firstPayload = LinkedTransactionsCache.GetLinkedTransaction(context, originatorId);

			// Null here means no cached first payload matched this originatorId.
			if (firstPayload == null)
			{
				throw new VerbExecutionException(new NotificationMessage(
				                                         "originatorId [" + originatorId + "] for transaction [" + transactionId + "] cannot be found", ""), false, null);
			}

			dynamic firstLinkId = GetValue(context, firstPayload, VerbSchema.First(x => x.PropertyName == "linkId"));
			dynamic secondLinkId = GetValue(context, secondPayload, VerbSchema.First(x => x.PropertyName == "linkId"));

			// Both linkIds are dynamic values read through the same schema entry, so the
			// comparison works on whatever types GetValue returns.
			if (firstLinkId != secondLinkId)
			{
				throw new VerbExecutionException(new NotificationMessage(string.Format("linkIds do not match first linkId[{0}], second linkId [{1}]", firstLinkId, secondLinkId)), false, null);
			}

			// Firstly post the first transaction
			var transactionPost1 = OnGetRecord() as ITransactionPost;
			var header1 = transactionPost1.Header;
			WriteHeader(context, firstPayload, header1);
			WriteTypeSpecificData(context, firstPayload, header1);

			object after = Type.Missing;
			ISplitData split1 = transactionPost1.Items.Add(ref after);
			WriteSplit(context, firstPayload, split1);

			// Then post the second transaction
			var transactionPost2 = OnGetRecord() as ITransactionPost;
			var header2 = transactionPost2.Header;
			WriteHeader(context, secondPayload, header2);
			WriteTypeSpecificData(context, secondPayload, header2);

			ISplitData split2 = transactionPost2.Items.Add(ref after);
			WriteSplit(context, secondPayload, split2);

			// Now try to allocate them together
			if (!transactionPost1.IsPostable() || !transactionPost2.IsPostable())
			{
				throw new SdoVerbException("Unable to post linked transactions. One of the transactions is invalid. First linkId[" + firstLinkId + "], Second linkId [" + secondLinkId + "]");
			}

			if (!transactionPost1.CanBeAllocated(split1, split2))
			{
				throw new SdoVerbException("Linked transactions cannot be allocated together. First linkId[" + firstLinkId + "], Second linkId [" + secondLinkId + "]");
			}

			// Update both transactions
			if (!transactionPost1.Update())
			{
				throw new SdoVerbException("Unable to post first linked transactions, an unknown error occurred. First linkId[" + firstLinkId + "], Second linkId [" + secondLinkId + "]");
			}

			var documentLink1 = CreateDocumentLink();
			if (WriteDocumentLink(context, firstPayload, documentLink1, transactionPost1) && !documentLink1.Update())
			{
				throw new SdoVerbException("Failed to update transaction document, an unknown error occurred. LinkId[" + firstLinkId + "]");
			}

			if (!transactionPost2.Update())
			{
				throw new SdoVerbException("Unable to post second linked transactions, an unknown error occurred. First linkId[" + firstLinkId + "], Second linkId [" + secondLinkId + "]");
			}

			var documentLink2 = CreateDocumentLink();
			if (WriteDocumentLink(context, secondPayload, documentLink2, transactionPost2) && !documentLink2.Update())
			{
				throw new SdoVerbException("Failed to update transaction document, an unknown error occurred. LinkId[" + secondLinkId + "]");
			}

			// Read header to get first split ID
			var invoiceHeader = SdoWorkspace.CreateObject("HeaderData") as IHeaderData;
			invoiceHeader.Read(transactionPost1.PostingNumber);
			object firstSplitField = "FIRST_SPLIT";
			var invoiceSplitNumber = Convert.ToInt32(invoiceHeader.Fields.Item(ref firstSplitField).Value);

			var paymentHeader = SdoWorkspace.CreateObject("HeaderData") as IHeaderData;
			paymentHeader.Read(transactionPost2.PostingNumber);
			var paymentSplitNumber = Convert.ToInt32(paymentHeader.Fields.Item(ref firstSplitField).Value);

			// The allocated amount is the FOREIGN_GROSS left in header2 after the second payload
			// was written into it. The date comes straight from the second payload's "date" key,
			// not through the schema.
			object grossField = "FOREIGN_GROSS";
			var gross = Convert.ToDouble(header2.Fields.Item(ref grossField).Value);
			var date = secondPayload["date"].Value<DateTime>();

			if (!transactionPost2.AllocatePayment(invoiceSplitNumber, paymentSplitNumber, gross, date))
			{
				throw new SdoVerbException("Linked transactions cannot be allocated together. First linkId[" + firstLinkId + "], Second linkId [" + secondLinkId + "]");
			}
		}

		/// <summary>
		/// The null-conditional calls turn missing values into null. For example, originatorType
		/// "first" with an empty originatorId returns false.
		/// </summary>
		private bool IsLinkedTransaction(VerbDataContext context, JObject json)
		{
			var originatorTypeDetails = VerbSchema.First(x => x.PropertyName == _originatorType);
			var originatorIdDetails = VerbSchema.First(x => x.PropertyName == _originatorId);

			var originatorType = GetValue(context, json, originatorTypeDetails)?.ToString();
			var originatorId = GetValue(context, json, originatorIdDetails)?.ToString();

			return (!(string.IsNullOrEmpty(originatorType)) && !(string.IsNullOrEmpty(originatorId)));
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
		/// The value passes only if it is a string; anything else becomes null and returns false.
		/// Otherwise the chain runs PostingNumber, then the header's FIRST_SPLIT, then that split's
		/// TRAN_NUMBER, and loads the link for that transaction. The caller must call Update on the
		/// link.
		/// </summary>
		protected bool WriteDocumentLink(VerbDataContext context, JObject json, IDocumentLink documentLink,
		                                 ITransactionPost transactionPost)
		{
			var attachment =
				GetValue(context, json, VerbSchema.First(x => x.FieldName == "DOCUMENT_LINK")) as string;

			if (attachment == null)
			{
				// Document was not attached
				return false;
			}

			var postingNumber = transactionPost.PostingNumber;

			var headerData = SdoWorkspace.CreateObject("HeaderData") as IHeaderData;
			headerData.Read(postingNumber);

			object splitNumberKey = "FIRST_SPLIT";
			var splitNumber = Convert.ToInt32(headerData.Fields.Item(ref splitNumberKey).Value);

			var splitData = SdoWorkspace.CreateObject("SplitData") as ISplitData;
			splitData.Read(splitNumber);

			object tranNumberKey = "TRAN_NUMBER";
			var tranNumber = splitData.Fields.Item(ref tranNumberKey).Value;

			documentLink.Load(ref tranNumber);
			documentLink.DocumentLink = attachment;
			documentLink.TransactionID = Convert.ToInt32(tranNumber);
			return true;
		}

		/// <summary>
		/// Each schema entry of the given sub-resource is written only when its value is non-null,
		/// so omitted payload values leave the record's own values unchanged. One entry can be both
		/// a member and a field and is then written both ways. Field writes happen only when file
		/// is an IHeaderData or an ISplitData.
		/// </summary>
		protected void WriteTransactionRecordData(VerbDataContext context, JObject json, object file, string resource)
		{
			foreach (var details in VerbSchema)
			{
				if (details.IsSubResource(resource))
				{
					var value = GetValue(context, json, details);

					if (value != null)
					{
						if (details.IsMember)
						{
							InvokeSetProperty(file, details.FieldName, new object[] { value });
						}

						if (details.IsField)
						{
							object fieldName = details.FieldName;

							if (file is IHeaderData)
							{
								WriteFieldData(((IHeaderData)file).Fields.Item(ref fieldName), value);
							}
							else if (file is ISplitData)
							{
								WriteFieldData(((ISplitData)file).Fields.Item(ref fieldName), value);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// linkType "bank" puts linkId into BANK_CODE. "customer" or "supplier" puts linkId into
		/// ACCOUNT_REF, and for the four receipt and payment types also puts accountId into
		/// BANK_CODE. For example, "supplier" with "PurchasePayment" sets both fields. Any other
		/// linkType writes nothing here.
		/// </summary>
		protected void WriteTypeSpecificData(VerbDataContext context, JObject json, IHeaderData header)
		{
			object bankField = "BANK_CODE";

			var linkType = json["linkType"].Value<string>();
			var type = json["type"].Value<string>();

			switch (linkType)
			{
				case "bank":
					WriteFieldData(header.Fields.Item(ref bankField), 
					               GetValue(context, json, 
					                        VerbSchema.First(x => x.PropertyName == "linkId")));
					break;
				case "customer":
				case "supplier":
					object accountField = "ACCOUNT_REF";
					WriteFieldData(header.Fields.Item(ref accountField),
					               GetValue(context, json,
					                        VerbSchema.First(x => x.PropertyName == "linkId")));

					if (type == "SalesReceipt" ||
					    type == "SalesReceiptOnAccount" ||
					    type == "PurchasePayment" ||
					    type == "PurchasePaymentOnAccount")
					{
						WriteFieldData(header.Fields.Item(ref bankField),
						               GetValue(context, json,
						                        VerbSchema.First(x => x.PropertyName == "accountId")));
					}
					break;
			}
		}

		/// <summary>
		/// The as cast returns null if the workspace object is not an IDocumentLink.
		/// </summary>
		protected IDocumentLink CreateDocumentLink()
		{
			return SdoWorkspace.CreateObject("DocumentLink") as IDocumentLink;
		}
	}
}
