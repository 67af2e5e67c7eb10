// Declares the native side of DataExchangeLib: the native types the part uses only through pointers (empty structs of the native size, where the code gives it by a Module1.@new(N) call, else 4) and the native enums it casts to.
// The native code itself is not part of this repository; these declarations only join the
// managed code to it. Generated mechanically from the part's uses by ../shared/tools/native-decl-gen
// (stubgen, 4 type rounds + 4 member rounds over DataExchangeLib/src, with the launcher, the adapter and the Sage.Data.Exchange.Model and Sage.Core stand-ins as references), then shortened by a script (attribute style of BankCloud/src/Module1.cs).
// Mended by hand: the sizes of the four records whose element size DataExchangeLib's vector code gives
// (FileUploadItem 172, legacy DataSource 244, OfficeDataSource 252, SdiDataSource 280).
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DataExchangeLib {
  namespace AppAdapters {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct AccountsOfficeAdapterConfig {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct DataSource {
    }
    namespace Legacy {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct LegacyAccountsOfficeAdapterConfig {
        [StructLayout(LayoutKind.Sequential, Size = 244)]
        public unsafe partial struct DataSource {
        }
      }
    }
    [StructLayout(LayoutKind.Sequential, Size = 252)]
    public unsafe partial struct OfficeDataSource {
    }
    [StructLayout(LayoutKind.Sequential, Size = 280)]
    public unsafe partial struct SdiDataSource {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Application {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ApplicationDataParser {
  }
  namespace ConnectivityAdapters {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct GraphExcelAPIAdapterConfig {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ConsentDetails {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Developer {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Exception {
  }
  [StructLayout(LayoutKind.Sequential, Size = 172)]
  public unsafe partial struct FileUploadItem {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct IntegrationDetails {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct PasscodeEntryForm {
  }
}
namespace std {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct au {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct av {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct bw {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct bx {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cl {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dj {
  }
}
