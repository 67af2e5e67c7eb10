// Declares, by hand, what of SageInvoiceIntegrationClientWrapper's other side the generator
// (../shared/tools/native-decl-gen) can't infer from SageInvoiceIntegrationClientWrapper's uses; the generated files beside this
// one hold the rest and were generated with this file among the inputs.
// - The Windows types SageInvoiceIntegrationClientWrapper names that the reference assemblies hold only as internal types.
// - Overloads that SageInvoiceIntegrationClientWrapper calls in a form other than the one it writes (the tool skips those).
// - Functions whose use tells no return type: cfv converts a native string to a managed one;
//   blp is the exit handler that blo registers.
// - The assembly's managed wrappers over the native interfaces (their code is in the parts of the
//   assembly that are not here): each is handed to the cloud client as the interface it wraps.
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct tagVARIANT {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct HKEY__ {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct HINSTANCE__ {
}

unsafe partial class Module1 {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.cz* bsd(global::std.cz* a0, sbyte* a1, uint a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe string cfv(global::std.cp* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern void blp();
}

namespace SageInvoiceIntegrationClientWrapper {
  unsafe partial class Module1 {
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void* @new(uint a0);
  }

  internal unsafe class KeyStorage : global::Sage.CloudServices.Client.Common.Interfaces.IKeyStorage {
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal extern KeyStorage(Interfaces.IKeyStorage* native);
  }

  internal unsafe class AccessTokenProviderWrapper : global::Sage.CloudServices.Client.Common.Interfaces.IAccessTokenProvider {
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal extern AccessTokenProviderWrapper(Interfaces.IAccessTokenProvider* native);
  }

  internal unsafe class LoggerWrapper : global::Sage.CloudServices.Client.Common.Interfaces.ILogger, global::Sage.CloudServices.Client.Common.Interfaces.IRequestAuditor {
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal extern LoggerWrapper(Interfaces.ILogger* native);
  }
}
