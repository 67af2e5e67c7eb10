// Declares the native side of BankCloud: the native functions the part calls on Module1 that no file declares.
// The native code itself is not part of this repository; these declarations only join the
// managed code to it. Generated mechanically from the part's uses by ../shared/tools/native-decl-gen
// (stubgen, 4 type rounds + 3 member rounds over BankCloud/src, with the Sage.BankingCloud.Client stand-in as a reference), then shortened by a script (attribute style of BankCloud/src/Module1.cs).
// hv and hw build and free the assembly resolver's implementation object; ss converts one
// 28-byte posting instruction. They live in the parts of the assembly that are not here.
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

unsafe partial class Module1 {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::BankCloud.BankCloudAssemblyResolver.BankCloudAssemblyResolverImpl* hv(global::BankCloud.BankCloudAssemblyResolver.BankCloudAssemblyResolverImpl* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void hw(global::BankCloud.BankCloudAssemblyResolver.BankCloudAssemblyResolverImpl* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::Sage.BankingCloud.Client.Models.BankTransactionAccountsPostingEntity ss(global::BankCloud.BankTransactionAccountsPostingEntity* a0);
}
