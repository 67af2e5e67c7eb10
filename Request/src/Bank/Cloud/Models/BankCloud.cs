#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Bank.Cloud.Models {

  #region Enums

  /// <summary>
  ///Indication of error condition
  /// </summary>
  public enum BankCloudError {
    /// <summary>
    /// Zero is what an unset enum field reads as, so a message with no error set shows Unknown
    /// rather than any specific failure.
    /// </summary>
    [pbr::OriginalName("BankCloudErrorUnknown")] Unknown = 0,
    [pbr::OriginalName("InvalidToken")] InvalidToken = 1,
    [pbr::OriginalName("BankCloudUnauthorized")] BankCloudUnauthorized = 2,
    [pbr::OriginalName("BankCloudForbidden")] BankCloudForbidden = 3,
    [pbr::OriginalName("BankCloudInternalServerError")] BankCloudInternalServerError = 4,
    [pbr::OriginalName("BankCloudServiceUnavailable")] BankCloudServiceUnavailable = 5,
    [pbr::OriginalName("BankCloudBadRequest")] BankCloudBadRequest = 6,
    [pbr::OriginalName("PostOrganisationFailure")] PostOrganisationFailure = 7,
    [pbr::OriginalName("GetBankError")] GetBankError = 8,
    [pbr::OriginalName("AddBankAccountError")] AddBankAccountError = 9,
    [pbr::OriginalName("UpdateBankAccountError")] UpdateBankAccountError = 10,
    [pbr::OriginalName("GetBankAccountError")] GetBankAccountError = 11,
    [pbr::OriginalName("CaptchaUrlError")] CaptchaUrlError = 12,
    [pbr::OriginalName("PostCompaniesError")] PostCompaniesError = 13,
    [pbr::OriginalName("BankCloudOrganisationExistsError")] BankCloudOrganisationExistsError = 14,
    [pbr::OriginalName("BankCloudGetUserIdError")] BankCloudGetUserIdError = 15,
    [pbr::OriginalName("ServiceException")] ServiceException = 16,
    [pbr::OriginalName("GetTransactionError")] GetTransactionError = 17,
    [pbr::OriginalName("BankCloudSettingError")] BankCloudSettingError = 18,
    [pbr::OriginalName("RefreshKeyError")] RefreshKeyError = 19,
    [pbr::OriginalName("AddRuleError")] AddRuleError = 20,
    [pbr::OriginalName("UpdateRuleError")] UpdateRuleError = 21,
    [pbr::OriginalName("DeleteRuleError")] DeleteRuleError = 22,
    [pbr::OriginalName("GetRulesError")] GetRulesError = 23,
    /// <summary>
    /// The C# name differs in casing from the schema name "IndirectLinkAccountURIError".
    /// OriginalName keeps the schema spelling for name-based formats, so renaming the C# member
    /// alone does not change the text form.
    /// </summary>
    [pbr::OriginalName("IndirectLinkAccountURIError")] IndirectLinkAccountUrierror = 24,
    /// <summary>
    /// As on the line above, the schema spelling "IndirectAuthURIError" is kept through
    /// OriginalName even though the C# member reads IndirectAuthUrierror.
    /// </summary>
    [pbr::OriginalName("IndirectAuthURIError")] IndirectAuthUrierror = 25,
    [pbr::OriginalName("DeleteBankAccountError")] DeleteBankAccountError = 26,
    /// <summary>
    /// Codes run from 0 to 27 without gaps, so the next unused number is 28. Reusing an existing
    /// number would make older senders' values read as a different error.
    /// </summary>
    [pbr::OriginalName("PostMigrationProductError")] PostMigrationProductError = 27,
  }

  /// <summary>
  ///The allowed values for BankTransactionTypes
  /// </summary>
  public enum BankTransactionType {
    /// <summary>
    /// Zero is what an absent transaction type reads as, so Unknown stays distinct from Other (18),
    /// which is an explicit choice.
    /// </summary>
    [pbr::OriginalName("BankTransactionTypeUnknown")] Unknown = 0,
    [pbr::OriginalName("Credit")] Credit = 1,
    [pbr::OriginalName("Debit")] Debit = 2,
    [pbr::OriginalName("Int")] Int = 3,
    [pbr::OriginalName("Div")] Div = 4,
    [pbr::OriginalName("Fee")] Fee = 5,
    [pbr::OriginalName("SrvChg")] SrvChg = 6,
    [pbr::OriginalName("Dep")] Dep = 7,
    /// <summary>
    /// The schema names "ATM" and "POS" become Atm and Pos in C#, so text that is parsed or
    /// compared by name must use the upper-case originals.
    /// </summary>
    [pbr::OriginalName("ATM")] Atm = 8,
    [pbr::OriginalName("POS")] Pos = 9,
    [pbr::OriginalName("Xfer")] Xfer = 10,
    [pbr::OriginalName("Check")] Check = 11,
    [pbr::OriginalName("Payment")] Payment = 12,
    [pbr::OriginalName("Cash")] Cash = 13,
    [pbr::OriginalName("DirectDep")] DirectDep = 14,
    [pbr::OriginalName("DirectDebit")] DirectDebit = 15,
    [pbr::OriginalName("RepeatPmt")] RepeatPmt = 16,
    [pbr::OriginalName("Hold")] Hold = 17,
    /// <summary>
    /// Values run from 0 to 18 without gaps.
    /// </summary>
    [pbr::OriginalName("Other")] Other = 18,
  }

  /// <summary>
  /// Each value counts quarter hours since midnight, from 0 to 95. The value is the hour on a
  /// 24-hour clock times 4, plus 0 on the hour, 1 at quarter past, 2 at half past or 3 at 45
  /// minutes past. For example, HalfPastNinePm is 21 × 4 + 2 = 86, and 86 × 15 = 1290 minutes,
  /// which is 21:30.
  /// </summary>
  public enum BankCloudClockFaces {
    /// <summary>
    /// Because TwelveAm holds 0, an unset field of this type reads as midnight, not as "no time
    /// chosen".
    /// </summary>
    [pbr::OriginalName("TwelveAM")] TwelveAm = 0,
    [pbr::OriginalName("QuarterPastTwelveAM")] QuarterPastTwelveAm = 1,
    [pbr::OriginalName("QuarterToOneAM")] QuarterToOneAm = 3,
    [pbr::OriginalName("OneAM")] OneAm = 4,
    [pbr::OriginalName("QuarterPastOneAM")] QuarterPastOneAm = 5,
    [pbr::OriginalName("HalfPastOneAM")] HalfPastOneAm = 6,
    [pbr::OriginalName("QuarterToTwoAM")] QuarterToTwoAm = 7,
    [pbr::OriginalName("TwoAM")] TwoAm = 8,
    [pbr::OriginalName("QuarterPastTwoAM")] QuarterPastTwoAm = 9,
    /// <summary>
    /// HalfPastTwelveAm is declared after QuarterPastTwoAm but holds 2. Time order follows the
    /// numbers, not the declaration order, and Enum.GetValues returns the members sorted by number.
    /// </summary>
    [pbr::OriginalName("HalfPastTwelveAM")] HalfPastTwelveAm = 2,
    [pbr::OriginalName("HalfPastTwoAM")] HalfPastTwoAm = 10,
    [pbr::OriginalName("QuarterToThreeAM")] QuarterToThreeAm = 11,
    [pbr::OriginalName("ThreeAM")] ThreeAm = 12,
    [pbr::OriginalName("QuarterPastThreeAM")] QuarterPastThreeAm = 13,
    [pbr::OriginalName("HalfPastThreeAM")] HalfPastThreeAm = 14,
    [pbr::OriginalName("QuarterToFourAM")] QuarterToFourAm = 15,
    [pbr::OriginalName("FourAM")] FourAm = 16,
    [pbr::OriginalName("QuarterPastFourAM")] QuarterPastFourAm = 17,
    [pbr::OriginalName("HalfPastFourAM")] HalfPastFourAm = 18,
    [pbr::OriginalName("QuarterToFiveAM")] QuarterToFiveAm = 19,
    [pbr::OriginalName("FiveAM")] FiveAm = 20,
    [pbr::OriginalName("QuarterPastFiveAM")] QuarterPastFiveAm = 21,
    [pbr::OriginalName("HalfPastFiveAM")] HalfPastFiveAm = 22,
    [pbr::OriginalName("QuarterToSixAM")] QuarterToSixAm = 23,
    [pbr::OriginalName("SixAM")] SixAm = 24,
    [pbr::OriginalName("QuarterPastSixAM")] QuarterPastSixAm = 25,
    [pbr::OriginalName("HalfPastSixAM")] HalfPastSixAm = 26,
    [pbr::OriginalName("QuarterToSevenAM")] QuarterToSevenAm = 27,
    [pbr::OriginalName("SevenAM")] SevenAm = 28,
    [pbr::OriginalName("QuarterPastSevenAM")] QuarterPastSevenAm = 29,
    [pbr::OriginalName("HalfPastSevenAM")] HalfPastSevenAm = 30,
    [pbr::OriginalName("QuarterToEightAM")] QuarterToEightAm = 31,
    [pbr::OriginalName("EightAM")] EightAm = 32,
    [pbr::OriginalName("QuarterPastEightAM")] QuarterPastEightAm = 33,
    [pbr::OriginalName("HalfPastEightAM")] HalfPastEightAm = 34,
    [pbr::OriginalName("QuarterToNineAM")] QuarterToNineAm = 35,
    [pbr::OriginalName("NineAM")] NineAm = 36,
    [pbr::OriginalName("QuarterPastNineAM")] QuarterPastNineAm = 37,
    [pbr::OriginalName("HalfPastNineAM")] HalfPastNineAm = 38,
    [pbr::OriginalName("QuarterToTenAM")] QuarterToTenAm = 39,
    [pbr::OriginalName("TenAM")] TenAm = 40,
    [pbr::OriginalName("QuarterPastTenAM")] QuarterPastTenAm = 41,
    [pbr::OriginalName("HalfPastTenAM")] HalfPastTenAm = 42,
    [pbr::OriginalName("QuarterToElevenAM")] QuarterToElevenAm = 43,
    [pbr::OriginalName("ElevenAM")] ElevenAm = 44,
    [pbr::OriginalName("QuarterPastElevenAM")] QuarterPastElevenAm = 45,
    [pbr::OriginalName("HalfPastElevenAM")] HalfPastElevenAm = 46,
    [pbr::OriginalName("QuarterToTwelveAM")] QuarterToTwelveAm = 47,
    /// <summary>
    /// TwelvePm is 12 × 4 = 48, the midpoint. Values below 48 fall before noon, and values from 48
    /// up fall in the afternoon or evening.
    /// </summary>
    [pbr::OriginalName("TwelvePM")] TwelvePm = 48,
    [pbr::OriginalName("QuarterPastTwelvePM")] QuarterPastTwelvePm = 49,
    [pbr::OriginalName("HalfPastTwelvePM")] HalfPastTwelvePm = 50,
    [pbr::OriginalName("QuarterToOnePM")] QuarterToOnePm = 51,
    [pbr::OriginalName("OnePM")] OnePm = 52,
    [pbr::OriginalName("QuarterPastOnePM")] QuarterPastOnePm = 53,
    [pbr::OriginalName("HalfPastOnePM")] HalfPastOnePm = 54,
    [pbr::OriginalName("QuarterToTwoPM")] QuarterToTwoPm = 55,
    [pbr::OriginalName("TwoPM")] TwoPm = 56,
    [pbr::OriginalName("QuarterPastTwoPM")] QuarterPastTwoPm = 57,
    [pbr::OriginalName("HalfPastTwoPM")] HalfPastTwoPm = 58,
    [pbr::OriginalName("QuarterToThreePM")] QuarterToThreePm = 59,
    [pbr::OriginalName("ThreePM")] ThreePm = 60,
    [pbr::OriginalName("QuarterPastThreePM")] QuarterPastThreePm = 61,
    [pbr::OriginalName("HalfPastThreePM")] HalfPastThreePm = 62,
    [pbr::OriginalName("QuarterToFourPM")] QuarterToFourPm = 63,
    [pbr::OriginalName("FourPM")] FourPm = 64,
    [pbr::OriginalName("QuarterPastFourPM")] QuarterPastFourPm = 65,
    [pbr::OriginalName("HalfPastFourPM")] HalfPastFourPm = 66,
    [pbr::OriginalName("QuarterToFivePM")] QuarterToFivePm = 67,
    [pbr::OriginalName("FivePM")] FivePm = 68,
    [pbr::OriginalName("QuarterPastFivePM")] QuarterPastFivePm = 69,
    [pbr::OriginalName("HalfPastFivePM")] HalfPastFivePm = 70,
    [pbr::OriginalName("QuarterToSixPM")] QuarterToSixPm = 71,
    [pbr::OriginalName("SixPM")] SixPm = 72,
    [pbr::OriginalName("QuarterPastSixPM")] QuarterPastSixPm = 73,
    [pbr::OriginalName("HalfPastSixPM")] HalfPastSixPm = 74,
    [pbr::OriginalName("QuarterToSevenPM")] QuarterToSevenPm = 75,
    [pbr::OriginalName("SevenPM")] SevenPm = 76,
    [pbr::OriginalName("QuarterPastSevenPM")] QuarterPastSevenPm = 77,
    [pbr::OriginalName("HalfPastSevenPM")] HalfPastSevenPm = 78,
    [pbr::OriginalName("QuarterToEightPM")] QuarterToEightPm = 79,
    [pbr::OriginalName("EightPM")] EightPm = 80,
    [pbr::OriginalName("QuarterPastEightPM")] QuarterPastEightPm = 81,
    [pbr::OriginalName("HalfPastEightPM")] HalfPastEightPm = 82,
    [pbr::OriginalName("QuarterToNinePM")] QuarterToNinePm = 83,
    [pbr::OriginalName("NinePM")] NinePm = 84,
    [pbr::OriginalName("QuarterPastNinePM")] QuarterPastNinePm = 85,
    [pbr::OriginalName("HalfPastNinePM")] HalfPastNinePm = 86,
    [pbr::OriginalName("QuarterToTenPM")] QuarterToTenPm = 87,
    [pbr::OriginalName("TenPM")] TenPm = 88,
    [pbr::OriginalName("QuarterPastTenPM")] QuarterPastTenPm = 89,
    [pbr::OriginalName("HalfPastTenPM")] HalfPastTenPm = 90,
    [pbr::OriginalName("QuarterToElevenPM")] QuarterToElevenPm = 91,
    [pbr::OriginalName("ElevenPM")] ElevenPm = 92,
    [pbr::OriginalName("QuarterPastElevenPM")] QuarterPastElevenPm = 93,
    [pbr::OriginalName("HalfPastElevenPM")] HalfPastElevenPm = 94,
    /// <summary>
    /// This last slot is 95 × 15 = 1425 minutes, which is 23:45. No member holds 96, so casting 96
    /// to this type gives an unnamed value rather than midnight.
    /// </summary>
    [pbr::OriginalName("QuarterToTwelvePM")] QuarterToTwelvePm = 95,
  }

  #endregion

}

#endregion Designer generated code
