/*
 * Holds one insurer's financial report for one period as flat auto-properties: institution
 * identity and period, income-statement lines, balance-sheet lines from Balance onward, and
 * cash-flow lines from StatementCashFlows to the end. No property is derived from another, so
 * totals like InsuranceOperationsResult, TotalAssets or NetChangeInCash hold only what was
 * assigned. Amounts are decimal?, keeping an unreported line (null) apart from a reported zero.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
  public class MsfoInsuranceReportFields : IFields
  {
    public int Id { get; set; }

    /// <summary>
    /// Long here, as in the extended report model, so identifiers above 2,147,483,647 fit; the bank
    /// report holds the same field as int.
    /// </summary>
    public long Fininstid { get; set; }

    /// <summary>
    /// Text rather than a number, so leading zeros are kept; the list model likewise keeps a string
    /// copy beside its long.
    /// </summary>
    public string Inn { get; set; }

    public string Ogrn { get; set; }

    /// <summary>
    /// Spelled ShortnameRus here but ShortNameRus in the bank report, so code reading both by
    /// property name must use each spelling.
    /// </summary>
    public string ShortnameRus { get; set; }

    /// <summary>
    /// Non-nullable: an unassigned start or end reads as DateTime.MinValue, and no check requires
    /// PeriodBegin to precede PeriodEnd.
    /// </summary>
    public global::System.DateTime PeriodBegin { get; set; }

    public global::System.DateTime PeriodEnd { get; set; }

    public string PeriodName { get; set; }

    public decimal? Power { get; set; }

    /// <summary>
    /// Free text with no format check; amounts are not converted between currencies.
    /// </summary>
    public string Currency { get; set; }

    public decimal? FinResults { get; set; }

    public decimal? InsuranceContractsRevenue { get; set; }

    public decimal? AcqusitionCashFlowAmortization { get; set; }

    public decimal? ReinsuranceLosses { get; set; }

    public decimal? RetainesReinsuranceExpenses { get; set; }

    public decimal? OtherInsuranceActivitiesIncome { get; set; }

    public decimal? OtherInsuranceActivitiesExpense { get; set; }

    /// <summary>
    /// Stored, not summed from the insurance lines above, so updating InsuranceContractsRevenue or
    /// ReinsuranceLosses leaves this value as it was.
    /// </summary>
    public decimal? InsuranceOperationsResult { get; set; }

    public decimal? NetInterestIncomeAfterClp { get; set; }

    /// <summary>
    /// With InterestIncome 50 and InterestExpense null, InterestIncome - InterestExpense evaluates
    /// to null under C# lifted operators, not 50; substitute nulls first, e.g. with ?? 0, when a
    /// gap must count as zero.
    /// </summary>
    public decimal? InterestIncome { get; set; }

    public decimal? InterestExpense { get; set; }

    public decimal? InvestmentPropertyIncome { get; set; }

    public decimal? ClpChange { get; set; }

    public decimal? InsuranceImpairmentAllowanceChange { get; set; }

    public decimal? OtherInvestmentIncomeExpense { get; set; }

    public decimal? NetNonderivativeProfitOrLoss { get; set; }

    public decimal? NetNonderivativeCompIncome { get; set; }

    public decimal? InsuranceFinancialExpenses { get; set; }

    public decimal? ExpenseLessInitRecognition { get; set; }

    public decimal? NetDerivativeRevaluation { get; set; }

    public decimal? NetSecuritiesSale { get; set; }

    public decimal? NetSecuritiesRevaluation { get; set; }

    public decimal? InvestmentDisposalIncome { get; set; }

    public decimal? NetRecovery { get; set; }

    public decimal? SubsidiariesDisposalIncome { get; set; }

    public decimal? AssociatesShare { get; set; }

    public decimal? NonCoreIncome { get; set; }

    public decimal? NonCoreExpense { get; set; }

    public decimal? NetOtherIncomeOrExpense { get; set; }

    public decimal? InvestmentActivitiesFinancialResult { get; set; }

    public decimal? FixedAssetsDeprication { get; set; }

    public decimal? GeneralBusinessExpense { get; set; }

    public decimal? OtherOperatingIncome { get; set; }

    public decimal? Ebt { get; set; }

    public decimal? TaxExpense { get; set; }

    public decimal? DiscontinuingProfitLoss { get; set; }

    public decimal? NetAfterTax { get; set; }

    public decimal? NoncontrollingInterests { get; set; }

    public decimal? NetPeriod { get; set; }

    public decimal? Balance { get; set; }

    public decimal? TotalAssets { get; set; }

    public decimal? CashEquivalents { get; set; }

    public decimal? RequiredReservesFund { get; set; }

    public decimal? IssuedLoansAndAdvances { get; set; }

    public decimal? BankAccounts { get; set; }

    public decimal? AssetsFairValueProfitLoss { get; set; }

    public decimal? AssetsFairValueCompIncome { get; set; }

    public decimal? AssetsAmortizedCost { get; set; }

    public decimal? OtherInsuranceAssets { get; set; }

    public decimal? ReinsuranceReservesShare { get; set; }

    public decimal? AssetsInRightUse { get; set; }

    public decimal? InvestmentProperty { get; set; }

    public decimal? AssociatesInvestments { get; set; }

    public decimal? IntangibleAssets { get; set; }

    public decimal? Goodwill { get; set; }

    public decimal? DeferredTaxAssets { get; set; }

    public decimal? DeferredAcquisitionCost { get; set; }

    public decimal? IncomeTaxPrepayment { get; set; }

    public decimal? AssetsForSale { get; set; }

    public decimal? DisposalGroupAssets { get; set; }

    public decimal? OtherFinancialAssets { get; set; }

    public decimal? OtherNonfinancialAssets { get; set; }

    public decimal? OtherAssets { get; set; }

    /// <summary>
    /// A stored total; the liability lines that follow are not summed into it.
    /// </summary>
    public decimal? Liabilities { get; set; }

    public decimal? LoansRecieved { get; set; }

    public decimal? InsurancePortfoliosOtherLiabilities { get; set; }

    public decimal? PensionInsuranceLiabilities { get; set; }

    public decimal? LeaseLiabilities { get; set; }

    public decimal? IssuedDebtSecurities { get; set; }

    public decimal? DerivativeLiabilities { get; set; }

    public decimal? InsuranceReserves { get; set; }

    public decimal? EstimatedLiabilitiesProvisions { get; set; }

    public decimal? DeferredAcquisitionIncome { get; set; }

    public decimal? DeferredTaxLiabilities { get; set; }

    public decimal? CurrentIncomeTaxLiabilities { get; set; }

    public decimal? LiabilitiesAssetsForSale { get; set; }

    public decimal? DisposalGroupLiabilities { get; set; }

    public decimal? OtherFinancialLiabilities { get; set; }

    public decimal? OtherNonfinancialLiabilities { get; set; }

    public decimal? OtherLiabilities { get; set; }

    public decimal? TotalEquity { get; set; }

    public decimal? AuthorizedCapital { get; set; }

    public decimal? AdditionalCapital { get; set; }

    public decimal? RetainedEarnings { get; set; }

    public decimal? ExchangeRateDifferencesAccumulated { get; set; }

    public decimal? OtherFunds { get; set; }

    public decimal? OtherReserves { get; set; }

    public decimal? TreasuryShares { get; set; }

    public decimal? Other { get; set; }

    public decimal? CapitalToShareholders { get; set; }

    public decimal? ShareMinorityShareholders { get; set; }

    /// <summary>
    /// Opens the cash-flow block, which the bank report lacks; StatementCashFlows and the activity
    /// totals below are separate values with no enforced sum.
    /// </summary>
    public decimal? StatementCashFlows { get; set; }

    public decimal? OperationalActivities { get; set; }

    public decimal? InvestmentActivity { get; set; }

    public decimal? FinancialActivity { get; set; }

    public decimal? ExchangeRateChangeOnCashEffect { get; set; }

    public decimal? AllowanceChangeOnCashEffect { get; set; }

    /// <summary>
    /// Not computed from OperationalActivities, InvestmentActivity, FinancialActivity and the two
    /// effect lines; it keeps whatever was assigned.
    /// </summary>
    public decimal? NetChangeInCash { get; set; }
  }
}
