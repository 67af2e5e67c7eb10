// Declares the native side of DataExchangeLib: the native functions the part calls on Module1 that no file declares.
// The native code itself is not part of this repository; these declarations only join the
// managed code to it. Generated mechanically from the part's uses by ../shared/tools/native-decl-gen
// (stubgen, 4 type rounds + 4 member rounds over DataExchangeLib/src, with the launcher, the adapter and the Sage.Data.Exchange.Model and Sage.Core stand-ins as references), then shortened by a script (attribute style of BankCloud/src/Module1.cs).
// Mended by hand: qj, which fills the fields that office and SDI data sources share, is declared
// once over their managed base class instead of the tool's one overload per use. pw and qj build
// managed objects: they are in the parts of the assembly that are not here.
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

unsafe partial class Module1 {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::System.Collections.Generic.Dictionary<string, string> pw(global::std.bw* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void qj(global::DataExchangeLib.AppAdapters.DataSource* a0, global::Sage.Accounts.Data.Exchange.Adapter.DataSource a1);
}
