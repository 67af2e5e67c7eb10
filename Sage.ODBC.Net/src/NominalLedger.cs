/*
 * Holds one nominal_ledger row as a read-only object of 90 properties: ACCOUNT_REF and NAME as
 * strings, RECORD_MODIFY_DATE as a DateTime, and 87 doubles. The doubles are three single balance
 * values plus seven groups of twelve numbered MTH values: one group for BALANCE, one for BUDGET
 * and five for the PRIOR_YR families. Nothing here computes or checks one value against another;
 * each value is stored as given.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one nominal_ledger row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class nominal_ledger
    {
        public string ACCOUNT_REF { get; }
        /// <summary>
        /// BALANCE, BALANCE_BF and BALANCE_FUTURE are stored apart from the monthly set; nothing
        /// here requires BALANCE to match any sum of the month values.
        /// </summary>
        public double BALANCE { get; }
        public double BALANCE_BF { get; }
        public double BALANCE_FUTURE { get; }
        /// <summary>
        /// Month suffixes sort as text, so MTH1 is followed by MTH10, MTH11 and MTH12 before MTH2.
        /// In the constructor, BALANCE_MTH1 is the 5th argument, BALANCE_MTH10 the 6th and
        /// BALANCE_MTH2 the 9th.
        /// </summary>
        public double BALANCE_MTH1 { get; }
        public double BALANCE_MTH10 { get; }
        public double BALANCE_MTH11 { get; }
        public double BALANCE_MTH12 { get; }
        public double BALANCE_MTH2 { get; }
        public double BALANCE_MTH3 { get; }
        public double BALANCE_MTH4 { get; }
        public double BALANCE_MTH5 { get; }
        public double BALANCE_MTH6 { get; }
        public double BALANCE_MTH7 { get; }
        public double BALANCE_MTH8 { get; }
        public double BALANCE_MTH9 { get; }
        /// <summary>
        /// The BUDGET_MTH group repeats the same text order in argument slots 17 to 28, right after
        /// the BALANCE_MTH group in slots 5 to 16.
        /// </summary>
        public double BUDGET_MTH1 { get; }
        public double BUDGET_MTH10 { get; }
        public double BUDGET_MTH11 { get; }
        public double BUDGET_MTH12 { get; }
        public double BUDGET_MTH2 { get; }
        public double BUDGET_MTH3 { get; }
        public double BUDGET_MTH4 { get; }
        public double BUDGET_MTH5 { get; }
        public double BUDGET_MTH6 { get; }
        public double BUDGET_MTH7 { get; }
        public double BUDGET_MTH8 { get; }
        public double BUDGET_MTH9 { get; }
        /// <summary>
        /// NAME is the 29th argument and the only string other than ACCOUNT_REF; it splits the
        /// BUDGET doubles from the PRIOR_YR doubles.
        /// </summary>
        public string NAME { get; }
        /// <summary>
        /// PRIOR_YR2 to PRIOR_YR5 sort before PRIOR_YR_ because, in ordinal order, the digits '2'
        /// to '5' come before '_'. PRIOR_YR2 takes slots 30 to 41.
        /// </summary>
        public double PRIOR_YR2_MTH1 { get; }
        public double PRIOR_YR2_MTH10 { get; }
        public double PRIOR_YR2_MTH11 { get; }
        public double PRIOR_YR2_MTH12 { get; }
        public double PRIOR_YR2_MTH2 { get; }
        public double PRIOR_YR2_MTH3 { get; }
        public double PRIOR_YR2_MTH4 { get; }
        public double PRIOR_YR2_MTH5 { get; }
        public double PRIOR_YR2_MTH6 { get; }
        public double PRIOR_YR2_MTH7 { get; }
        public double PRIOR_YR2_MTH8 { get; }
        public double PRIOR_YR2_MTH9 { get; }
        /// <summary>
        /// PRIOR_YR3 takes slots 42 to 53, PRIOR_YR4 slots 54 to 65 and PRIOR_YR5 slots 66 to 77,
        /// each ordered MTH1, MTH10, MTH11, MTH12, then MTH2 up to MTH9.
        /// </summary>
        public double PRIOR_YR3_MTH1 { get; }
        public double PRIOR_YR3_MTH10 { get; }
        public double PRIOR_YR3_MTH11 { get; }
        public double PRIOR_YR3_MTH12 { get; }
        public double PRIOR_YR3_MTH2 { get; }
        public double PRIOR_YR3_MTH3 { get; }
        public double PRIOR_YR3_MTH4 { get; }
        public double PRIOR_YR3_MTH5 { get; }
        public double PRIOR_YR3_MTH6 { get; }
        public double PRIOR_YR3_MTH7 { get; }
        public double PRIOR_YR3_MTH8 { get; }
        public double PRIOR_YR3_MTH9 { get; }
        public double PRIOR_YR4_MTH1 { get; }
        public double PRIOR_YR4_MTH10 { get; }
        public double PRIOR_YR4_MTH11 { get; }
        public double PRIOR_YR4_MTH12 { get; }
        public double PRIOR_YR4_MTH2 { get; }
        public double PRIOR_YR4_MTH3 { get; }
        public double PRIOR_YR4_MTH4 { get; }
        public double PRIOR_YR4_MTH5 { get; }
        public double PRIOR_YR4_MTH6 { get; }
        public double PRIOR_YR4_MTH7 { get; }
        public double PRIOR_YR4_MTH8 { get; }
        public double PRIOR_YR4_MTH9 { get; }
        public double PRIOR_YR5_MTH1 { get; }
        public double PRIOR_YR5_MTH10 { get; }
        public double PRIOR_YR5_MTH11 { get; }
        public double PRIOR_YR5_MTH12 { get; }
        public double PRIOR_YR5_MTH2 { get; }
        public double PRIOR_YR5_MTH3 { get; }
        public double PRIOR_YR5_MTH4 { get; }
        public double PRIOR_YR5_MTH5 { get; }
        public double PRIOR_YR5_MTH6 { get; }
        public double PRIOR_YR5_MTH7 { get; }
        public double PRIOR_YR5_MTH8 { get; }
        public double PRIOR_YR5_MTH9 { get; }
        /// <summary>
        /// The PRIOR_YR_ group comes last among the doubles, in slots 78 to 89, even though its
        /// name carries no number.
        /// </summary>
        public double PRIOR_YR_MTH1 { get; }
        public double PRIOR_YR_MTH10 { get; }
        public double PRIOR_YR_MTH11 { get; }
        public double PRIOR_YR_MTH12 { get; }
        public double PRIOR_YR_MTH2 { get; }
        public double PRIOR_YR_MTH3 { get; }
        public double PRIOR_YR_MTH4 { get; }
        public double PRIOR_YR_MTH5 { get; }
        public double PRIOR_YR_MTH6 { get; }
        public double PRIOR_YR_MTH7 { get; }
        public double PRIOR_YR_MTH8 { get; }
        public double PRIOR_YR_MTH9 { get; }
        /// <summary>
        /// RECORD_MODIFY_DATE is the 90th and final argument, and the only DateTime.
        /// </summary>
        public DateTime RECORD_MODIFY_DATE { get; }

        /// <summary>
        /// This constructor leaves ACCOUNT_REF and NAME null, all 87 doubles at 0 and
        /// RECORD_MODIFY_DATE at DateTime.MinValue; no code outside a constructor can assign them
        /// afterwards.
        /// </summary>
        public nominal_ledger()
        {

        }

        /// <summary>
        /// The doubles form two runs, 27 of them in slots 2 to 28 and 60 in slots 30 to 89. Any
        /// shift or swap inside a run compiles and puts values into the wrong month or year.
        /// </summary>
        public nominal_ledger(string ACCOUNT_REF, double BALANCE, double BALANCE_BF, double BALANCE_FUTURE, double BALANCE_MTH1, double BALANCE_MTH10, double BALANCE_MTH11, double BALANCE_MTH12, double BALANCE_MTH2, double BALANCE_MTH3, double BALANCE_MTH4, double BALANCE_MTH5, double BALANCE_MTH6, double BALANCE_MTH7, double BALANCE_MTH8, double BALANCE_MTH9, double BUDGET_MTH1, double BUDGET_MTH10, double BUDGET_MTH11, double BUDGET_MTH12, double BUDGET_MTH2, double BUDGET_MTH3, double BUDGET_MTH4, double BUDGET_MTH5, double BUDGET_MTH6, double BUDGET_MTH7, double BUDGET_MTH8, double BUDGET_MTH9, string NAME, double PRIOR_YR2_MTH1, double PRIOR_YR2_MTH10, double PRIOR_YR2_MTH11, double PRIOR_YR2_MTH12, double PRIOR_YR2_MTH2, double PRIOR_YR2_MTH3, double PRIOR_YR2_MTH4, double PRIOR_YR2_MTH5, double PRIOR_YR2_MTH6, double PRIOR_YR2_MTH7, double PRIOR_YR2_MTH8, double PRIOR_YR2_MTH9, double PRIOR_YR3_MTH1, double PRIOR_YR3_MTH10, double PRIOR_YR3_MTH11, double PRIOR_YR3_MTH12, double PRIOR_YR3_MTH2, double PRIOR_YR3_MTH3, double PRIOR_YR3_MTH4, double PRIOR_YR3_MTH5, double PRIOR_YR3_MTH6, double PRIOR_YR3_MTH7, double PRIOR_YR3_MTH8, double PRIOR_YR3_MTH9, double PRIOR_YR4_MTH1, double PRIOR_YR4_MTH10, double PRIOR_YR4_MTH11, double PRIOR_YR4_MTH12, double PRIOR_YR4_MTH2, double PRIOR_YR4_MTH3, double PRIOR_YR4_MTH4, double PRIOR_YR4_MTH5, double PRIOR_YR4_MTH6, double PRIOR_YR4_MTH7, double PRIOR_YR4_MTH8, double PRIOR_YR4_MTH9, double PRIOR_YR5_MTH1, double PRIOR_YR5_MTH10, double PRIOR_YR5_MTH11, double PRIOR_YR5_MTH12, double PRIOR_YR5_MTH2, double PRIOR_YR5_MTH3, double PRIOR_YR5_MTH4, double PRIOR_YR5_MTH5, double PRIOR_YR5_MTH6, double PRIOR_YR5_MTH7, double PRIOR_YR5_MTH8, double PRIOR_YR5_MTH9, double PRIOR_YR_MTH1, double PRIOR_YR_MTH10, double PRIOR_YR_MTH11, double PRIOR_YR_MTH12, double PRIOR_YR_MTH2, double PRIOR_YR_MTH3, double PRIOR_YR_MTH4, double PRIOR_YR_MTH5, double PRIOR_YR_MTH6, double PRIOR_YR_MTH7, double PRIOR_YR_MTH8, double PRIOR_YR_MTH9, DateTime RECORD_MODIFY_DATE)
        {
            // this. separates each property from its same-named parameter; a bare assignment would
            // set the parameter to itself and leave the property at its default.
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.BALANCE = BALANCE;
            this.BALANCE_BF = BALANCE_BF;
            this.BALANCE_FUTURE = BALANCE_FUTURE;
            // The assignments follow declaration order, so MTH10 to MTH12 are set before MTH2 here
            // as well.
            this.BALANCE_MTH1 = BALANCE_MTH1;
            this.BALANCE_MTH10 = BALANCE_MTH10;
            this.BALANCE_MTH11 = BALANCE_MTH11;
            this.BALANCE_MTH12 = BALANCE_MTH12;
            this.BALANCE_MTH2 = BALANCE_MTH2;
            this.BALANCE_MTH3 = BALANCE_MTH3;
            this.BALANCE_MTH4 = BALANCE_MTH4;
            this.BALANCE_MTH5 = BALANCE_MTH5;
            this.BALANCE_MTH6 = BALANCE_MTH6;
            this.BALANCE_MTH7 = BALANCE_MTH7;
            this.BALANCE_MTH8 = BALANCE_MTH8;
            this.BALANCE_MTH9 = BALANCE_MTH9;
            // The BUDGET_MTH assignments mirror the BALANCE_MTH block one for one, MTH1 to MTH12
            // in text order.
            this.BUDGET_MTH1 = BUDGET_MTH1;
            this.BUDGET_MTH10 = BUDGET_MTH10;
            this.BUDGET_MTH11 = BUDGET_MTH11;
            this.BUDGET_MTH12 = BUDGET_MTH12;
            this.BUDGET_MTH2 = BUDGET_MTH2;
            this.BUDGET_MTH3 = BUDGET_MTH3;
            this.BUDGET_MTH4 = BUDGET_MTH4;
            this.BUDGET_MTH5 = BUDGET_MTH5;
            this.BUDGET_MTH6 = BUDGET_MTH6;
            this.BUDGET_MTH7 = BUDGET_MTH7;
            this.BUDGET_MTH8 = BUDGET_MTH8;
            this.BUDGET_MTH9 = BUDGET_MTH9;
            // NAME is assigned between the BUDGET and PRIOR_YR blocks, matching its 29th slot.
            this.NAME = NAME;
            this.PRIOR_YR2_MTH1 = PRIOR_YR2_MTH1;
            this.PRIOR_YR2_MTH10 = PRIOR_YR2_MTH10;
            this.PRIOR_YR2_MTH11 = PRIOR_YR2_MTH11;
            this.PRIOR_YR2_MTH12 = PRIOR_YR2_MTH12;
            this.PRIOR_YR2_MTH2 = PRIOR_YR2_MTH2;
            this.PRIOR_YR2_MTH3 = PRIOR_YR2_MTH3;
            this.PRIOR_YR2_MTH4 = PRIOR_YR2_MTH4;
            this.PRIOR_YR2_MTH5 = PRIOR_YR2_MTH5;
            this.PRIOR_YR2_MTH6 = PRIOR_YR2_MTH6;
            this.PRIOR_YR2_MTH7 = PRIOR_YR2_MTH7;
            this.PRIOR_YR2_MTH8 = PRIOR_YR2_MTH8;
            this.PRIOR_YR2_MTH9 = PRIOR_YR2_MTH9;
            this.PRIOR_YR3_MTH1 = PRIOR_YR3_MTH1;
            this.PRIOR_YR3_MTH10 = PRIOR_YR3_MTH10;
            this.PRIOR_YR3_MTH11 = PRIOR_YR3_MTH11;
            this.PRIOR_YR3_MTH12 = PRIOR_YR3_MTH12;
            this.PRIOR_YR3_MTH2 = PRIOR_YR3_MTH2;
            this.PRIOR_YR3_MTH3 = PRIOR_YR3_MTH3;
            this.PRIOR_YR3_MTH4 = PRIOR_YR3_MTH4;
            this.PRIOR_YR3_MTH5 = PRIOR_YR3_MTH5;
            this.PRIOR_YR3_MTH6 = PRIOR_YR3_MTH6;
            this.PRIOR_YR3_MTH7 = PRIOR_YR3_MTH7;
            this.PRIOR_YR3_MTH8 = PRIOR_YR3_MTH8;
            this.PRIOR_YR3_MTH9 = PRIOR_YR3_MTH9;
            this.PRIOR_YR4_MTH1 = PRIOR_YR4_MTH1;
            this.PRIOR_YR4_MTH10 = PRIOR_YR4_MTH10;
            this.PRIOR_YR4_MTH11 = PRIOR_YR4_MTH11;
            this.PRIOR_YR4_MTH12 = PRIOR_YR4_MTH12;
            this.PRIOR_YR4_MTH2 = PRIOR_YR4_MTH2;
            this.PRIOR_YR4_MTH3 = PRIOR_YR4_MTH3;
            this.PRIOR_YR4_MTH4 = PRIOR_YR4_MTH4;
            this.PRIOR_YR4_MTH5 = PRIOR_YR4_MTH5;
            this.PRIOR_YR4_MTH6 = PRIOR_YR4_MTH6;
            this.PRIOR_YR4_MTH7 = PRIOR_YR4_MTH7;
            this.PRIOR_YR4_MTH8 = PRIOR_YR4_MTH8;
            this.PRIOR_YR4_MTH9 = PRIOR_YR4_MTH9;
            // PRIOR_YR5 is the last numbered group; its twelve assignments come just before the
            // PRIOR_YR_ block.
            this.PRIOR_YR5_MTH1 = PRIOR_YR5_MTH1;
            this.PRIOR_YR5_MTH10 = PRIOR_YR5_MTH10;
            this.PRIOR_YR5_MTH11 = PRIOR_YR5_MTH11;
            this.PRIOR_YR5_MTH12 = PRIOR_YR5_MTH12;
            this.PRIOR_YR5_MTH2 = PRIOR_YR5_MTH2;
            this.PRIOR_YR5_MTH3 = PRIOR_YR5_MTH3;
            this.PRIOR_YR5_MTH4 = PRIOR_YR5_MTH4;
            this.PRIOR_YR5_MTH5 = PRIOR_YR5_MTH5;
            this.PRIOR_YR5_MTH6 = PRIOR_YR5_MTH6;
            this.PRIOR_YR5_MTH7 = PRIOR_YR5_MTH7;
            this.PRIOR_YR5_MTH8 = PRIOR_YR5_MTH8;
            this.PRIOR_YR5_MTH9 = PRIOR_YR5_MTH9;
            // The PRIOR_YR_ month assignments close the double fields, after all four numbered
            // prior groups.
            this.PRIOR_YR_MTH1 = PRIOR_YR_MTH1;
            this.PRIOR_YR_MTH10 = PRIOR_YR_MTH10;
            this.PRIOR_YR_MTH11 = PRIOR_YR_MTH11;
            this.PRIOR_YR_MTH12 = PRIOR_YR_MTH12;
            this.PRIOR_YR_MTH2 = PRIOR_YR_MTH2;
            this.PRIOR_YR_MTH3 = PRIOR_YR_MTH3;
            this.PRIOR_YR_MTH4 = PRIOR_YR_MTH4;
            this.PRIOR_YR_MTH5 = PRIOR_YR_MTH5;
            this.PRIOR_YR_MTH6 = PRIOR_YR_MTH6;
            this.PRIOR_YR_MTH7 = PRIOR_YR_MTH7;
            this.PRIOR_YR_MTH8 = PRIOR_YR_MTH8;
            this.PRIOR_YR_MTH9 = PRIOR_YR_MTH9;
            // This is the last assignment. A new column added in its sorted slot moves every later
            // argument one place, so each call to this constructor has to change with it.
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }
    }
}
