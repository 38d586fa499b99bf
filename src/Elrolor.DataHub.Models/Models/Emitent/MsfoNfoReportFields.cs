using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    /// <summary>
    /// One statement row for one Fininstid and period: header fields, then every profit and loss,
    /// balance sheet and cash flow line item as a nullable decimal. A null item means the figure is
    /// absent, and it is not zero. C# lifted arithmetic keeps it that way: 120m + (decimal?)null is
    /// null, not 120. Any total built from these items must coalesce explicitly wherever zero is
    /// meant. Some summaries below are word for word the same: DerivativeRequest and
    /// DerivativeLiabilities share one, and so do DisposalGroupAssets and DisposalGroupLiabilities.
    /// Only the member name tells the asset side from the liability side. Unlike the sibling report
    /// classes, this one implements no IFields and marks no member with [Key]. Its members are
    /// PascalCase while MsfoReportFields uses snake_case, so name-based mapping between the two
    /// does not line up.
    /// </summary>
    public class MsfoNfoReportFields
    {
        /// <summary>
        /// Id is int while Fininstid is long, so the two identifiers cannot be swapped or compared
        /// without a conversion.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Every figure in the row belongs to this Fininstid. Nothing here stops two rows from
        /// carrying the same Fininstid and period.
        /// </summary>
        public long Fininstid { get; set; }
        /// <summary>
        /// Kept as a string so that leading zeros survive. For example, "0123456789" stays ten
        /// characters, while the long? inn in MsfoReportListFields would hold 123456789.
        /// </summary>
        public string Inn { get; set; }
        /// <summary>
        /// A string for the same reason as Inn: a numeric type would drop any leading zeros.
        /// </summary>
        public string Ogrn { get; set; }
        public string ShortNameRus { get; set; }
        /// <summary>
        /// Non-nullable, so a value that was never set reads as DateTime.MinValue (0001-01-01)
        /// instead of null. Range filters must treat that date as unset.
        /// </summary>
        public DateTime PeriodBegin { get; set; }
        /// <summary>
        /// Nothing here requires PeriodEnd to fall on or after PeriodBegin. Code that computes
        /// period lengths must not assume that order.
        /// </summary>
        public DateTime PeriodEnd { get; set; }
        /// <summary>
        /// Free text with no enforced link to PeriodBegin and PeriodEnd, so the name and the dates
        /// can disagree.
        /// </summary>
        public string PeriodName { get; set; }
        /// <summary>
        /// Nullable and separate from the line items: no member of this class applies it to any
        /// figure.
        /// </summary>
        public decimal? Power { get; set; }
        /// <summary>
        /// The only currency marker in the row, shared by every amount in it. Figures from rows
        /// with different Currency values cannot be added as they stand.
        /// </summary>
        public string Currency { get; set; }
        #region OO
        /// <summary>
        /// Финансовый результат
        /// </summary>
        public decimal? FinResults { get; set; }
        /// <summary>
        /// Процентный доход
        /// </summary>
        public decimal? InterestIncome { get; set; }
        /// <summary>
        /// Процентные расходы
        /// </summary>
        public decimal? InterestExpense { get; set; }
        /// <summary>
        /// Доходы/расходы по прочей финансовой деятельности лизинга
        /// </summary>
        public decimal? OtherFinLeasingIncomeExpense { get; set; }
        /// <summary>
        /// Расходы по финасированию страхования лизинга
        /// </summary>
        public decimal? LeasingInsuranceExpense { get; set; }
        /// <summary>
        /// Чистый финасовый доход с учетом страхования
        /// </summary>
        public decimal? NetFinIncomeLessInsurance { get; set; }
        /// <summary>
        /// Отчисления в резервы под ожидаемые кредитные убытки
        /// </summary>
        public decimal? ExpectedCreditLossesAllowance { get; set; }
        /// <summary>
        /// Чистый финансовый доход с учетом страхования и резервов
        /// </summary>
        public decimal? NetFinIncomeLessInsuranceAllowance { get; set; }
        /// <summary>
        /// Комиссионные доходы
        /// </summary>
        public decimal? CommissionIncome { get; set; }
        /// <summary>
        /// Комиссионные расходы
        /// </summary>
        public decimal? CommissionExpense { get; set; }
        /// <summary>
        /// Отчисления в резервы по требованиям к заемщикам
        /// </summary>
        public decimal? AllowanceOnClaims { get; set; }
        /// <summary>
        /// Чистая прибыль/убыток от финансовых активов/обязательств, оцениваемых по справедливой стоимости через прибыль/убыток
        /// </summary>
        public decimal? NetFintoolProfitOrLoss { get; set; }
        /// <summary>
        /// Чистый совокупный доход от финансовых активов/обязательств, оцениваемых по справедливой стоимости через прочий совокупный доход
        /// </summary>
        public decimal? NetFintoolCompIncome { get; set; }
        /// <summary>
        /// Чистый доход от операций с иностранной валютой
        /// </summary>
        public decimal? NetForeignCurrencyOperation { get; set; }
        /// <summary>
        /// Доход от выбытия инвестиций в долевые инструменты
        /// </summary>
        public decimal? InvestmentDisposalIncome { get; set; }
        /// <summary>
        /// Чистый доход от выбытия лизинговых активов
        /// </summary>
        public decimal? NetLeaseAssetsDisposal { get; set; }
        /// <summary>
        /// Резервы под обесценение активов, предназначенных для продажи или передачи в финансовую аренду 
        /// </summary>
        public decimal? LeaseAssetsImpairmentProvision { get; set; }
        /// <summary>
        /// Обесценение лизингового имущества
        /// </summary>
        public decimal? LeaseAssetsImpairment { get; set; }
        /// <summary>
        /// Чистый доход от досрочного расторжения/завершения лизинга
        /// </summary>
        public decimal? NetTerminatedLeaseSettlement { get; set; }
        /// <summary>
        /// Доходы/расходы по операционной аренде
        /// </summary>
        public decimal? OperatingLeasesIncomeExpense { get; set; }
        /// <summary>
        /// Доходы по переменной части лизинговых платежей
        /// </summary>
        public decimal? VariableLeaseIncome { get; set; }
        /// <summary>
        /// Доходы страховых агентов по услугам
        /// </summary>
        public decimal? InsuranceAgentServiceIncome { get; set; }
        /// <summary>
        /// Доходы/расходы по вознаграждениям, связанным с арендной деятельностью
        /// </summary>
        public decimal? FeesIncomeExpense { get; set; }
        /// <summary>
        /// Чистое возмещение понесенных убытков
        /// </summary>
        public decimal? NetRecovery { get; set; }
        /// <summary>
        /// Доход от выбытия дочерних компаний
        /// </summary>
        public decimal? SubsidiariesDisposalIncome { get; set; }
        /// <summary>
        /// Доля финансового результата работы ассоциированных предприятий
        /// </summary>
        public decimal? AssociatesShare { get; set; }
        /// <summary>
        /// Внеоперационные доходы
        /// </summary>
        public decimal? NonCoreIncome { get; set; }
        /// <summary>
        /// Внеоперационные расходы
        /// </summary>
        public decimal? NonCoreExpense { get; set; }
        /// <summary>
        /// Чистая прибыль/убыток от иной деятельности
        /// </summary>
        public decimal? NetOtherIncomeOrExpense { get; set; }
        /// <summary>
        /// Результат от операционной деятельности
        /// </summary>
        public decimal? OperatingIncome { get; set; }
        /// <summary>
        /// Операционные расходы
        /// </summary>
        public decimal? OperatingExpenses { get; set; }
        /// <summary>
        /// Амортизация основных средств
        /// </summary>
        public decimal? FixedAssetsDeprication { get; set; }
        /// <summary>
        /// Прочие операционные доходы
        /// </summary>
        public decimal? OtherOperatingIncome { get; set; }
        /// <summary>
        /// Прибыль/убыток от операций до налогообложения
        /// </summary>
        public decimal? Ebt { get; set; }
        /// <summary>
        /// Расходы по налогу на прибыль
        /// </summary>
        public decimal? TaxExpense { get; set; }
        /// <summary>
        /// Прибыль или убыток от прекращенной деятельности после вычета налога
        /// </summary>
        public decimal? DiscotinuingProfitLoss { get; set; }
        /// <summary>
        /// чистая прибыль (убыток)
        /// </summary>
        public decimal? NetAfterTax { get; set; }
        /// <summary>
        /// Доля неконтрольных акционеров
        /// </summary>
        public decimal? NoncontrollingInterests { get; set; }
        /// <summary>
        /// Чистая прибыль/убыток за отчетный период
        /// </summary>
        public decimal? NetPeriod { get; set; }
        /// <summary>
        /// Баланс
        /// </summary>
        public decimal? Balance { get; set; }
        /// <summary>
        /// Суммарные активы
        /// </summary>
        public decimal? TotalAssets { get; set; }
        /// <summary>
        /// Денежные средства и их эквиваленты
        /// </summary>
        public decimal? CashEquivalents { get; set; }
        /// <summary>
        /// Обязательные резервы
        /// </summary>
        public decimal? RequiredReservesFund { get; set; }
        /// <summary>
        /// Средства в кредитных организациях
        /// </summary>
        public decimal? DueFromOtherBanks { get; set; }
        /// <summary>
        /// 	Финансовые активы, оцениваемые по справедливой стоимости через прибыль/убыток
        /// </summary>
        public decimal? AssetsFairValueProfitLoss { get; set; }
        /// <summary>
        /// Финансовые активы, оцениваемые по справедливой стоимости через прочий совокупный доход
        /// </summary>
        public decimal? AssetsFairValueCompIncome { get; set; }
        /// <summary>
        /// Торговый счет по производным финансовым инструментам
        /// </summary>
        public decimal? DerivativeRequest { get; set; }
        /// <summary>
        /// Инвестиции в ассоциированные предприятия
        /// </summary>
        public decimal? AssociatesInvestments { get; set; }
        /// <summary>
        /// Выданные ссуды, кредиты и авансы
        /// </summary>
        public decimal? IssuedLoansAndAdvances { get; set; }
        /// <summary>
        /// Чистые лизинговые инвестиции
        /// </summary>
        public decimal? NetLeasesInvestment { get; set; }
        /// <summary>
        /// Операционные лизинговые активы
        /// </summary>
        public decimal? OperatingLeaseAssets { get; set; }
        /// <summary>
        /// Активы, предназначенные для лизинга (продажи)
        /// </summary>
        public decimal? AssetsForLeaseOrSale { get; set; }
        /// <summary>
        /// Активы по концессионным соглашениям
        /// </summary>
        public decimal? ConcessionAgreementsAssets { get; set; }
        /// <summary>
        /// Авнасы выданные
        /// </summary>
        public decimal? AdvancesPaid { get; set; }
        /// <summary>
        /// Имущество, возвращенное из финансовой аренды
        /// </summary>
        public decimal? AssetsToReposses { get; set; }
        /// <summary>
        /// Права требования по договорам факторинга
        /// </summary>
        public decimal? FactoringAgreementRights { get; set; }
        /// <summary>
        /// Гарантийные депозиты
        /// </summary>
        public decimal? SecurityDeposits { get; set; }
        /// <summary>
        /// Уступка счетов требования
        /// </summary>
        public decimal? AssignmentOfClaimAccounts { get; set; }
        /// <summary>
        /// Прочая дебиторская задолженность
        /// </summary>
        public decimal? OtherAccountsRecievable { get; set; }
        /// <summary>
        /// Резервы под ожидаемые кредитные убытки (- / +)
        /// </summary>
        public decimal? Reserves { get; set; }
        /// <summary>
        /// Актив в форме права пользования
        /// </summary>
        public decimal? AssetsInRightUse { get; set; }
        /// <summary>
        /// Инвестиционная собственность
        /// </summary>
        public decimal? InvestmentProperty { get; set; }
        /// <summary>
        /// Гудвилл
        /// </summary>
        public decimal? Goodwill { get; set; }
        /// <summary>
        /// Отложенный налоговый актив
        /// </summary>
        public decimal? DeferredTaxAssets { get; set; }
        /// <summary>
        /// Требования по текущему налогу на прибыль
        /// </summary>
        public decimal? CurrentIncomeTaxRequirements { get; set; }
        /// <summary>
        /// Суммы НДС к возмещению
        /// </summary>
        public decimal? VatRefundable { get; set; }
        /// <summary>
        /// Активы, предназначенные для продажи
        /// </summary>
        public decimal? AssetsForSale { get; set; }
        /// <summary>
        /// Выбывающие группы (или группы для распределения)
        /// </summary>
        public decimal? DisposalGroupAssets { get; set; }
        /// <summary>
        /// Прочие активы
        /// </summary>
        public decimal? OtherAssets { get; set; }
        /// <summary>
        /// Обязательства
        /// </summary>
        public decimal? Liabilities { get; set; }
        /// <summary>
        /// Выпущенные долговые ценные бумаги
        /// </summary>
        public decimal? IssuedDebtSecurities { get; set; }
        /// <summary>
        /// Средства клиентов
        /// </summary>
        public decimal? CustomersFunds { get; set; }
        /// <summary>
        /// Вклады банков
        /// </summary>
        public decimal? BankAccounts { get; set; }
        /// <summary>
        /// Заемные средства (ссуды, кредиты)
        /// </summary>
        public decimal? LoansRecieved { get; set; }
        /// <summary>
        /// Прочие заемные средства
        /// </summary>
        public decimal? OtherBorrowedFunds { get; set; }
        /// <summary>
        /// Лизинговые обязательства
        /// </summary>
        public decimal? LeaseLiabilities { get; set; }
        /// <summary>
        /// Авансы полученные
        /// </summary>
        public decimal? AdvancesReceived { get; set; }
        /// <summary>
        /// Обязательства, оцениваемые по справедливой стоимости через прибыль/убыток
        /// </summary>
        public decimal? LiabilitiesFairValueProfitLoss { get; set; }
        /// <summary>
        /// Обязательства, оцениваемые по справедливой стоимости через прочий совокупный доход
        /// </summary>
        public decimal? LiabilitiesFairValueCompIncome { get; set; }
        /// <summary>
        /// Обязательства перед акционерами по выплатам
        /// </summary>
        public decimal? ShareholderFinObligations { get; set; }
        /// <summary>
        /// Кредиторская задолженность перед поставщиками
        /// </summary>
        public decimal? SuppliersAccountsPayable { get; set; }
        /// <summary>
        /// Торговый счет по производным финансовым инструментам
        /// </summary>
        public decimal? DerivativeLiabilities { get; set; }
        /// <summary>
        /// Резервы под обязательства по финансовым гарантиям 
        /// </summary>
        public decimal? FinGuaranteeContractsProvision { get; set; }
        /// <summary>
        /// Оценочные обязательства
        /// </summary>
        public decimal? EstimatedLiabilities { get; set; }
        /// <summary>
        /// Обязательства по налогам (кроме налога на прибыль)
        /// </summary>
        public decimal? TaxesAccountsNonIncome { get; set; }
        /// <summary>
        /// Обязательства по текущему налогу на прибыль
        /// </summary>
        public decimal? CurrentIncomeTaxLiabilities { get; set; }
        /// <summary>
        /// Отложенное налоговое обязательство
        /// </summary>
        public decimal? DeferredTaxLiabilities { get; set; }
        /// <summary>
        /// Обязательства, включенные в выбывающие группы, предназначенные для продажи
        /// </summary>
        public decimal? LiabilitiesAssetsForSale { get; set; }
        /// <summary>
        /// Выбывающие группы (или группы для распределения)
        /// </summary>
        public decimal? DisposalGroupLiabilities { get; set; }
        /// <summary>
        /// Прочие обязательства
        /// </summary>
        public decimal? OtherLiabilities { get; set; }
        /// <summary>
        /// Итого капитал
        /// </summary>
        public decimal? TotalEquity { get; set; }
        /// <summary>
        /// Уставный (складочный) капитал
        /// </summary>
        public decimal? AuthorizesCapital { get; set; }
        /// <summary>
        /// Добавочный капитал
        /// </summary>
        public decimal? AdditionalCapital { get; set; }
        /// <summary>
        /// Нераспределенная прибыль
        /// </summary>
        public decimal? RetainedEarnings { get; set; }
        /// <summary>
        /// Бессрочные субординированные займы
        /// </summary>
        public decimal? PerpetualSubordinatedLoan { get; set; }
        /// <summary>
        /// Прочие фонды
        /// </summary>
        public decimal? OtherFunds { get; set; }
        /// <summary>
        /// Собственные акции (- / +)
        /// </summary>
        public decimal? TreasuryShares { get; set; }
        /// <summary>
        /// Прочие резервы
        /// </summary>
        public decimal? OtherReserves { get; set; }
        /// <summary>
        /// Прочее
        /// </summary>
        public decimal? Other { get; set; }
        /// <summary>
        /// Капитал, приходящийся на акционеров
        /// </summary>
        public decimal? CapitalToShareholders { get; set; }
        /// <summary>
        /// Неконтрольная доля участия в капитале дочерних организаций
        /// </summary>
        public decimal? ShareMinorityShareholdes { get; set; }
        /// <summary>
        /// Отчет о движении денежных средств
        /// </summary>
        public decimal? StatementCashFlows { get; set; }
        /// <summary>
        /// Прибыль до формирования резервов и налогообложения
        /// </summary>
        public decimal? ProfitForPeriodPreTax { get; set; }
        /// <summary>
        /// Корректировка прибыли до налогообложения
        /// </summary>
        public decimal? ProfitPreTaxAdjustments { get; set; }
        /// <summary>
        /// Движение денежных средств по операционной деятельности
        /// </summary>
        public decimal? OperatingActivitiesCashFlows { get; set; }
        /// <summary>
        /// Чистая сумма денежных средств, полученных от операционной деятельности 
        /// </summary>
        public decimal? NetOperatingActivitiesCashFlows { get; set; }
        /// <summary>
        /// Чистая сумма денежных средств, полученных от инвестиционной деятельности 
        /// </summary>
        public decimal? NetInvestingActivitiesCashFlows { get; set; }
        /// <summary>
        /// Чистая сумма денежных средств, полученных от финансовой деятельности 
        /// </summary>
        public decimal? NetFinActivitiesCashFlows { get; set; }
        /// <summary>
        /// Влияние изменений обменного курса на величину денежных средств и их эквивалентов 
        /// </summary>
        public decimal? ExchangeRateChangeOnCashEffect { get; set; }
        /// <summary>
        /// Влияние изменений в резервах на величину денежных средств и их эквивалентов 
        /// </summary>
        public decimal? AllowanceChangeOnCashEffect { get; set; }
        /// <summary>
        /// Чистое изменение денежных средств и их эквивалентов 
        /// </summary>
        public decimal? NetChangeInCash { get; set; }
        #endregion
    }
}
