/*
 * Carries one MSFO report as flat fields: the report and company identifiers, the period, edition,
 * status and power, and then one nullable decimal per reported line. The lines are grouped as
 * assets, liabilities and equity, results, cash flows and expenses, followed by a currency string.
 */
using Newtonsoft.Json;
using System;
using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Requests.V2.Scoring;

namespace Elrolor.DataHub.Models.Models.Report
{
    public class CustomMsfoReportFields : IFields
    {
        /// <summary>
        /// The same name is used in CustomReportUploadResponse and CustomReportListFields.
        /// </summary>
        public string report_id { get; set; }
        /// <summary>
        /// This is long? here, but CustomRsbuReportFields declares fininstId as int?.
        /// </summary>
        public long? fininstId { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public int? sector { get; set; }
        public string shortname_rus { get; set; }
        /// <summary>
        /// The period dates are non-nullable, so if they are absent from the input they keep
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime period_begin { get; set; }
        public DateTime period_end { get; set; }
        public int? edition_id { get; set; }
        /// <summary>
        /// status and power are non-nullable, so an absent value reads as 0 and cannot be told
        /// apart from a real zero.
        /// </summary>
        public int status { get; set; }
        public decimal power { get; set; }
        public long? counterpartyid { get; set; }
        public string period_name { get; set; }
        /// <summary>
        /// Every amount from here on is nullable, so a line left empty stays null, not 0.
        /// </summary>
        public decimal? cash_equivalents { get; set; }
        public decimal? short_term_investments { get; set; }
        public decimal? inventories { get; set; }
        public decimal? receivables { get; set; }
        public decimal? other_current_assets { get; set; }
        public decimal? total_current_assets { get; set; }
        public decimal? fixed_assets { get; set; }
        public decimal? other_non_current_assets { get; set; }
        /// <summary>
        /// Totals are stored as supplied, and this class does not compute them from their
        /// components.
        /// </summary>
        public decimal? total_assets { get; set; }
        public decimal? accounts_payable { get; set; }
        public decimal? short_term_loans { get; set; }
        public decimal? other_short_term_liabilities { get; set; }
        public decimal? total_short_term_liabilities { get; set; }
        public decimal? long_term_loans { get; set; }
        public decimal? other_long_term_liabilities { get; set; }
        public decimal? total_liabilities { get; set; }
        public decimal? total_equity { get; set; }
        public decimal? total_liabilities_and_equity { get; set; }
        public decimal? share_minority_shareholders { get; set; }
        public decimal? revenue { get; set; }
        public decimal? ebit { get; set; }
        public decimal? net_income { get; set; }
        public decimal? net_income_shareholders { get; set; }
        public decimal? amortization { get; set; }
        public decimal? interest_expense { get; set; }
        public decimal? income_tax_expense { get; set; }
        public decimal? exchange_differences { get; set; }
        /// <summary>
        /// This is a separate property from share_minority_shareholders above, and the _2 suffix
        /// keeps the two names distinct.
        /// </summary>
        public decimal? share_minority_shareholders_2 { get; set; }
        public decimal? dividends { get; set; }
        public decimal? avg_issue_volume { get; set; }
        public decimal? earn_per_share_rub { get; set; }
        public decimal? cash_operating_activities { get; set; }
        public decimal? cash_investing_activities { get; set; }
        public decimal? cash_financial_activities { get; set; }
        public decimal? cash_increase { get; set; }
        public decimal? cash_begin_period { get; set; }
        public decimal? cash_end_period { get; set; }
        public decimal? admin_expenses { get; set; }
        public decimal? operating_expenses { get; set; }
        /// <summary>
        /// This is a free string, and this class does not check it.
        /// </summary>
        public string currency { get; set; }
    }
}
