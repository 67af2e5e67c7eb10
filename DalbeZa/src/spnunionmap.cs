using System.Runtime.InteropServices;
namespace DalbeZa {
	/// <summary>
	/// Explicit layout places every field at offset 0, so the fields overlap like members of a
	/// native union.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct spnunionmap
	{
		/// <summary>
		/// All fields share one slot, so assigning any one of them replaces the reference seen
		/// through every other field.
		/// </summary>
		[FieldOffset(0)]
		private salpurmap __sales;

		[FieldOffset(0)]
		private salpurmap __purchase;

		[FieldOffset(0)]
		private nommap __nominal;

		[FieldOffset(0)]
		private stockmap __stock;

		[FieldOffset(0)]
		private invoicemap __invoice;

		[FieldOffset(0)]
		private bankmap __bank;

		[FieldOffset(0)]
		private tranheadmap __header;

		[FieldOffset(0)]
		private transplitmap __split;

		[FieldOffset(0)]
		private tranusagemap __usage;

		[FieldOffset(0)]
		private invitemmap __invitem;

		[FieldOffset(0)]
		private stocktranmap __stocktran;

		[FieldOffset(0)]
		private recurrmap __recurr;

		[FieldOffset(0)]
		private assetmap __asset;

		[FieldOffset(0)]
		private projectRecord __project;

		[FieldOffset(0)]
		private projectCostCode __projectCostCode;

		[FieldOffset(0)]
		private projectResource __projectResource;

		[FieldOffset(0)]
		private depmap __department;

		[FieldOffset(0)]
		private Fund __fund;

		[FieldOffset(0)]
		private FundType __fundtype;

		[FieldOffset(0)]
		private SofaCategory __sofacategory;

		[FieldOffset(0)]
		private CISSubcontractor __cisSubcontractor;

		[FieldOffset(0)]
		private VATLedgerRecord __vatLedgerRecord;

		/// <summary>
		/// Builds a wrapper of each record type over the same native address, each reinterpreting
		/// it as its own record. A null pointer leaves every field null.
		/// </summary>
		public unsafe spnunionmap(global::spnunionmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
		{
			// Sales and purchase are both salpurmap views of the same address.
			__sales = (native == null) ? null : new global::DalbeZa.salpurmap((global::salpurmap*) native);
			__purchase = (native == null) ? null : new global::DalbeZa.salpurmap((global::salpurmap*) native);
			__nominal = (native == null) ? null : new global::DalbeZa.nommap((global::nommap*) native);
			__stock = (native == null) ? null : new global::DalbeZa.stockmap((global::stockmap*) native);
			__invoice = (native == null) ? null : new global::DalbeZa.invoicemap((global::invoicemap*) native);
			__bank = (native == null) ? null : new global::DalbeZa.bankmap((global::bankmap*) native);
			__header = (native == null) ? null : new global::DalbeZa.tranheadmap((global::tranheadmap*) native);
			__split = (native == null) ? null : new global::DalbeZa.transplitmap((global::transplitmap*) native);
			__usage = (native == null) ? null : new global::DalbeZa.tranusagemap((global::tranusagemap*) native);
			__invitem = (native == null) ? null : new global::DalbeZa.invitemmap((global::invitemmap*) native);
			__stocktran = (native == null) ? null : new global::DalbeZa.stocktranmap((global::stocktranmap*) native);
			__recurr = (native == null) ? null : new global::DalbeZa.recurrmap((global::recurrmap*) native);
			__asset = (native == null) ? null : new global::DalbeZa.assetmap((global::assetmap*) native);
			__project = (native == null) ? null : new global::DalbeZa.projectRecord((global::projectRecord*) native);
			__projectCostCode = (native == null) ? null : new global::DalbeZa.projectCostCode((global::projectCostCode*) native);
			__projectResource = (native == null) ? null : new global::DalbeZa.projectResource((global::projectResource*) native);
			__department = (native == null) ? null : new global::DalbeZa.depmap((global::depmap*) native);
			__fund = (native == null) ? null : new global::DalbeZa.Fund((global::Fund*) native);
			__fundtype = (native == null) ? null : new global::DalbeZa.FundType((global::FundType*) native);
			__sofacategory = (native == null) ? null : new global::DalbeZa.SofaCategory((global::SofaCategory*) native);
			__cisSubcontractor = (native == null) ? null : new global::DalbeZa.CISSubcontractor((global::CISSubcontractor*) native);
			// Because the fields overlap, this last assignment is the one that remains in the
			// shared slot when the constructor finishes.
			__vatLedgerRecord = (native == null) ? null : new global::DalbeZa.VATLedgerRecord((global::VATLedgerRecord*) native);
		}

		/// <summary>
		/// Same field setup as the constructor above, without the ownership flag.
		/// </summary>
		public unsafe spnunionmap(global::spnunionmap* native)
		{
			__sales = (native == null) ? null : new global::DalbeZa.salpurmap((global::salpurmap*) native);
			__purchase = (native == null) ? null : new global::DalbeZa.salpurmap((global::salpurmap*) native);
			__nominal = (native == null) ? null : new global::DalbeZa.nommap((global::nommap*) native);
			__stock = (native == null) ? null : new global::DalbeZa.stockmap((global::stockmap*) native);
			__invoice = (native == null) ? null : new global::DalbeZa.invoicemap((global::invoicemap*) native);
			__bank = (native == null) ? null : new global::DalbeZa.bankmap((global::bankmap*) native);
			__header = (native == null) ? null : new global::DalbeZa.tranheadmap((global::tranheadmap*) native);
			__split = (native == null) ? null : new global::DalbeZa.transplitmap((global::transplitmap*) native);
			__usage = (native == null) ? null : new global::DalbeZa.tranusagemap((global::tranusagemap*) native);
			__invitem = (native == null) ? null : new global::DalbeZa.invitemmap((global::invitemmap*) native);
			__stocktran = (native == null) ? null : new global::DalbeZa.stocktranmap((global::stocktranmap*) native);
			__recurr = (native == null) ? null : new global::DalbeZa.recurrmap((global::recurrmap*) native);
			__asset = (native == null) ? null : new global::DalbeZa.assetmap((global::assetmap*) native);
			__project = (native == null) ? null : new global::DalbeZa.projectRecord((global::projectRecord*) native);
			__projectCostCode = (native == null) ? null : new global::DalbeZa.projectCostCode((global::projectCostCode*) native);
			__projectResource = (native == null) ? null : new global::DalbeZa.projectResource((global::projectResource*) native);
			__department = (native == null) ? null : new global::DalbeZa.depmap((global::depmap*) native);
			__fund = (native == null) ? null : new global::DalbeZa.Fund((global::Fund*) native);
			__fundtype = (native == null) ? null : new global::DalbeZa.FundType((global::FundType*) native);
			__sofacategory = (native == null) ? null : new global::DalbeZa.SofaCategory((global::SofaCategory*) native);
			__cisSubcontractor = (native == null) ? null : new global::DalbeZa.CISSubcontractor((global::CISSubcontractor*) native);
			__vatLedgerRecord = (native == null) ? null : new global::DalbeZa.VATLedgerRecord((global::VATLedgerRecord*) native);
		}

		/// <summary>
		/// Reads and writes the shared slot. Setting sales also changes what every other property
		/// of this struct returns.
		/// </summary>
		public salpurmap sales
		{
			get
			{
				return __sales;
			}

			set
			{
				__sales = value;
			}
		}

		/// <summary>
		/// Same type as sales and stored in the same slot, so the two always return the same
		/// reference.
		/// </summary>
		public salpurmap purchase
		{
			get
			{
				return __purchase;
			}

			set
			{
				__purchase = value;
			}
		}

		/// <summary>
		/// Like every property here, this is a plain accessor over the shared offset-0 slot.
		/// </summary>
		public nommap nominal
		{
			get
			{
				return __nominal;
			}

			set
			{
				__nominal = value;
			}
		}

		public stockmap stock
		{
			get
			{
				return __stock;
			}

			set
			{
				__stock = value;
			}
		}

		public invoicemap invoice
		{
			get
			{
				return __invoice;
			}

			set
			{
				__invoice = value;
			}
		}

		/// <summary>
		/// Assigning Bank overwrites the reference the record properties read.
		/// </summary>
		public bankmap Bank
		{
			get
			{
				return __bank;
			}

			set
			{
				__bank = value;
			}
		}

		public tranheadmap header
		{
			get
			{
				return __header;
			}

			set
			{
				__header = value;
			}
		}

		public transplitmap split
		{
			get
			{
				return __split;
			}

			set
			{
				__split = value;
			}
		}

		public tranusagemap usage
		{
			get
			{
				return __usage;
			}

			set
			{
				__usage = value;
			}
		}

		public invitemmap invitem
		{
			get
			{
				return __invitem;
			}

			set
			{
				__invitem = value;
			}
		}

		public stocktranmap stocktran
		{
			get
			{
				return __stocktran;
			}

			set
			{
				__stocktran = value;
			}
		}

		public recurrmap recurr
		{
			get
			{
				return __recurr;
			}

			set
			{
				__recurr = value;
			}
		}

		public assetmap asset
		{
			get
			{
				return __asset;
			}

			set
			{
				__asset = value;
			}
		}

		/// <summary>
		/// The project, projectCostCode and projectResource views overlap each other and all the
		/// other views.
		/// </summary>
		public projectRecord project
		{
			get
			{
				return __project;
			}

			set
			{
				__project = value;
			}
		}

		public projectCostCode projectCostCode
		{
			get
			{
				return __projectCostCode;
			}

			set
			{
				__projectCostCode = value;
			}
		}

		public projectResource projectResource
		{
			get
			{
				return __projectResource;
			}

			set
			{
				__projectResource = value;
			}
		}

		public depmap department
		{
			get
			{
				return __department;
			}

			set
			{
				__department = value;
			}
		}

		/// <summary>
		/// Setting fund replaces fundtype, sofacategory and the other views, since they share one
		/// slot.
		/// </summary>
		public Fund fund
		{
			get
			{
				return __fund;
			}

			set
			{
				__fund = value;
			}
		}

		public FundType fundtype
		{
			get
			{
				return __fundtype;
			}

			set
			{
				__fundtype = value;
			}
		}

		public SofaCategory sofacategory
		{
			get
			{
				return __sofacategory;
			}

			set
			{
				__sofacategory = value;
			}
		}

		public CISSubcontractor cisSubcontractor
		{
			get
			{
				return __cisSubcontractor;
			}

			set
			{
				__cisSubcontractor = value;
			}
		}

		/// <summary>
		/// After construction this holds the last value the constructor wrote.
		/// </summary>
		public VATLedgerRecord vatLedgerRecord
		{
			get
			{
				return __vatLedgerRecord;
			}

			set
			{
				__vatLedgerRecord = value;
			}
		}

	}

}
