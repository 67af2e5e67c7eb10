// Declares the native side of BankCloud: the native types the part uses only through pointers (empty structs of the native size, where the code gives it by a Module1.@new(N) call, else 4) and the native enums it casts to.
// The native code itself is not part of this repository; these declarations only join the
// managed code to it. Generated mechanically from the part's uses by ../shared/tools/native-decl-gen
// (stubgen, 4 type rounds + 3 member rounds over BankCloud/src, with the Sage.BankingCloud.Client stand-in as a reference), then shortened by a script (attribute style of BankCloud/src/Module1.cs).
// Mended by hand: AccountsPostingType and BankTransactionType are native enums (parsed from and
// written to text by the native side), declared as enums rather than the tool's 4-byte structs.
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BankCloud {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Accountant {
  }
  public enum AccountsPostingType : int { }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct BankAccount {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct BankAuthorisation {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct BankCloudAssemblyResolver {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct BankCloudAssemblyResolverImpl {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct BankTransaction {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct BankTransactionAccountsPosting {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct BankTransactionAccountsPostingEntity {
  }
  public enum BankTransactionType : int { }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Company {
  }
  namespace Configuration {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct BankCloudConfiguration {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct DummyTransactionProvider {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Organisation {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Rule {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct RuleAccountPosting {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct RuleAction {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct RuleCondition {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct TransactionProvider {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct User {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct UserAccess {
  }
}
namespace std {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aa {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ad {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct af {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ai {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aj {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ak {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct al {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct bj {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct bm {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct bs {
  }
}
namespace UtilsLib {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Logger {
  }
}
