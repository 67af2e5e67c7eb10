using System;
using System.Collections.Generic;
using Sage.CloudServices.Client.Common.Defaults;
using SageInvoiceIntegrationClientWrapper;
using SageInvoiceIntegrationClientWrapper.Model;
using CloudAccountContact = Sage.CloudServices.Client.PaymentCloud.Models.AccountContact;
using CloudKeyStorage = Sage.CloudServices.Client.Common.Interfaces.IKeyStorage;
using CloudOfflinePaymentMethod = Sage.CloudServices.Client.PaymentCloud.Models.OfflinePaymentMethod;
using CloudPatchDocument = Sage.CloudServices.Client.Common.Models.PatchDocument;
using CloudPaymentMetadata = Sage.CloudServices.Client.PaymentCloud.Models.PaymentMetadata;
using NativeKeyStorage = SageInvoiceIntegrationClientWrapper.Interfaces.IKeyStorage;

internal partial class Module1
{
	/// <summary>Accesses the name of an account details dto.</summary>
	internal static unsafe std.cp* bhn(AccountDetails* h)
	{
		return (std.cp*)((nint)h + 48);
	}

	/// <summary>Accesses the outlook of a payment metadata dto.</summary>
	internal static unsafe std.cp* bhp(PaymentMetadata* h)
	{
		return (std.cp*)h;
	}

	internal static unsafe std.cp* bhr(PaymentTransaction* h)
	{
		return (std.cp*)h;
	}

	internal static unsafe int* bhs(PaymentTransaction* h)
	{
		return (int*)((nint)h + 24);
	}

