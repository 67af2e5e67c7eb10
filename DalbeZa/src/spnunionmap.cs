/*
 * Holds twenty-two typed views over one native spnunionmap address, one for each record kind, so a
 * caller can read that memory as whichever record it holds. Both constructors cast the incoming
 * pointer to each record type and wrap each cast in a new object; a null pointer leaves every view
 * null. After construction the properties only get and set the stored references and never touch
 * native memory. Being a struct, it is copied on assignment, so a change made through a copy's
 * setters stays in that copy.
 */
using System.Runtime.InteropServices;
namespace DalbeZa {
	/// <summary>
	/// Explicit layout gives each field a slot of its own; the views they hold all wrap the same
	/// native address, as the members of a native union share its storage.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct spnunionmap
	{
		/// <summary>
		/// Each field holds a reference to a separate wrapper, so each has its own slot and
		/// assigning one leaves the others as they are.
		/// </summary>
		[FieldOffset(0)]
		private salpurmap __sales;

		/// <summary>
		/// Offsets step by 8, from 0 up to 168, giving each reference its own 8-byte slot so that
		/// no two fields share bytes; a new field takes the next free multiple of 8.
		/// </summary>
		[FieldOffset(8)]
		private salpurmap __purchase;

		[FieldOffset(16)]
		private nommap __nominal;

		[FieldOffset(24)]
		private stockmap __stock;

		[FieldOffset(32)]
		private invoicemap __invoice;

		[FieldOffset(40)]
		private bankmap __bank;

		[FieldOffset(48)]
		private tranheadmap __header;

		[FieldOffset(56)]
		private transplitmap __split;

		[FieldOffset(64)]
		private tranusagemap __usage;

		[FieldOffset(72)]
		private invitemmap __invitem;

		[FieldOffset(80)]
		private stocktranmap __stocktran;

		[FieldOffset(88)]
		private recurrmap __recurr;

		[FieldOffset(96)]
		private assetmap __asset;

		[FieldOffset(104)]
		private projectRecord __project;

		[FieldOffset(112)]
		private projectCostCode __projectCostCode;

		[FieldOffset(120)]
		private projectResource __projectResource;

		[FieldOffset(128)]
		private depmap __department;

		[FieldOffset(136)]
		private Fund __fund;

		[FieldOffset(144)]
		private FundType __fundtype;

		[FieldOffset(152)]
		private SofaCategory __sofacategory;

		[FieldOffset(160)]
		private CISSubcontractor __cisSubcontractor;

		[FieldOffset(168)]
		private VATLedgerRecord __vatLedgerRecord;

		/// <summary>
		/// The null check is repeated for each field. A null native pointer yields null in every
		/// view rather than wrappers built over a null address.
		/// </summary>
		public unsafe spnunionmap(global::spnunionmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
		{
			// sales and purchase are two separate salpurmap objects made from the same address.
			// Comparing them by reference gives false, even though both start over one record.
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
		/// Repeats the other constructor's cast list line for line; a view added to the struct has
		/// to be assigned in both constructors.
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
		/// Reads and writes the sales view alone; the other properties keep their own wrappers.
		/// </summary>
		public salpurmap sales
		{
			get
			{
				return __sales;
			}

			// Because spnunionmap is a struct, setting sales on a copy, such as a local assigned
			// from another variable, changes only that copy.
			set
			{
				__sales = value;
			}
		}

		/// <summary>
		/// Same type as sales and over the same native address, but a wrapper of its own.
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
		/// Like every property here, this is a plain accessor over its own field.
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

		/// <summary>
		/// Returns null when the struct was built from a null pointer or is default(spnunionmap),
		/// whose reference fields start out null.
		/// </summary>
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
		/// Assigning Bank leaves the references the record properties read as they are.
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

		/// <summary>
		/// header, split and usage are three layouts over one native address. The struct stores no
		/// tag, so which layout gives meaningful data depends on what was stored at that address,
		/// not on anything recorded here.
		/// </summary>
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

		/// <summary>
		/// The setter stores any invitemmap, null included, so after a set this view can cover a
		/// different address from the other views.
		/// </summary>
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

		/// <summary>
		/// stock and stocktran are built from different casts of one pointer, so each reads the
		/// same bytes under its own record type.
		/// </summary>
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
		/// The project, projectCostCode and projectResource views wrap the same native address as
		/// each other and all the other views.
		/// </summary>
		public projectRecord project
		{
			// Returns the stored reference alone; reading it does no native access and no
			// allocation.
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

		/// <summary>
		/// Setting projectResource to null leaves project and projectCostCode over the native
		/// address; only this view becomes null.
		/// </summary>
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
		/// Setting fund leaves fundtype, sofacategory and the other views as they are, since each
		/// has its own slot.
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

		/// <summary>
		/// fundtype is built in the constructor from its own cast of the native pointer, not
		/// derived from fund.
		/// </summary>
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
		/// This view's field is the last one, at offset 168, so the next view added would go at
		/// 176.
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
