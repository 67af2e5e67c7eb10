// Declares the native side of SageInvoiceIntegrationClientWrapper: the native functions the part calls on Module1 that no file declares.
// The native code itself is not part of this repository; these declarations only join the
// managed code to it. Generated mechanically from the part's uses by ../shared/tools/native-decl-gen
// (stubgen, 4 type rounds + 4 member rounds over SageInvoiceIntegrationClientWrapper's src and NativeByHand.cs, with the Sage.CloudServices.Client stand-in as a reference; the functions the namespaced Module1 calls by bare name were then moved to the global Module1, which it reaches through 'using static Module1'), then shortened by a script (attribute style of BankCloud/src/Module1.cs).
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

unsafe partial class Module1 {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void _atexit_m(void* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bed(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bev();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* bew(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bje(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe int bjk(global::_SYSTEMTIME* a0, double* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bmj();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe string bnd(global::std.cq* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void brg(global::std.gy* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bro(global::std.iy* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe nint bsh(global::ATL.CStringData* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::ATL.CStringData* bsh(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bva(global::std.gy* a0, uint a1, global::std.gx* a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bvq(global::std.cr* a0, uint a1, global::std.dm* a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void ccp(global::SageInvoiceIntegrationClientWrapper.Model.PaymentOfflineSubmission* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.gx* cdc(global::std.gx* a0, global::std.gx* a1, global::std.gx* a2, global::std.ix* a3);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cdt(global::SageInvoiceIntegrationClientWrapper.Model.ErrorResponse* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cdu(global::SageInvoiceIntegrationClientWrapper.Model.PaymentBatchResponse* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cdw(global::SageInvoiceIntegrationClientWrapper.Model.ReportingAmount* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cdx(global::SageInvoiceIntegrationClientWrapper.Model.DebtorAccount* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cdy(global::SageInvoiceIntegrationClientWrapper.Model.CreditorAccount* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cea(global::SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void ceb(global::SageInvoiceIntegrationClientWrapper.Model.Transaction* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cec(global::SageInvoiceIntegrationClientWrapper.Model.AccountDetails* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cgg(sbyte* a0, uint a1, sbyte* a2, uint a3);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void DeleteCriticalSection(global::_RTL_CRITICAL_SECTION* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe int dph(global::_RTL_CRITICAL_SECTION* a0, uint a1, uint a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void free(void* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint GetLastError();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* HeapAlloc(void* a0, uint a1, uint a2);
  /// <summary>
  /// Declared with no result here, whereas the Win32 HeapFree returns a BOOL that is zero on
  /// failure, so that result cannot be seen through this declaration.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void HeapFree(void* a0, uint a1, void* a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint HeapSize(void* a0, uint a1, void* a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* @new(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void RaiseException(uint a0, uint a1, uint a2, void* a3);
  /// <summary>
  /// The second parameter is typed void* here, whereas the Win32 SysAllocStringByteLen takes the
  /// byte count as a UINT.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe char* SysAllocStringByteLen(sbyte* a0, void* a1);
  /// <summary>
  /// Returns void* here, whereas the Win32 SysStringByteLen returns the string's length in bytes as
  /// a UINT.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* SysStringByteLen(char* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe int VariantCopy(global::tagVARIANT* a0, global::tagVARIANT* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void _invalid_parameter_noinfo_noreturn();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void azu(global::std.cr* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.cp* baa(global::std.cp* a0, sbyte* a1, uint a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bah(global::SecurityLib.dc* a0, sbyte* a1, uint a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bbb(global::std.dg* a0, global::std.dh* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.dm* bbq(global::std.dm* a0, global::std.dm* a1, global::std.dm* a2, global::std.de* a3);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bcq(global::std.dh* a0, global::std.dv* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.dv* bdp(global::std.dh* a0, global::std.dv* a1, global::std.dy* a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bdy(global::std.dy* a0, global::std.dy* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void delete(void* a0, uint a1);
  /// <summary>
  /// Declared with no result here, whereas the C runtime memmove returns its destination pointer.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void memmove(void* a0, void* a1, uint a2);
}
