/*
 * One bank's report for a single period: identity and period columns, then balance-sheet lines
 * ending in total_assets and total_equity, then income-statement lines down to net_profit, and a
 * currency string. Every figure is decimal?, so an absent line stays null instead of becoming
 * zero. Unlike many models in this folder, it has no PagingBase or IFields.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    
    public class MsfoBankReportFields
    {
        /// <summary>
        /// id is an int while fininstid is a long; both are non-nullable and read 0 when unset.
        /// </summary>
        public int id { get; set; }

        public long fininstid { get; set; }

        public string inn { get; set; }

        public string ogrn { get; set; }

        public string shortname_rus { get; set; }

        /// <summary>
        /// period_begin and period_end always hold a value; nothing here checks their order or that
        /// period_name agrees with them.
        /// </summary>
        public DateTime period_begin { get; set; }
        
        public DateTime period_end { get; set; }

        public string period_name { get; set; }

        public decimal? power { get; set; }

        public decimal? cash_equivalents { get; set; }

        public decimal? issued_loans_and_advances { get; set; }

        public decimal? repo { get; set; }

        public decimal? due_from_other_banks { get; set; }

        public decimal? investing_portfolio { get; set; }

        public decimal? assets_in_right_use { get; set; }

        public decimal? intangible_assets { get; set; }

        public decimal? deferred_tax_assets { get; set; }

        public decimal? investments { get; set; }

        public decimal? goodwill { get; set; }

        public decimal? other_assets { get; set; }

        /// <summary>
        /// total_assets is stored, not computed from the lines above it, so nothing makes it equal
        /// their sum.
        /// </summary>
        public decimal? total_assets { get; set; }

        public decimal? due_to_other_banks { get; set; }

        public decimal? customers_funds { get; set; }

        public decimal? issued_debt_securities { get; set; }

        public decimal? deferred_tax_liabilities { get; set; }

        public decimal? other_borrowed_funds { get; set; }

        public decimal? other_liabilities { get; set; }

        public decimal? share_minority_shareholders { get; set; }

        public decimal? total_equity { get; set; }

        public decimal? interest_income { get; set; }

        public decimal? interest_expense { get; set; }

        /// <summary>
        /// net_interest_income is stored beside interest_income and interest_expense rather than
        /// derived from them, so only whatever fills the object keeps the three consistent.
        /// </summary>
        public decimal? net_interest_income { get; set; }

        public decimal? credit_losses_provisions { get; set; }

        public decimal? commission_income { get; set; }

        public decimal? commission_expense { get; set; }

        public decimal? revaluation_income { get; set; }

        public decimal? revaluation_currency { get; set; }

        public decimal? net_other_income_or_expense { get; set; }

        public decimal? net_income { get; set; }

        public decimal? staff_costs { get; set; }

        public decimal? admin_expenses { get; set; }

        public decimal? other_expenses { get; set; }

        public decimal? operating_expenses { get; set; }

        public decimal? ebt { get; set; }

        public decimal? tax_expense { get; set; }

        public decimal? continued_operations_income { get; set; }

        public decimal? discontinued_profit_or_loss { get; set; }

        /// <summary>
        /// net_profit_or_loss, noncontrolling_interests and net_profit are three independent stored
        /// figures; no relation between them is enforced here.
        /// </summary>
        public decimal? net_profit_or_loss { get; set; }

        public decimal? noncontrolling_interests { get; set; }

        public decimal? net_profit { get; set; }

        /// <summary>
        /// currency is a plain string with no check against any code list.
        /// </summary>
        public string currency { get; set; }
    }
}
