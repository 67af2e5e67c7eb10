/*
 * Bridges a native banking client and managed model classes. Extern methods with native bodies
 * build configuration, convert enums to and from native strings and return a logger. Managed
 * helpers copy native records into new managed model objects by reading fixed byte offsets. Every
 * native string is a 24-byte record and every native list starts with a begin/end pointer pair, so
 * record converters call ToManagedString at fixed offsets and list converters walk each range by a
 * fixed stride. Two registry readers report feature switches, and OffsetTransactionIds rewrites
 * transaction ids in place.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Win32;

internal partial class Module1
{
		[SuppressUnmanagedCodeSecurity]
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		internal static extern unsafe void delete(void* block);

		/// <summary>
		/// Takes a byte count and returns a block pointer, which ConstructAssemblyResolver checks
		/// for null before use.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		internal static extern unsafe void* @new(uint size);

		/// <summary>
		/// Takes caller-supplied storage for the configuration and returns a configuration pointer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		internal static extern unsafe BankCloud.Configuration.BankCloudConfiguration* ConstructConfiguration(
				BankCloud.Configuration.BankCloudConfiguration* configuration
				);

		/// <summary>
		/// Each of the four getters takes the configuration and caller storage for a native string;
		/// ToManagedString can turn such a string into a managed one.
		/// </summary>
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		[SuppressUnmanagedCodeSecurity]
		internal static extern unsafe std.aa* GetConfigurationString1(BankCloud.Configuration.BankCloudConfiguration* configuration, std.aa* result);

		[SuppressUnmanagedCodeSecurity]
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		internal static extern unsafe std.aa* GetConfigurationString2(BankCloud.Configuration.BankCloudConfiguration* configuration, std.aa* result);

		[SuppressUnmanagedCodeSecurity]
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		internal static extern unsafe std.aa* GetConfigurationString3(BankCloud.Configuration.BankCloudConfiguration* configuration, std.aa* result);

		[SuppressUnmanagedCodeSecurity]
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		internal static extern unsafe std.aa* GetConfigurationString4(BankCloud.Configuration.BankCloudConfiguration* configuration, std.aa* result);

		/// <summary>
		/// Enum-to-text conversions take the output string first, while the parse methods take only
		/// the text; both directions run in native code.
		/// </summary>
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		[SuppressUnmanagedCodeSecurity]
		internal static extern unsafe std.aa* AccountsPostingTypeToString(std.aa* result, BankCloud.AccountsPostingType type);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		[SuppressUnmanagedCodeSecurity]
		internal static extern unsafe BankCloud.BankTransactionType ParseBankTransactionType(std.aa* text);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		[SuppressUnmanagedCodeSecurity]
		internal static extern unsafe BankCloud.AccountsPostingType ParseAccountsPostingType(std.aa* text);

		[SuppressUnmanagedCodeSecurity]
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		internal static extern unsafe std.aa* BankTransactionTypeToString(std.aa* result, BankCloud.BankTransactionType type);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		[SuppressUnmanagedCodeSecurity]
		internal static extern unsafe UtilsLib.Logger* GetLogger();

		/// <summary>
		/// Maps a requested assembly's display name to a .dll beside the executing assembly and
		/// loads it, returning null when no such file exists or loading throws, so the runtime
		/// reports the failure as it normally would.
		/// </summary>
		internal static Assembly ResolveAssembly(ResolveEventArgs args)
		{
				string text = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
				string name = args.Name;
				string path;
				int num = name.IndexOf(',');
				if (num >= 0)
				{
						path = name.Remove(num);
				}
				else
				{
						path = name;
				}

				string path2 = Path.Combine(text, path + ".dll");
				Assembly result = null;
				if (File.Exists(path2))
				{
						// Any load exception is swallowed and leaves result null.
						try
						{
								result = Assembly.LoadFile(path2);
						}
						catch (Exception)
						{
						}
				}

				return result;
		}

		internal static unsafe BankCloud.BankCloudAssemblyResolver* ConstructAssemblyResolver(BankCloud.BankCloudAssemblyResolver* resolver)
		{
				BankCloud.BankCloudAssemblyResolver.BankCloudAssemblyResolverImpl* ptr = (BankCloud.BankCloudAssemblyResolver.BankCloudAssemblyResolverImpl*)@new(4u);
				// The flag is set only after hv returns, so if hv throws the finally block frees
				// the block and the exception still propagates.
				bool flag = false;
				BankCloud.BankCloudAssemblyResolver.BankCloudAssemblyResolverImpl* ptr2;
				try
				{
						if (ptr != null)
						{
								ptr2 = hv(ptr);
						}
						else
						{
								ptr2 = null;
						}

						flag = true;
				}
				finally
				{
						if (!flag)
						{
								delete(ptr);
						}
				}

				*(int*)resolver = (int)ptr2;
				return resolver;
		}

		/// <summary>
		/// Reads the implementation pointer from the resolver's first four bytes; when it is
		/// nonzero it calls hw, frees the block with delete and zeroes the field, so a second call
		/// does nothing.
		/// </summary>
		internal static unsafe void DestroyAssemblyResolver(BankCloud.BankCloudAssemblyResolver* resolver)
		{
				uint num = (uint)(*(int*)resolver);
				if (num != 0u)
				{
						BankCloud.BankCloudAssemblyResolver.BankCloudAssemblyResolverImpl* ptr = (BankCloud.BankCloudAssemblyResolver.BankCloudAssemblyResolverImpl*)num;
						hw(ptr);
						delete(ptr);
						*(int*)resolver = 0;
				}
		}

		internal static void IgnorePreviewData(ref Sage.BankingCloud.Client.Interfaces.ApiPreviewData data)
		{
		}

		/// <summary>
		/// Reads a 24-byte native string: the length sits at offset 16 and the capacity at offset
		/// 20. When the capacity is 16 or more, the first four bytes hold a pointer to the
		/// characters; otherwise the characters are stored in place at offset 0. For example,
		/// capacity 15 reads in place, while capacity 31 follows the pointer.
		/// </summary>
		internal static unsafe string ToManagedString(std.aa* nativeString)
		{
				// A zero length returns an empty string before any character bytes are touched.
				if (*(int*)((byte*)nativeString + 16) == 0)
				{
						return string.Empty;
				}

				sbyte* ptr = (sbyte*)nativeString;
				int num;
				if (16u <= (uint)(*(int*)((byte*)nativeString + 20)))
				{
						num = 1;
				}
				else
				{
						num = 0;
				}

				if ((byte)num != 0)
				{
						ptr = (sbyte*)(*(int*)nativeString);
				}

				// The sbyte* constructor copies up to the first zero byte, decoding with the
				// system's default ANSI code page, so the length field does not bound the copy.
				return new string(ptr);
		}

		/// <summary>
		/// Uses exactly the same layout and decoding as ToManagedString, applied to the string type
		/// that the Organisation token field uses.
		/// </summary>
		internal static unsafe string ToManagedSecureString(std.ad* nativeString)
		{
				if (*(int*)((byte*)nativeString + 16) == 0)
				{
						return string.Empty;
				}

				sbyte* ptr = (sbyte*)nativeString;
				int num;
				if (16u <= (uint)(*(int*)((byte*)nativeString + 20)))
				{
						num = 1;
				}
				else
				{
						num = 0;
				}

				if ((byte)num != 0)
				{
						ptr = (sbyte*)(*(int*)nativeString);
				}

				return new string(ptr);
		}

		internal static unsafe Sage.BankingCloud.Client.Models.Accountant ToManagedAccountant(BankCloud.Accountant* native)
		{
				Sage.BankingCloud.Client.Models.Accountant accountant = new Sage.BankingCloud.Client.Models.Accountant();
				// The native record is two 24-byte strings: managed at 0, company id at 24.
				accountant.accountantManaged = ToManagedString((std.aa*)native);
				accountant.accountantCompanyId = ToManagedString((std.aa*)((byte*)native + 24));
				return accountant;
		}

		/// <summary>
		/// The record starts with eleven 24-byte strings, offsets 0 through 240, and needs 460
		/// bytes up to the end of requestedStartDate at 436.
		/// </summary>
		internal static unsafe Sage.BankingCloud.Client.Models.BankAccount ToManagedBankAccount(BankCloud.BankAccount* native)
		{
				Sage.BankingCloud.Client.Models.BankAccount bankAccount = new Sage.BankingCloud.Client.Models.BankAccount();
				bankAccount.bankAccountId = ToManagedString((std.aa*)native);
				bankAccount.accountType = ToManagedString((std.aa*)((byte*)native + 24));
				bankAccount.accountName = ToManagedString((std.aa*)((byte*)native + 48));
				bankAccount.bankIdentifier = ToManagedString((std.aa*)((byte*)native + 72));
				bankAccount.branchIdentifier = ToManagedString((std.aa*)((byte*)native + 96));
				bankAccount.accountIdentifier = ToManagedString((std.aa*)((byte*)native + 120));
				bankAccount.accountKey = ToManagedString((std.aa*)((byte*)native + 144));
				bankAccount.defaultCurrency = ToManagedString((std.aa*)((byte*)native + 168));
				bankAccount.clientAuthorisationToken = ToManagedString((std.aa*)((byte*)native + 192));
				bankAccount.status = ToManagedString((std.aa*)((byte*)native + 216));
				bankAccount.bankId = ToManagedString((std.aa*)((byte*)native + 240));
				// 11 strings × 24 bytes = 264, so the transaction id is the 4-byte int that
				// follows the strings.
				bankAccount.lastTransactionId = *(int*)((byte*)native + 264);
				// The accountant takes 48 bytes (268 to 316) and the bank authorisation takes four
				// strings, or 96 bytes (316 to 412), which places dataProvider at 412.
				bankAccount.accountant = ToManagedAccountant((BankCloud.Accountant*)((byte*)native + 268));
				bankAccount.bankAuthorisation = ToManagedBankAuthorisation((BankCloud.BankAuthorisation*)((byte*)native + 316));
				bankAccount.dataProvider = ToManagedString((std.aa*)((byte*)native + 412));
				bankAccount.requestedStartDate = ToManagedString((std.aa*)((byte*)native + 436));
				return bankAccount;
		}

		/// <summary>
		/// Three strings make a 72-byte record, matching the stride that ToManagedRuleConditions
		/// uses.
		/// </summary>
		internal static unsafe Sage.BankingCloud.Client.Models.RuleCondition ToManagedRuleCondition(BankCloud.RuleCondition* native)
		{
				Sage.BankingCloud.Client.Models.RuleCondition ruleCondition = new Sage.BankingCloud.Client.Models.RuleCondition();
				ruleCondition.ruleField = ToManagedString((std.aa*)native);
				ruleCondition.ruleOperation = ToManagedString((std.aa*)((byte*)native + 24));
				ruleCondition.ruleCriteria = ToManagedString((std.aa*)((byte*)native + 48));
				return ruleCondition;
		}

		internal static unsafe Sage.BankingCloud.Client.Models.RuleAccountPosting ToManagedRuleAccountPosting(BankCloud.RuleAccountPosting* native)
		{
				Sage.BankingCloud.Client.Models.RuleAccountPosting ruleAccountPosting = new Sage.BankingCloud.Client.Models.RuleAccountPosting();
				ruleAccountPosting.type = ToManagedString((std.aa*)native);
				ruleAccountPosting.code = ToManagedString((std.aa*)((byte*)native + 24));
				return ruleAccountPosting;
		}

		/// <summary>
		/// Two doubles fill bytes 0–15 and the narrative string fills 16–39, so the postings list
		/// starts at 40; ToManagedRuleActions steps 56 bytes per action.
		/// </summary>
		internal static unsafe Sage.BankingCloud.Client.Models.RuleAction ToManagedRuleAction(BankCloud.RuleAction* native)
		{
				Sage.BankingCloud.Client.Models.RuleAction ruleAction = new Sage.BankingCloud.Client.Models.RuleAction();
				ruleAction.splitAmount = *(double*)native;
				ruleAction.splitPercentage = *(double*)((byte*)native + 8);
				ruleAction.accountantNarrative = ToManagedString((std.aa*)((byte*)native + 16));
				ruleAction.accountsPostings = ToManagedRuleAccountPostings((std.bm*)((byte*)native + 40));
				return ruleAction;
		}

		/// <summary>
		/// The two lists at 72 and 84 are 12 bytes apart, which is the size of each list header;
		/// only its first two words, begin and end, are read.
		/// </summary>
		internal static unsafe Sage.BankingCloud.Client.Models.Rule ToManagedRule(BankCloud.Rule* native)
		{
				Sage.BankingCloud.Client.Models.Rule rule = new Sage.BankingCloud.Client.Models.Rule();
				rule.ruleId = ToManagedString((std.aa*)native);
				rule.ruleName = ToManagedString((std.aa*)((byte*)native + 24));
				rule.status = ToManagedString((std.aa*)((byte*)native + 48));
				rule.ruleConditions = ToManagedRuleConditions((std.aj*)((byte*)native + 72));
				rule.ruleActions = ToManagedRuleActions((std.ai*)((byte*)native + 84));
				return rule;
		}

		/// <summary>
		/// In memory form comes first at 0 and direct second at 24, the reverse of the assignment
		/// order here, so keep the offsets and not the line order in step with the native record.
		/// </summary>
		internal static unsafe Sage.BankingCloud.Client.Models.BankAuthorisation ToManagedBankAuthorisation(BankCloud.BankAuthorisation* native)
		{
				Sage.BankingCloud.Client.Models.BankAuthorisation bankAuthorisation = new Sage.BankingCloud.Client.Models.BankAuthorisation();
				bankAuthorisation.direct = ToManagedString((std.aa*)((byte*)native + 24));
				bankAuthorisation.form = ToManagedString((std.aa*)native);
				bankAuthorisation.web = ToManagedString((std.aa*)((byte*)native + 48));
				bankAuthorisation.bankId = ToManagedString((std.aa*)((byte*)native + 72));
				return bankAuthorisation;
		}

		internal static unsafe Sage.BankingCloud.Client.Models.UserAccess ToManagedUserAccess(BankCloud.UserAccess* native)
		{
				Sage.BankingCloud.Client.Models.UserAccess userAccess = new Sage.BankingCloud.Client.Models.UserAccess();
				userAccess.userId = ToManagedString((std.aa*)native);
				userAccess.accessLevel = ToManagedString((std.aa*)((byte*)native + 24));
				userAccess.inheritedFrom = ToManagedString((std.aa*)((byte*)native + 48));
				return userAccess;
		}

		/// <summary>
		/// Five strings make 120 bytes, which is why Organisation places the company right after
		/// the user, at 84 + 120 = 204.
		/// </summary>
		internal static unsafe Sage.BankingCloud.Client.Models.User ToManagedUser(BankCloud.User* native)
		{
				Sage.BankingCloud.Client.Models.User user = new Sage.BankingCloud.Client.Models.User();
				user.userId = ToManagedString((std.aa*)native);
				user.emailAddress = ToManagedString((std.aa*)((byte*)native + 24));
				user.identity = ToManagedString((std.aa*)((byte*)native + 48));
				user.lastAccessedDate = ToManagedString((std.aa*)((byte*)native + 72));
				user.accessLevel = ToManagedString((std.aa*)((byte*)native + 96));
				return user;
		}

		/// <summary>
		/// Bytes 0–23 of the record are not read; users and bankAccounts are 12-byte list headers
		/// at 24 and 36, and the six strings follow from 48.
		/// </summary>
		internal static unsafe Sage.BankingCloud.Client.Models.Company ToManagedCompany(BankCloud.Company* native)
		{
				Sage.BankingCloud.Client.Models.Company company = new Sage.BankingCloud.Client.Models.Company();
				company.users = ToManagedUserAccesses((std.ak*)((byte*)native + 24));
				company.bankAccounts = ToManagedStrings((std.al*)((byte*)native + 36));
				company.name = ToManagedString((std.aa*)((byte*)native + 48));
				company.postalCode = ToManagedString((std.aa*)((byte*)native + 72));
				company.vatNumber = ToManagedString((std.aa*)((byte*)native + 96));
				company.standardIndustrialCode = ToManagedString((std.aa*)((byte*)native + 120));
				company.companyId = ToManagedString((std.aa*)((byte*)native + 144));
				company.languageCode = ToManagedString((std.aa*)((byte*)native + 168));
				return company;
		}

		/// <summary>
		/// The token goes through ToManagedSecureString. The company spans 204 to 396 (192 bytes),
		/// so crmId follows it at 396.
		/// </summary>
		internal static unsafe Sage.BankingCloud.Client.Models.Organisation ToManagedOrganisation(BankCloud.Organisation* native)
		{
				Sage.BankingCloud.Client.Models.Organisation organisation = new Sage.BankingCloud.Client.Models.Organisation();
				organisation.organisationId = ToManagedString((std.aa*)native);
				organisation.token = ToManagedSecureString((std.ad*)((byte*)native + 24));
				organisation.companies = ToManagedStrings((std.al*)((byte*)native + 48));
				organisation.users = ToManagedUserAccesses((std.ak*)((byte*)native + 60));
				organisation.bankAccounts = ToManagedStrings((std.al*)((byte*)native + 72));
				organisation.user = ToManagedUser((BankCloud.User*)((byte*)native + 84));
				organisation.company = ToManagedCompany((BankCloud.Company*)((byte*)native + 204));
				organisation.crmId = ToManagedString((std.aa*)((byte*)native + 396));
				return organisation;
		}

		/// <summary>
		/// The postings list header fills 48–59, and the two amounts are doubles at 64 and 72,
		/// giving the 80-byte stride used by ToManagedBankTransactionAccountsPostings.
		/// </summary>
		internal static unsafe Sage.BankingCloud.Client.Models.BankTransactionAccountsPosting ToManagedBankTransactionAccountsPosting(BankCloud.BankTransactionAccountsPosting* native)
		{
				Sage.BankingCloud.Client.Models.BankTransactionAccountsPosting bankTransactionAccountsPosting = new Sage.BankingCloud.Client.Models.BankTransactionAccountsPosting();
				bankTransactionAccountsPosting.accountantNarrative = ToManagedString((std.aa*)native);
				bankTransactionAccountsPosting.createdBy = ToManagedString((std.aa*)((byte*)native + 24));
				bankTransactionAccountsPosting.postingInstructions = ToManagedPostingInstructions((std.bs*)((byte*)native + 48));
				// Convert.ToDecimal throws OverflowException for a NaN or infinite double and
				// keeps at most 15 significant digits.
				bankTransactionAccountsPosting.taxAmount = Convert.ToDecimal(*(double*)((byte*)native + 64));
				bankTransactionAccountsPosting.netAmount = Convert.ToDecimal(*(double*)((byte*)native + 72));
				return bankTransactionAccountsPosting;
		}

		/// <summary>
		/// Each list converter reads the begin pointer at offset 0 and the end pointer at offset 4
		/// and steps by the element size until it reaches end, so the count is (end − begin) /
		/// stride; for example, begin and end 144 bytes apart give three postings.
		/// </summary>
		internal static unsafe Sage.BankingCloud.Client.Models.RuleAccountPosting[] ToManagedRuleAccountPostings(std.bm* nativeList)
		{
				BankCloud.RuleAccountPosting* ptr = (BankCloud.RuleAccountPosting*)(*(int*)nativeList);
				BankCloud.RuleAccountPosting* ptr2 = (BankCloud.RuleAccountPosting*)(*(int*)((byte*)nativeList + 4));
				List<Sage.BankingCloud.Client.Models.RuleAccountPosting> list = new List<Sage.BankingCloud.Client.Models.RuleAccountPosting>();
				// Equal pointers mean an empty native list and produce an empty array, not null.
				if (ptr != ptr2)
				{
						do
						{
								list.Add(ToManagedRuleAccountPosting(ptr));
								// 48 bytes per posting, because each is two 24-byte strings.
								ptr = (BankCloud.RuleAccountPosting*)((byte*)ptr + 48);
						} while (ptr != ptr2);
				}

				return list.ToArray();
		}

		internal static unsafe Sage.BankingCloud.Client.Models.RuleCondition[] ToManagedRuleConditions(std.aj* nativeList)
		{
				BankCloud.RuleCondition* ptr = (BankCloud.RuleCondition*)(*(int*)nativeList);
				BankCloud.RuleCondition* ptr2 = (BankCloud.RuleCondition*)(*(int*)((byte*)nativeList + 4));
				List<Sage.BankingCloud.Client.Models.RuleCondition> list = new List<Sage.BankingCloud.Client.Models.RuleCondition>();
				if (ptr != ptr2)
				{
						do
						{
								list.Add(ToManagedRuleCondition(ptr));
								// 72 bytes per condition, the size of three strings.
								ptr = (BankCloud.RuleCondition*)((byte*)ptr + 72);
						} while (ptr != ptr2);
				}

				return list.ToArray();
		}

		internal static unsafe Sage.BankingCloud.Client.Models.RuleAction[] ToManagedRuleActions(std.ai* nativeList)
		{
				BankCloud.RuleAction* ptr = (BankCloud.RuleAction*)(*(int*)nativeList);
				BankCloud.RuleAction* ptr2 = (BankCloud.RuleAction*)(*(int*)((byte*)nativeList + 4));
				List<Sage.BankingCloud.Client.Models.RuleAction> list = new List<Sage.BankingCloud.Client.Models.RuleAction>();
				if (ptr != ptr2)
				{
						do
						{
								list.Add(ToManagedRuleAction(ptr));
								// Steps 56 bytes even though the fields read end at 52.
								ptr = (BankCloud.RuleAction*)((byte*)ptr + 56);
						} while (ptr != ptr2);
				}

				return list.ToArray();
		}

		internal static unsafe Sage.BankingCloud.Client.Models.UserAccess[] ToManagedUserAccesses(std.ak* nativeList)
		{
				BankCloud.UserAccess* ptr = (BankCloud.UserAccess*)(*(int*)nativeList);
				BankCloud.UserAccess* ptr2 = (BankCloud.UserAccess*)(*(int*)((byte*)nativeList + 4));
				List<Sage.BankingCloud.Client.Models.UserAccess> list = new List<Sage.BankingCloud.Client.Models.UserAccess>();
				if (ptr != ptr2)
				{
						do
						{
								list.Add(ToManagedUserAccess(ptr));
								// 72 bytes per entry, the size of three strings.
								ptr = (BankCloud.UserAccess*)((byte*)ptr + 72);
						} while (ptr != ptr2);
				}

				return list.ToArray();
		}

		internal static unsafe string[] ToManagedStrings(std.al* nativeList)
		{
				std.aa* ptr = (std.aa*)(*(int*)nativeList);
				std.aa* ptr2 = (std.aa*)(*(int*)((byte*)nativeList + 4));
				List<string> list = new List<string>();
				if (ptr != ptr2)
				{
						do
						{
								list.Add(ToManagedString(ptr));
								// Elements are bare 24-byte strings.
								ptr = (std.aa*)((byte*)ptr + 24);
						} while (ptr != ptr2);
				}

				return list.ToArray();
		}

		internal static unsafe Sage.BankingCloud.Client.Models.BankTransactionAccountsPostingEntity[] ToManagedPostingInstructions(std.bs* nativeList)
		{
				BankCloud.BankTransactionAccountsPostingEntity* ptr = (BankCloud.BankTransactionAccountsPostingEntity*)(*(int*)nativeList);
				BankCloud.BankTransactionAccountsPostingEntity* ptr2 = (BankCloud.BankTransactionAccountsPostingEntity*)(*(int*)((byte*)nativeList + 4));
				List<Sage.BankingCloud.Client.Models.BankTransactionAccountsPostingEntity> list = new List<Sage.BankingCloud.Client.Models.BankTransactionAccountsPostingEntity>();
				if (ptr != ptr2)
				{
						do
						{
								list.Add(ss(ptr));
								// 28 bytes per posting entity; each entry's conversion is
								// delegated to ss.
								ptr = (BankCloud.BankTransactionAccountsPostingEntity*)((byte*)ptr + 28);
						} while (ptr != ptr2);
				}

				return list.ToArray();
		}

		internal static unsafe Sage.BankingCloud.Client.Models.BankTransactionAccountsPosting[] ToManagedBankTransactionAccountsPostings(std.bj* nativeList)
		{
				BankCloud.BankTransactionAccountsPosting* ptr = (BankCloud.BankTransactionAccountsPosting*)(*(int*)nativeList);
				BankCloud.BankTransactionAccountsPosting* ptr2 = (BankCloud.BankTransactionAccountsPosting*)(*(int*)((byte*)nativeList + 4));
				List<Sage.BankingCloud.Client.Models.BankTransactionAccountsPosting> list = new List<Sage.BankingCloud.Client.Models.BankTransactionAccountsPosting>();
				if (ptr != ptr2)
				{
						do
						{
								list.Add(ToManagedBankTransactionAccountsPosting(ptr));
								// 80 bytes per accounts posting, matching the layout read in
								// ToManagedBankTransactionAccountsPosting.
								ptr = (BankCloud.BankTransactionAccountsPosting*)((byte*)ptr + 80);
						} while (ptr != ptr2);
				}

				return list.ToArray();
		}

		internal static unsafe void DestroyTransactionProvider(BankCloud.TransactionProvider* provider)
		{
		}

		/// <summary>
		/// Marshals as a one-byte bool. Returns true only when the key opens, the value exists, its
		/// kind is DWord and it is nonzero; a missing key, a missing value or a value of any other
		/// kind gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool IsRepeatTransactionsEnabled()
		{
				RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("Software\\Sage\\Line 50");
				bool result = false;
				if (registryKey != null)
				{
						object value = registryKey.GetValue("sg50svc_bankcloud_repeattransactions");
						// Checking the kind first makes the (int) cast hold, since a DWord value
						// comes back boxed as int; a string or binary value is ignored, not
						// converted.
						if (value != null && registryKey.GetValueKind("sg50svc_bankcloud_repeattransactions") == RegistryValueKind.DWord)
						{
								result = (int)value != 0;
						}

						registryKey.Close();
				}

				return result;
		}

		/// <summary>
		/// Same rules as IsRepeatTransactionsEnabled, applied to a different value name under the
		/// same key.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool IsLocalTransactionsEnabled()
		{
				RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("Software\\Sage\\Line 50");
				bool result = false;
				if (registryKey != null)
				{
						object value = registryKey.GetValue("sg50svc_bankcloud_localtransactions");
						if (value != null && registryKey.GetValueKind("sg50svc_bankcloud_localtransactions") == RegistryValueKind.DWord)
						{
								result = (int)value != 0;
						}

						registryKey.Close();
				}

				return result;
		}

		/// <summary>
		/// Adds previousTranID to the int at offset 28 of each 176-byte transaction between the
		/// list's begin and end pointers, changing the native records in place; for example, ids 1,
		/// 2, 3 with previousTranID 100 become 101, 102, 103. An empty list is left untouched.
		/// </summary>
		internal static unsafe void OffsetTransactionIds(BankCloud.DummyTransactionProvider* provider, int previousTranID, std.af* transactions)
		{
				BankCloud.BankTransaction* ptr = (BankCloud.BankTransaction*)(*(int*)transactions);
				BankCloud.BankTransaction* ptr2 = (BankCloud.BankTransaction*)(*(int*)((byte*)transactions + 4));
				if (ptr != ptr2)
				{
						do
						{
								*(int*)((byte*)ptr + 28) = *(int*)((byte*)ptr + 28) + previousTranID;
								ptr = (BankCloud.BankTransaction*)((byte*)ptr + 176);
						} while (ptr != ptr2);
				}
		}
}