	internal static unsafe std.cp* bht(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 28);
	}

	internal static unsafe std.cp* bhu(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 52);
	}

	internal static unsafe std.cp* bhv(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 76);
	}

	internal static unsafe std.cp* bhw(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 104);
	}

	internal static unsafe std.cp* bhx(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 128);
	}

	internal static unsafe std.cp* bhy(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 152);
	}

	internal static unsafe std.cp* bhz(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 176);
	}

	internal static unsafe std.cp* bia(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 200);
	}

	internal static unsafe std.cp* bib(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 224);
	}

	internal static unsafe std.cp* bie(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 264);
	}

	internal static unsafe std.cp* bif(PaymentTransaction* h)
	{
		return (std.cp*)((nint)h + 288);
	}

	/// <summary>Constructs an amount paid dto.</summary>
	internal static unsafe AmountPaid* bij(AmountPaid* h, int netAmount, int fee)
	{
		*(int*)h = netAmount;
		*(int*)((nint)h + 4) = fee;
		return h;
	}

	internal static unsafe std.cp* bio(ErrorResponse* h)
	{
		return (std.cp*)h;
	}

	internal static unsafe std.cp* bip(ErrorResponse* h)
	{
		return (std.cp*)((nint)h + 24);
	}

	internal static unsafe std.cp* biq(ErrorResponse* h)
	{
		return (std.cp*)((nint)h + 48);
	}

	/// <summary>Constructs a service parameters dto.</summary>
	internal static unsafe ServiceParameters* bir(ServiceParameters* h, int batchSize)
	{
		*(int*)h = batchSize;
		return h;
	}

	internal static unsafe std.cp* bit(PatchDocument* h)
	{
		return (std.cp*)h;
	}

	internal static unsafe std.cp* biu(PatchDocument* h)
	{
		return (std.cp*)((nint)h + 24);
	}

	internal static unsafe std.cp* biv(PatchDocument* h)
	{
		return (std.cp*)((nint)h + 48);
	}

	internal static unsafe std.cp* bix(PaymentOfflineSubmission* h)
	{
		return (std.cp*)h;
	}

	internal static unsafe OfflinePaymentMethod biy(PaymentOfflineSubmission* h)
	{
		// The offline method is stored as one signed byte at offset 24, which matches the
		// narrowing in boh.
		return (OfflinePaymentMethod)(*(sbyte*)((nint)h + 24));
	}

	internal static unsafe std.cp* biz(PaymentOfflineSubmission* h)
	{
		return (std.cp*)((nint)h + 28);
	}

	/// <summary>Multiplies two values, failing with an arithmetic overflow result if the product does not fit.</summary>
	internal static unsafe int bja(uint* piResult, uint iLeft, uint iRight)
	{
		// The product is formed in 64 bits so an overflow shows up as a value above uint.MaxValue
		// instead of wrapping; for example 65536 times 65536 gives 4294967296, which fails.
		ulong product = (ulong)iLeft * iRight;
		if (product > uint.MaxValue)
		{
			// On overflow the result pointer is left untouched and the arithmetic overflow result
			// code is returned.
			return -2147024362;
		}

		*piResult = (uint)product;
		return 0;
	}

	/// <summary>Multiplies two values, failing with an arithmetic overflow result if the product does not fit.</summary>
	internal static unsafe int bjb(uint* piResult, uint iLeft, uint iRight)
	{
		ulong product = (ulong)iLeft * iRight;
		if (product > uint.MaxValue)
		{
			return -2147024362;
		}

		*piResult = (uint)product;
		return 0;
	}

	internal static unsafe void bjc(uint dwExceptionCode, uint dwExceptionFlags)
	{
		RaiseException(dwExceptionCode, dwExceptionFlags, 0u, null);
	}

	internal static unsafe ATL.CAtlException* bjd(ATL.CAtlException* h, int hr)
	{
		*(int*)h = hr;
		return h;
	}

	internal static unsafe void bjg(ATL.CComCriticalSection* h)
	{
	}

	/// <summary>Initializes the critical section.</summary>
	/// <returns>Zero on success; otherwise the last error as a result code.</returns>
	internal static unsafe int bjh(ATL.CComCriticalSection* h)
	{
		int result = 0;
		if (dph((_RTL_CRITICAL_SECTION*)h, 0u, 0u) == 0)
		{
			uint error = GetLastError();
			// A positive Win32 error is wrapped as a failure result code in the Win32 facility;
			// zero or negative values pass through unchanged.
			result = (int)error <= 0 ? (int)error : (int)(error & 0xFFFFu | 0x80070000u);
		}

		return result;
	}

	internal static unsafe int bji(ATL.CComCriticalSection* h)
	{
		DeleteCriticalSection((_RTL_CRITICAL_SECTION*)h);
		return 0;
	}

	internal static unsafe HINSTANCE__* bjj(ATL.CAtlBaseModule* h)
	{
		// The module instance handle is the second field, at offset 4.
		return (HINSTANCE__*)*(int*)((nint)h + 4);
	}

	/// <summary>Copy-assigns a BSTR, failing with an out-of-memory result if the copy could not be made.</summary>
	internal static unsafe ATL.CComBSTR* bjo(ATL.CComBSTR* h, ATL.CComBSTR* src)
	{
		char* copy = bjp(src);
		*(int*)h = (int)copy;
		// A null copy only counts as a failure when the source held a string, because copying a
		// null BSTR properly yields null.
		if (*(int*)src != 0 && copy == null)
		{
			bje(-2147024882);
		}

		return h;
	}

	/// <summary>Creates a copy of the held BSTR.</summary>
	internal static unsafe char* bjp(ATL.CComBSTR* h)
	{
		char* source = (char*)*(int*)h;
		if (source == null)
		{
			return null;
		}

		return SysAllocStringByteLen((sbyte*)source, SysStringByteLen(source));
	}

	internal static unsafe bool bjq(ATL.CComBSTR* h)
	{
		return *(int*)h == 0;
	}

	internal static unsafe ATL.CComVariant* bkx(ATL.CComVariant* h, ATL.CComVariant* varSrc)
	{
		*(short*)h = 0;
		int hr = VariantCopy((tagVARIANT*)h, (tagVARIANT*)varSrc);
		if (hr < 0)
		{
			*(short*)h = 10;
			*(int*)((nint)h + 8) = hr;
			bje(hr);
		}

		return h;
	}

	internal static unsafe int bky(ATL.CComVariant* h, tagVARIANT* pSrc)
	{
		return VariantCopy((tagVARIANT*)h, pSrc);
	}

	internal static unsafe void bkz(ATL.CComVariant* h, tagVARIANT* pSrc)
	{
		int hr = VariantCopy((tagVARIANT*)h, pSrc);
		if (hr < 0)
		{
			*(short*)h = 10;
			*(int*)((nint)h + 8) = hr;
			bje(hr);
		}
	}

	/// <summary>Moves a handle from one holder to another.</summary>
	internal static unsafe ATL.CHandle* bla(ATL.CHandle* target, ATL.CHandle* source)
	{
		// The source is cleared so only one holder owns the handle and it is closed only once.
		int handle = *(int*)source;
		*(int*)source = 0;
		*(int*)target = handle;
		return target;
	}

	internal static unsafe void blb(ATL.CHandle* target, void* handle)
	{
		*(int*)target = (int)handle;
	}

	internal static unsafe void* blc(ATL.CHandle* h)
	{
		// Detaching hands ownership of the handle to the caller; the holder is left empty and will
		// not close it.
		int handle = *(int*)h;
		*(int*)h = 0;
		return (void*)handle;
	}

	internal static unsafe ATL.CAtlReleaseManagedClassFactories* blm(ATL.CAtlReleaseManagedClassFactories* h)
	{
		return h;
	}

	internal static unsafe void blo()
	{
		_atexit_m((delegate*<void>)&blp);
	}

	/// <summary>Moves a registry key from one holder to another.</summary>
	internal static unsafe ATL.CRegKey* blq(ATL.CRegKey* h, ATL.CRegKey* key)
	{
		// All three fields are read before the source is cleared, so moving a key onto itself
		// still keeps its values.
		int samWow64 = *(int*)((nint)key + 4);
		int transactionManager = *(int*)((nint)key + 8);
		int keyHandle = *(int*)key;
		*(int*)key = 0;
		*(int*)((nint)key + 4) = 0;
		*(int*)((nint)key + 8) = 0;
		*(int*)h = keyHandle;
		*(int*)((nint)h + 4) = samWow64;
		*(int*)((nint)h + 8) = transactionManager;
		return h;
	}

	internal static unsafe HKEY__* blr(ATL.CRegKey* h)
	{
		// Detach gives the raw key to the caller and clears the WOW64 flags and the transaction
		// manager together with the handle.
		int keyHandle = *(int*)h;
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		*(int*)((nint)h + 8) = 0;
		return (HKEY__*)keyHandle;
	}

	internal static unsafe void bls(ATL.CRegKey* h, HKEY__* hKey)
	{
		*(int*)h = (int)hKey;
		*(int*)((nint)h + 4) = 0;
		*(int*)((nint)h + 8) = 0;
	}

	/// <summary>Initializes a window module after validating its size.</summary>
	internal static unsafe int blu(ATL._ATL_WIN_MODULE70* pWinModule)
	{
		if (pWinModule == null)
		{
			return -2147024809;
		}

		// The first field must hold the structure size, 44 bytes; any other size is rejected with
		// an invalid-argument result before anything is written.
		if (*(int*)pWinModule != 44)
		{
			return -2147024809;
		}

		*(int*)((nint)pWinModule + 28) = 0;
		return bjh((ATL.CComCriticalSection*)((nint)pWinModule + 4));
	}

	internal static unsafe void* blx(ATL.CWin32Heap* h, uint nBytes)
	{
		// The heap handle is kept at offset 4 and is used for allocation, release and size queries
		// alike.
		return HeapAlloc((void*)*(int*)((nint)h + 4), 0u, nBytes);
	}

	internal static unsafe void bly(ATL.CWin32Heap* h, void* p)
	{
		// A null pointer is ignored, so freeing null through this heap is a no-op.
		if (p != null)
		{
			HeapFree((void*)*(int*)((nint)h + 4), 0u, p);
		}
	}

	internal static unsafe uint bma(ATL.CWin32Heap* h, void* p)
	{
		return HeapSize((void*)*(int*)((nint)h + 4), 0u, p);
	}

	internal static unsafe void* bmc(ATL.CStringData* h)
	{
		// The characters start right after the 16-byte string header.
		return (void*)((nint)h + 16);
	}

	internal static unsafe bool bme(ATL.CStringData* h)
	{
		// A negative reference count marks the string data as locked.
		return *(int*)((nint)h + 12) < 0;
	}

	internal static unsafe ATL.CNilStringData* bmg(ATL.CNilStringData* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 12) = 2;
		*(int*)((nint)h + 4) = 0;
		*(int*)((nint)h + 8) = 0;
		*(short*)((nint)h + 16) = 0;
		*(short*)((nint)h + 18) = 0;
		return h;
	}

	internal static unsafe void bmh(ATL.CNilStringData* h, ATL.IAtlStringMgr* pMgr)
	{
		*(int*)h = (int)pMgr;
	}

	internal static unsafe ATL.IAtlStringMgr* bmo(ATL.CAtlStringMgr* h)
	{
		return (ATL.IAtlStringMgr*)h;
	}

	internal static void bmp()
	{
	}

	internal static unsafe void bms(ATL.CAtlStringMgr* h)
	{
	}

	internal static unsafe ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* bmt(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* h)
	{
		bmj();
		return h;
	}

	internal static unsafe void bmu()
	{
		bmj();
	}

	internal static unsafe ATL.CFileTimeSpan* bmv(ATL.CFileTimeSpan* h, ATL.CFileTimeSpan* span)
	{
		*(long*)h = *(long*)span;
		return h;
	}

	internal static unsafe int bmx(ATL.COleDateTime* h, _SYSTEMTIME* systimeSrc)
	{
		return bjk(systimeSrc, (double*)h);
	}

	internal static unsafe double bmy(ATL.COleDateTime* h)
	{
		return *(double*)h;
	}

	/// <summary>Converts a native narrow string to a string.</summary>
	/// <param name="nativeString">The native string to convert.</param>
	/// <returns>An equivalent string value, or an empty string if the native string is empty.</returns>
	internal static unsafe string bnb(std.cz* nativeString)
	{
		// A length of zero in the size slot at offset 16 returns an empty string, never null,
		// unlike the std.cp overload below.
		if (*(int*)((nint)nativeString + 16) == 0)
		{
			return string.Empty;
		}

		sbyte* characters;
		if (16u > (uint)*(int*)((nint)nativeString + 20))
		{
			characters = (sbyte*)nativeString;
		}
		else
		{
			characters = (sbyte*)*(int*)nativeString;
		}

		return new string(characters);
	}

	/// <summary>Converts a native string to a string</summary>
	/// <param name="str">The string to convert.</param>
	/// <returns>An equivalent string value, or null if the native string is empty.</returns>
	internal static unsafe string bnb(std.cp* str)
	{
		// The std.cp overload returns null for a zero length, so every model property filled
		// through it stays null rather than empty when the native string is empty.
		return *(int*)((nint)str + 16) == 0 ? null : cfv(str);
	}

	/// <summary>Converts a native string to a date time</summary>
	/// <param name="nativeString">The native string to convert.</param>
	/// <returns>An equivalent date time value, or date time minimum value if the native string is empty or cannot be parsed.</returns>
	internal static unsafe DateTime bne(std.cp* nativeString)
	{
		if (*(int*)((nint)nativeString + 16) != 0)
		{
			// The text is parsed with the current culture, so the same native string can give
			// different dates on machines with different regional settings.
			if (DateTime.TryParse(bnb(nativeString), out var result))
			{
				return result;
			}
		}

		// Empty and unparseable input both give DateTime.MinValue, so callers cannot tell a
		// missing date from a malformed one.
		return DateTime.MinValue;
	}

	/// <summary>Converts the native payment service details to cloud service details.</summary>
	/// <param name="svceDetails">The native payment service details.</param>
	/// <param name="keyStorage">The native signing key implementation to wrap for client callers.</param>
	/// <returns>The equivalent cloud service details, or null if the native details are null.</returns>
	internal static unsafe DefaultCloudServiceDetails bnh(std.gq* svceDetails, std.cu* keyStorage)
	{
		// The first slot of the shared pointer holds the object pointer; zero means no details,
		// and null is returned before any offset is read.
		byte* details = (byte*)*(int*)svceDetails;
		if (null == details)
		{
			return null;
		}

		// Each offset must match the native layout of the details object; a shift in that layout
		// silently maps fields to the wrong properties.
		var defaultCloudServiceDetails = new DefaultCloudServiceDetails
		{
			AdminUserID = bnb((std.cp*)(details + 568)), APIAuthEndpoint = bnb((std.cp*)(details + 144)),
			APIKey = bnb((std.cp*)(details + 544)),
			APIPaymentsInEndpoint = bnb((std.cp*)(details + 168)),
			APITokenServiceEndpoint = bnb((std.cp*)(details + 520)), ClientData = bnd((std.cq*)(details + 504)),
			CompanyID = bnb((std.cp*)(details + 216)),
			LicenseData = bnd((std.cq*)(details + 512)), ProductID = bnb((std.cp*)(details + 240)),
			ProviderHeader = bnb((std.cp*)(details + 480)), OrgID = bnb((std.cp*)(details + 192))
		};
		// SigningKey is only set when the key storage pointer is non-zero, so it stays null when
		// no native implementation is supplied.
		int implementation = *(int*)keyStorage;
		if (0 != implementation)
		{
			// The wrapper holds the raw native pointer, so the native key storage object has to
			// outlive the returned details.
			defaultCloudServiceDetails.SigningKey = (CloudKeyStorage)new KeyStorage((NativeKeyStorage*)implementation);
		}

		return defaultCloudServiceDetails;
	}

	/// <summary>Accesses the payment metadata dto</summary>
	/// <param name="metadata">The dto to convert to a payment metadata object.</param>
	/// <returns>An equivalent payment metadata object value, or null if the dto is null.</returns>
	internal static unsafe CloudPaymentMetadata bnj(std.fq* metadata)
	{
		if (0 == *(int*)metadata)
		{
			return null;
		}

		var paymentMetadata = new CloudPaymentMetadata();
		// A non-zero first slot is the pointer to the metadata; outlook is its first field, at
		// offset 0.
		var paymentMetadata2 = (PaymentMetadata*)*(int*)metadata;
		paymentMetadata.outlook = bnb((std.cp*)paymentMetadata2);
		return paymentMetadata;
	}

	/// <summary>Accesses a std::vector collection of patch dtos</summary>
	/// <param name="patches">The vector to convert to a list of patch documents</param>
	/// <returns>An equivalent list of patch documents, empty if the vector holds none.</returns>
	internal static unsafe List<CloudPatchDocument> bnk(std.gt* patches)
	{
		// The vector's begin pointer sits in the first slot and its end pointer in the second, so
		// begin equal to end means an empty vector and an empty list.
		PatchDocument* mFirst = (PatchDocument*)*(int*)patches;

		PatchDocument* mLast = (PatchDocument*)*(int*)((nint)patches + 4);

		List<CloudPatchDocument> list = new List<CloudPatchDocument>();
		if (mFirst != mLast)
		{
			do
			{
				CloudPatchDocument val = bnl(mFirst);
				// bnl always builds a new object, so this null check never skips an element; it
				// only guards against a future change to bnl.
				if (null != (object)val)
				{
					list.Add(val);
				}

				// Each patch document is 72 bytes, which is three 24-byte strings (op at 0, path
				// at 24, value at 48); the stride has to change if the native struct grows.
				mFirst = (PatchDocument*)((nint)mFirst + 72);
			} while (mFirst != mLast);
		}

		return list;
	}

	/// <summary>Accesses a patch document dto</summary>
	/// <param name="patch">The dto to convert to a patch document</param>
	/// <returns>An equivalent patch document</returns>
	internal static unsafe CloudPatchDocument bnl(PatchDocument* patch)
	{
		return new CloudPatchDocument
		{
			op = bnb((std.cp*)patch), path = bnb((std.cp*)((nint)patch + 24)),
			value = bnb((std.cp*)((nint)patch + 48))
		};
	}

	/// <summary>Accesses an account details dto.</summary>
	/// <param name="account">The account dto to convert to a contact</param>
	/// <returns>An equivalent account contact, or null if the account is null.</returns>
	internal static unsafe CloudAccountContact bnm(std.fp* account)
	{
		if (0 == *(int*)account)
		{
			return null;
		}

		var accountContact = new CloudAccountContact();
		// The pointer is reread from the shared pointer before each field, but nothing between the
		// reads changes it, so all three reads give the same address.
		var accountDetails = (AccountDetails*)*(int*)account;
		accountContact.accountId = bnb((std.cp*)accountDetails);
		var accountDetails2 = (AccountDetails*)*(int*)account;
		accountContact.emailAddress = bnb((std.cp*)((nint)accountDetails2 + 24));
		var accountDetails3 = (AccountDetails*)*(int*)account;
		accountContact.name = bnb((std.cp*)((nint)accountDetails3 + 48));
		return accountContact;
	}

	/// <summary>Converts a net offline payment method enum, to a native offline payment method enum</summary>
	/// <param name="method">The net offline payment method to convert</param>
	/// <returns>An equivalent native offline payment method</returns>
	internal static OfflinePaymentMethod boh(CloudOfflinePaymentMethod method)
	{
		// The cloud enum value is narrowed to a signed byte, so only values from -128 to 127
		// survive the round trip; larger values wrap.
		return (OfflinePaymentMethod)(sbyte)(int)method;
	}

	/// <summary>Converts a native offline payment method enum, to a net offline payment method enum</summary>
	/// <param name="method">The native offline payment method to convert</param>
	/// <returns>An equivalent net offline payment method</returns>
	internal static CloudOfflinePaymentMethod boi(OfflinePaymentMethod method)
	{
		return (CloudOfflinePaymentMethod)method;
	}

	/// <summary>Releases the reference held in the second slot, if any.</summary>
	/// <param name="h">The instance being destroyed</param>
	internal static unsafe void boj(std.ha* h)
	{
		// The second slot holds the control block; a zero slot means there is nothing to release.
		uint mList = (uint)*(int*)((nint)h + 4);
		if (mList != 0)
		{
			bed(mList);
		}
	}

	/// <summary>Moves one instance into another, leaving the source empty.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="_Right">The instance moved from.</param>
	/// <returns>The instance being constructed.</returns>
	internal static unsafe std.ha* bok(std.ha* h, std.ha* _Right)
	{
		*(int*)h = *(int*)_Right;
		*(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((nint)_Right + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="A_0">Not used.</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.ha* bok(std.ha* h, void* A_0)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance to construct</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.hb* bol(std.hb* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Returns the end of the collection of payment transaction dtos</summary>
	/// <param name="h">The vector to access.</param>
	/// <returns>The end of the payment transaction collection.</returns>
	internal static unsafe PaymentTransaction* bom(std.gz* h)
	{
		return (PaymentTransaction*)*(int*)((nint)h + 4);
	}

	/// <summary>Returns the beginning of the collection of payment transaction dtos</summary>
	/// <param name="h">The vector to access.</param>
	/// <returns>The beginning of the payment transaction collection.</returns>
	internal static unsafe PaymentTransaction* bon(std.gz* h)
	{
		return (PaymentTransaction*)*(int*)h;
	}

	/// <summary>Adds a payment transaction dto to the standard c++ vector</summary>
	/// <param name="h">The vector to push the object into.</param>
	/// <param name="_Val">The value to push into the vector.</param>
	internal static unsafe void boo(std.gy* h, std.gx* _Val)
	{
		uint list = (uint)*(int*)((nint)h + 4);
		// The end is compared with the capacity end; if there is room the element is moved into
		// place, otherwise the reallocating path runs.
		if ((int)list != *(int*)((nint)h + 8))
		{
			boq(h, _Val);
		}
		else
		{
			bva(h, list, _Val);
		}
	}

	/// <summary>Adds a payment transaction dto to the standard c++ vector</summary>
	/// <param name="h">The vector to push the object into.</param>
	/// <param name="_Val">The value to push into the vector.</param>
	internal static unsafe void bop(std.gy* h, std.gx* _Val)
	{
		uint list = (uint)*(int*)((nint)h + 4);
		if ((int)list != *(int*)((nint)h + 8))
		{
			boq(h, _Val);
		}
		else
		{
			bva(h, list, _Val);
		}
	}

	/// <summary>Emplaces a transaction to the standard c++ vector</summary>
	/// <param name="h">The vector being added to.</param>
	/// <param name="_Val">The value to emplace in to the vector</param>
	internal static unsafe void boq(std.gy* h, std.gx* _Val)
	{
		// The element is moved in place at the current end; the source's two slots are cleared so
		// its later destruction releases nothing.
		std.gx* obj = (std.gx*)*(int*)((nint)h + 4);
		*(int*)obj = 0;
		*(int*)((nint)obj + 4) = 0;
		*(int*)obj = *(int*)_Val;
		*(int*)((nint)obj + 4) = *(int*)((nint)_Val + 4);
		*(int*)_Val = 0;
		*(int*)((nint)_Val + 4) = 0;
		*(int*)((nint)h + 4) += 8;
	}

	/// <summary>Frees the memory that backs a standard c++ vector</summary>
	/// <param name="h">The vector that backs the collection of transaction dtos</param>
	internal static unsafe void bor(std.gy* h)
	{
		brg(h);
	}

	/// <summary>Moves an instance of vector</summary>
	/// <param name="h">The vector being constructed.</param>
	/// <param name="_Right">The vector moved from.</param>
	/// <returns>The vector being constructed.</returns>
	internal static unsafe std.gy* bos(std.gy* h, std.gy* _Right)
	{
		// The capacity, end and begin are each taken and zeroed in the source, leaving it as a
		// valid empty vector.
		int mList = *(int*)((nint)_Right + 8);
		*(int*)((nint)_Right + 8) = 0;
		int mList2 = *(int*)((nint)_Right + 4);
		*(int*)((nint)_Right + 4) = 0;
		int mList3 = *(int*)_Right;
		*(int*)_Right = 0;
		*(int*)h = mList3;
		*(int*)((nint)h + 4) = mList2;
		*(int*)((nint)h + 8) = mList;
		return h;
	}

	/// <summary>Creates an empty standard c++ vector.</summary>
	/// <param name="h">The C++ vector to construct</param>
	/// <returns>An empty vector</returns>
	internal static unsafe std.gy* bos(std.gy* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		*(int*)((nint)h + 8) = 0;
		return h;
	}

	internal static unsafe std.dm* drj(std.dm* h, std.dm* _Right)
	{
		*(int*)h = *(int*)_Right;
		*(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((nint)_Right + 4) = 0;
		return h;
	}

	internal static unsafe std.dm* bdh(std.dm* h, void* A_0)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Releases the reference held in the second slot, if any.</summary>
	/// <param name="h">The instance being destroyed</param>
	internal static unsafe void bot(std.gx* h)
	{
		uint mList = (uint)*(int*)((nint)h + 4);
		if (mList != 0)
		{
			bed(mList);
		}
	}

	/// <summary>Moves one instance into another, leaving the source empty.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="_Right">The instance moved from.</param>
	/// <returns>The instance being constructed.</returns>
	internal static unsafe std.gx* drn(std.gx* h, std.gx* _Right)
	{
		*(int*)h = *(int*)_Right;
		*(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((nint)_Right + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="A_0">Not used.</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.gx* bou(std.gx* h, void* A_0)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance to construct</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.hc* bov(std.hc* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Releases the reference held in the second slot, if any.</summary>
	/// <param name="h">The instance being destroyed</param>
	internal static unsafe void bow(std.gw* h)
	{
		uint mList = (uint)*(int*)((nint)h + 4);
		if (mList != 0)
		{
			bed(mList);
		}
	}

	/// <summary>Moves one instance into another, leaving the source empty.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="_Right">The instance moved from.</param>
	/// <returns>The instance being constructed.</returns>
	internal static unsafe std.gw* box(std.gw* h, std.gw* _Right)
	{
		*(int*)h = *(int*)_Right;
		*(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((nint)_Right + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="A_0">Not used.</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.gw* box(std.gw* h, void* A_0)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance to construct</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.hd* boy(std.hd* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Releases the reference held in the second slot, if any.</summary>
	/// <param name="h">The instance being destroyed</param>
	internal static unsafe void boz(std.gv* h)
	{
		uint mList = (uint)*(int*)((nint)h + 4);
		if (mList != 0)
		{
			bed(mList);
		}
	}

	/// <summary>Moves one instance into another, leaving the source empty.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="_Right">The instance moved from.</param>
	/// <returns>The instance being constructed.</returns>
	internal static unsafe std.gv* bpa(std.gv* h, std.gv* _Right)
	{
		*(int*)h = *(int*)_Right;
		*(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((nint)_Right + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="A_0">Not used.</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.gv* bpa(std.gv* h, void* A_0)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance to construct</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.he* bpb(std.he* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Releases the reference held in the second slot, if any.</summary>
	/// <param name="h">The instance being destroyed</param>
	internal static unsafe void bpc(std.gu* h)
	{
		uint mList = (uint)*(int*)((nint)h + 4);
		if (mList != 0)
		{
			bed(mList);
		}
	}

	/// <summary>Moves one instance into another, leaving the source empty.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="_Right">The instance moved from.</param>
	/// <returns>The instance being constructed.</returns>
	internal static unsafe std.gu* bpd(std.gu* h, std.gu* _Right)
	{
		*(int*)h = *(int*)_Right;
		*(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((nint)_Right + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="A_0">Not used.</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.gu* bpd(std.gu* h, void* A_0)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance to construct</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.hf* bpe(std.hf* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Returns the end of the collection of patch document dtos</summary>
	/// <param name="h">The vector to access.</param>
	/// <returns>The end of the patch document collection.</returns>
	internal static unsafe PatchDocument* bpf(std.gt* h)
	{
		return (PatchDocument*)*(int*)((nint)h + 4);
	}

	/// <summary>Returns the beginning of the collection of patch document dtos</summary>
	/// <param name="h">The vector to access.</param>
	/// <returns>The beginning of the patch document collection.</returns>
	internal static unsafe PatchDocument* bpg(std.gt* h)
	{
		return (PatchDocument*)*(int*)h;
	}

	/// <summary>Releases the reference held in the second slot, if any.</summary>
	/// <param name="h">The instance being destroyed</param>
	internal static unsafe void bph(std.ct* h)
	{
		uint mList = (uint)*(int*)((nint)h + 4);
		if (mList != 0)
		{
			bed(mList);
		}
	}

	/// <summary>Returns the instance pointer held by the shared pointer</summary>
	/// <param name="h">The shared pointer to access</param>
	/// <returns>The pointer held by the shared pointer.</returns>
	internal static unsafe ICRUDInfoObserver* bpi(std.hg* h)
	{
		return (ICRUDInfoObserver*)*(int*)h;
	}

	/// <summary>Converts the shared pointer to a true or false value based on whether or not it holds an object</summary>
	/// <param name="h">The shared pointer to convert</param>
	/// <returns>True, if the object is not null; other wise, false</returns>
	internal static unsafe bool bpj(std.cu* h)
	{
		if (*(int*)h == 0)
		{
			return false;
		}

		return true;
	}

	/// <summary>
	///   Determines whether the left-side shared pointer holds a pointer different from that of the right side
	///   shared pointer.
	/// </summary>
	/// <param name="h">The left-side operand</param>
	/// <param name="_Right">The right-side operand</param>
	/// <returns>True if the underlying pointers differ; otherwise false.</returns>
	internal static unsafe bool bpk(std.hh* h, std.hh* _Right)
	{
		return *(int*)h != *(int*)_Right;
	}

	/// <summary>Constructs an empty shared pointer to ICRUDInfoObserver</summary>
	/// <param name="h">The shared pointer being constructed</param>
	/// <returns>The constructed shared pointer.</returns>
	internal static unsafe std.hh* bpl(std.hh* h)
	{
		bro((std.iy*)h);
		return h;
	}

	internal static unsafe std.dy* bpm(std.hh* h)
	{
		int mRep = *(int*)h;
		// The object stored inline lives 16 bytes into the control block that holds it.
		return (std.dy*)(mRep + 16);
	}

	/// <summary>Creates a new ATL string from an existing one.</summary>
	/// <param name="h">The ATL string being constructed.</param>
	/// <param name="strSrc">An existing ATL string</param>
	/// <returns>An equivalent ATL string.</returns>
	internal static unsafe ATL.go* bpn(ATL.go* h, ATL.go* strSrc)
	{
		// The string pointer points past the 16-byte header, so the header is found 16 bytes back
		// and shared instead of copying the characters.
		ATL.CStringData* pData = bsh(*(int*)strSrc - 16);
		*(int*)h = (int)((nint)pData + 16);
		return h;
	}

	/// <summary>Accesses a wide character at the given index in an ATL string.</summary>
	/// <param name="h">The ATL string to access</param>
	/// <param name="nIndex">The index to retrieve a character from.</param>
	/// <returns>A pointer to the wide character.</returns>
	internal static unsafe ushort* bpo(ATL.id* h, int nIndex)
	{
		// Indexes outside zero up to the length minus one raise a structured exception instead of
		// returning a pointer.
		if (nIndex >= 0 && nIndex < *(int*)((nint)h + 4))
		{
			// Characters are two bytes wide, so index 3 is 6 bytes past the buffer start.
			return (ushort*)(nIndex * 2 + *(int*)h);
		}

		bjc(3221225612u, 1u);
		return null;
	}

	/// <summary>Safely destroys an ATL string.</summary>
	/// <param name="h">The ATL string being destroyed.</param>
	internal static unsafe void bpp(ATL.id* h)
	{
		// The buffer is freed with the C runtime free, so it has to have come from the matching C
		// runtime allocator.
		uint num = (uint)*(int*)h;
		if (num != 0)
		{
			free((void*)num);
			*(int*)h = 0;
		}

		*(int*)((nint)h + 4) = 0;
		*(int*)((nint)h + 8) = 0;
	}

	/// <summary>Gets the length of an ATL string.</summary>
	/// <param name="h">The ATL string to access</param>
	/// <returns>The length of the string.</returns>
	internal static unsafe int bpq(ATL.id* h)
	{
		return *(int*)((nint)h + 4);
	}

	/// <summary>Safely constructs an ATL string</summary>
	/// <param name="h">The ATL string being constructed</param>
	/// <returns>An empty ATL string</returns>
	internal static unsafe ATL.id* bpr(ATL.id* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		*(int*)((nint)h + 8) = 0;
		return h;
	}

	/// <summary>Accesses the end of the collection of error dtos</summary>
	/// <param name="h">The std vector to access</param>
	/// <returns>The element marking the end of the collection</returns>
	internal static unsafe std.dm* bpw(std.cr* h)
	{
		return (std.dm*)*(int*)((nint)h + 4);
	}

	/// <summary>Accesses the beginning of the collection of error dtos</summary>
	/// <param name="h">The std vector to access</param>
	/// <returns>The element at the beginning of the collection</returns>
	internal static unsafe std.dm* bpx(std.cr* h)
	{
		return (std.dm*)*(int*)h;
	}

	/// <summary>Emplaces a ErrorResponse to a standard C++ vector object</summary>
	/// <param name="h">The standard C++ vector being added to.</param>
	/// <param name="_Val">The value being emplaced in to the vector</param>
	internal static unsafe void bpy(std.cr* h, std.dm* _Val)
	{
		uint list = (uint)*(int*)((nint)h + 4);
		// Same growth rule as the transaction vector: emplace in place while there is capacity,
		// reallocate otherwise.
		if ((int)list != *(int*)((nint)h + 8))
		{
			bqa(h, _Val);
		}
		else
		{
			bvq(h, list, _Val);
		}
	}

	/// <summary>Emplaces a ErrorResponse to a standard C++ vector object</summary>
	/// <param name="h">The standard C++ vector being added to.</param>
	/// <param name="_Val">The value being emplaced in to the vector</param>
	internal static unsafe void bpz(std.cr* h, std.dm* _Val)
	{
		uint list = (uint)*(int*)((nint)h + 4);
		if ((int)list != *(int*)((nint)h + 8))
		{
			bqa(h, _Val);
		}
		else
		{
			bvq(h, list, _Val);
		}
	}

	/// <summary>Emplaces an error dto to the standard c++ vector</summary>
	/// <param name="h">The vector being added to.</param>
	/// <param name="_Val">The value being emplaced into the vector.</param>
	internal static unsafe void bqa(std.cr* h, std.dm* _Val)
	{
		std.dm* obj = (std.dm*)*(int*)((nint)h + 4);
		*(int*)obj = 0;
		*(int*)((nint)obj + 4) = 0;
		*(int*)obj = *(int*)_Val;
		*(int*)((nint)obj + 4) = *(int*)((nint)_Val + 4);
		*(int*)_Val = 0;
		*(int*)((nint)_Val + 4) = 0;
		*(int*)((nint)h + 4) += 8;
	}

	/// <summary>Safely constructs a standard c++ vector</summary>
	/// <param name="h">The standard c++ vector being constructed</param>
	/// <returns>An empty vector object</returns>
	internal static unsafe std.cr* azk(std.cr* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		*(int*)((nint)h + 8) = 0;
		return h;
	}

	/// <summary>Releases the reference held in the second slot, if any.</summary>
	/// <param name="h">The instance being destroyed</param>
	internal static unsafe void bqb(std.fv* h)
	{
		uint mList = (uint)*(int*)((nint)h + 4);
		if (mList != 0)
		{
			bed(mList);
		}
	}

	/// <summary>Moves one instance into another, leaving the source empty.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="_Right">The instance moved from.</param>
	/// <returns>The instance being constructed.</returns>
	internal static unsafe std.fv* dro(std.fv* h, std.fv* _Right)
	{
		*(int*)h = *(int*)_Right;
		*(int*)((nint)h + 4) = *(int*)((nint)_Right + 4);
		*(int*)_Right = 0;
		*(int*)((nint)_Right + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance being constructed.</param>
	/// <param name="A_0">Not used.</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.fv* bqc(std.fv* h, void* A_0)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Creates an empty instance.</summary>
	/// <param name="h">The instance to construct</param>
	/// <returns>The empty instance</returns>
	internal static unsafe std.io* bqd(std.io* h)
	{
		*(int*)h = 0;
		*(int*)((nint)h + 4) = 0;
		return h;
	}

	/// <summary>Releases the reference held in the second slot, if any.</summary>
	/// <param name="h">The instance being destroyed</param>
	internal static unsafe void bqe(std.fu* h)
	{
		uint mList = (uint)*(int*)((nint)h + 4);
		if (mList != 0)
		{
			bed(mList);
		}
	}
}
