/*
 * Holds one bank's financial report for one period as flat auto-properties: institution identity,
 * period bounds and name, income-statement lines, then balance-sheet lines from Balance onward.
 * Nothing is computed here, so subtotals such as NetInterestIncome, Ebt or TotalAssets keep
 * whatever was assigned and are never checked against their parts. Amounts are decimal? so an
 * unreported line (null) stays apart from a reported zero.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
  public class MsfoExtendedBankReportFields : IFields
  {
    public int Id { get; set; }

    /// <summary>
    /// Declared int here, while the insurance report and the extended report model use long, so
    /// this field caps the identifier at 2,147,483,647.
    /// </summary>
    public int Fininstid { get; set; }

    /// <summary>
    /// Kept as text, so leading zeros survive; a numeric copy would drop them, e.g. "0071" would
    /// become 71.
    /// </summary>
    public string Inn { get; set; }

    public string Ogrn { get; set; }

    public string ShortNameRus { get; set; }

    /// <summary>
    /// Not nullable, so an unassigned period start reads as DateTime.MinValue rather than null;
    /// nothing here requires PeriodBegin to fall before PeriodEnd.
    /// </summary>
    public global::System.DateTime PeriodBegin { get; set; }

    public global::System.DateTime PeriodEnd { get; set; }

    public string PeriodName { get; set; }

    public decimal? Power { get; set; }

    /// <summary>
    /// Plain text with no format check; amounts are not converted, so two reports compare directly
    /// only when this value matches.
    /// </summary>
    public string Currency { get; set; }

    public decimal? FinResults { get; set; }

    /// <summary>
    /// C# lifted operators carry null through arithmetic: with InterestIncome 100 and
    /// InterestExpense null, InterestIncome - InterestExpense is null, not 100, so callers must
    /// decide how a gap counts.
    /// </summary>
    public decimal? InterestIncome { get; set; }

    public decimal? InterestExpense { get; set; }

    public decimal? DepositInsuranceExpense { get; set; }

    public decimal? NetInterestIncome { get; set; }

    public decimal? CreditLossesProvisions { get; set; }

    /// <summary>
    /// Held as its own value rather than derived from NetInterestIncome and CreditLossesProvisions,
    /// so changing either leaves this unchanged.
    /// </summary>
    public decimal? NetInterestIncomeAfterClp { get; set; }

    public decimal? CommissionIncome { get; set; }

    public decimal? CommissionExpense { get; set; }

    public decimal? NetNonderivativeProfitOrloss { get; set; }

    public decimal? NetNonderivativeCompIncome { get; set; }

    public decimal? NetRemeasurementFairValue { get; set; }

    public decimal? ExpenseLessInitRecognition { get; set; }

    public decimal? NetDerivativeRevaluation { get; set; }

    public decimal? NetSellSecuritiesPmetals { get; set; }

    public decimal? NetSecuritiesRevaluation { get; set; }

    public decimal? InvestmentDisposalIncome { get; set; }

    public decimal? NetRecovery { get; set; }

    public decimal? SubsidiariesDisposalIncome { get; set; }

    public decimal? AssociatesShare { get; set; }

    public decimal? NonCoreIncome { get; set; }

    public decimal? NonCoreExpense { get; set; }

    public decimal? InsuranceIncome { get; set; }

    public decimal? InsuranceExpense { get; set; }

    public decimal? InsuranceExpenseFin { get; set; }

    public decimal? NetOtherIncomeOrExpense { get; set; }

    public decimal? OperatingIncome { get; set; }

    public decimal? OperatingExpenses { get; set; }

    public decimal? FixedAssetsDeprication { get; set; }

    public decimal? OtherOperatingIncome { get; set; }

    public decimal? Ebt { get; set; }

    public decimal? TaxExpense { get; set; }

    public decimal? DiscontinuingProfitLoss { get; set; }

    public decimal? NetAfterTax { get; set; }

    public decimal? NonControllingInterests { get; set; }

    public decimal? NetPeriod { get; set; }

    public decimal? Balance { get; set; }

    public decimal? TotalAssets { get; set; }

    public decimal? CashEquivalents { get; set; }

    public decimal? RequiredReservesFund { get; set; }

    public decimal? PreciousMetals { get; set; }

    public decimal? IssuedLoansAndAdvances { get; set; }

    public decimal? DueFromOtherBanks { get; set; }

    public decimal? Securities { get; set; }

    public decimal? Repo { get; set; }

    public decimal? DerivativeRequest { get; set; }

    public decimal? AssociatesInvestments { get; set; }

    public decimal? AssetsInRightUse { get; set; }

    public decimal? InvestmentProperty { get; set; }

    public decimal? IntangibleAssets { get; set; }

    public decimal? Goodwill { get; set; }

    public decimal? DeferredTaxAssets { get; set; }

    public decimal? IncomeTaxPrepayment { get; set; }

    public decimal? AssetsForSale { get; set; }

    public decimal? DisposalGroupAssets { get; set; }

    public decimal? OtherAssets { get; set; }

    public decimal? Liabilities { get; set; }

    public decimal? CbRfDeposits { get; set; }

    public decimal? BankAccounts { get; set; }

    public decimal? CustomersFunds { get; set; }

    public decimal? IssuedDebtSecurities { get; set; }

    public decimal? DerivativeLiabilities { get; set; }

    public decimal? ExpectedCreditLossesReserves { get; set; }

    public decimal? SubordinatedLoans { get; set; }

    public decimal? OtherBorrowedFunds { get; set; }

    public decimal? InsuranceLiabilities { get; set; }

    public decimal? DeferredTaxLiabilities { get; set; }

    public decimal? CurrentIncomeTaxLiabilities { get; set; }

    public decimal? LiabilitiesAssetsForSale { get; set; }

    public decimal? DisposalGroupLiabilities { get; set; }

    public decimal? OtherLiabilities { get; set; }

    /// <summary>
    /// Stored alone; it is not recomputed from the equity lines that follow, such as
    /// AuthorizedCapital or RetainedEarnings.
    /// </summary>
    public decimal? TotalEquity { get; set; }

    public decimal? AuthorizedCapital { get; set; }

    public decimal? AdditionalCapital { get; set; }

    public decimal? RetainedEarnings { get; set; }

    public decimal? PerpetualSubordinatedLoan { get; set; }

    public decimal? OtherFunds { get; set; }

    public decimal? OtherReserves { get; set; }

    public decimal? TreasuryShares { get; set; }

    public decimal? Other { get; set; }

    public decimal? CapitalToShareholders { get; set; }

    /// <summary>
    /// A balance-sheet property separate from NonControllingInterests among the income lines;
    /// nothing links their values.
    /// </summary>
    public decimal? ShareMinorityShareholders { get; set; }
  }
}
