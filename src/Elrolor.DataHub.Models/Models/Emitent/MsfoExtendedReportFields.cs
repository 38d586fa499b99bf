using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
  /// <summary>
  /// Line codes in these comments differ by case alone in one pair. net_income_shareholders is
  /// otherAdj and other_corrections is OtherAdj, so a case-insensitive lookup by code would send
  /// both to one property.
  /// </summary>
  public class MsfoExtendedReportFields
  {
    /// <summary>
    /// Идентификатор отчета
    /// </summary>
    public int id { get; set; }

    /// <summary>
    /// Идентификатор эмитента
    /// </summary>
    public long fininstid { get; set; }

    /// <summary>
    /// ИНН
    /// </summary>
    public string inn { get; set; }

    /// <summary>
    /// ОГРН
    /// </summary>
    public string ogrn { get; set; }

    /// <summary>
    /// Сокращенное наименование эмитента
    /// </summary>
    public string shortname_rus { get; set; }

    /// <summary>
    /// Дата начала периода
    /// </summary>
    public DateTime period_begin { get; set; }

    /// <summary>
    /// Дата окончания периода
    /// </summary>
    public DateTime period_end { get; set; }

    /// <summary>
    /// Наименование периода
    /// </summary>
    public string period_name { get; set; }

    /// <summary>
    /// Кол-во акций
    /// </summary>
    public decimal? power { get; set; }

    /// <summary>
    /// Код строки отчета Revenue
    /// Выручка
    /// </summary>
    public decimal? revenue { get; set; }

    /// <summary>
    /// Код строки отчета Cost
    /// Расходы на продажи
    /// </summary>
    public decimal? cost_of_sales { get; set; }

    /// <summary>
    /// Код строки отчета GrossIncome
    /// Валовая прибыль
    /// </summary>
    public decimal? gross_income { get; set; }

    /// <summary>
    /// Код строки отчета SgAndA
    /// Общие и административные расходы
    /// </summary>
    public decimal? admin_expenses { get; set; }

    /// <summary>
    /// Код строки отчета ResearchAndDevelopmentExpense
    /// Расходы на исследования и разработки
    /// </summary>
    public decimal? research_develop_expenses { get; set; }

    /// <summary>
    /// Код строки отчета RentExpenses
    /// Арендные расходы
    /// </summary>
    public decimal? rent_expenses { get; set; }

    /// <summary>
    /// Код строки отчета OperatEx
    /// Прочие операционные расходы
    /// </summary>
    public decimal? other_operating_expenses { get; set; }

    /// <summary>
    /// Код строки отчета OperatingExpenses
    /// Операционные расходы
    /// </summary>
    public decimal? operating_expenses { get; set; }

    /// <summary>
    /// Код строки отчета EBTaEBITDA
    /// EBT (до вычета процентов, амортизации)
    /// </summary>
    public decimal? ebitdar { get; set; }

    /// <summary>
    /// Код строки отчета other
    /// Амортизация
    /// </summary>
    public decimal? amortization { get; set; }

    /// <summary>
    /// Код строки отчета DD
    /// Амортизация (в расходах)
    /// </summary>
    public decimal? cost_amortization { get; set; }

    /// <summary>
    /// Код строки отчета AdminAmort
    /// Амортизация (в адм. расходах)
    /// </summary>
    public decimal? admin_amortization { get; set; }

    /// <summary>
    /// Код строки отчета EBITDAbeforeFinIncome
    /// Операционная прибыль
    /// </summary>
    public decimal? operating_income { get; set; }

    /// <summary>
    /// Код строки отчета FinExpense
    /// Финансовые расходы
    /// </summary>
    public decimal? financial_cost { get; set; }

    /// <summary>
    /// Код строки отчета InterestExpense
    /// Расходы по уплате процентов
    /// </summary>
    public decimal? interest_expense { get; set; }

    /// <summary>
    /// Код строки отчета OtherExpense
    /// Прочие совокупные расходы
    /// </summary>
    public decimal? other_expenses { get; set; }

    /// <summary>
    /// Код строки отчета FinIncome
    /// Финансовые доходы
    /// </summary>
    public decimal? financial_income { get; set; }

    /// <summary>
    /// Код строки отчета otherNon
    /// Прочие внеоперационные доходы/(расходы)
    /// </summary>
    public decimal? other_nonoper_income_or_cost { get; set; }

    /// <summary>
    /// Код строки отчета EBIT
    /// EBIT(до вычета процентов)
    /// </summary>
    public decimal? ebit { get; set; }

    /// <summary>
    /// Код строки отчета TaxExpense
    /// Расходы (возмещение) по налогу на прибыль
    /// </summary>
    public decimal? income_tax_expense { get; set; }

    /// <summary>
    /// Код строки отчета DiscOp
    /// Результат от прекращения деятельности
    /// </summary>
    public decimal? discontinued_income { get; set; }

    /// <summary>
    /// Код строки отчета NetIncome
    /// Чистая прибыль(убыток)
    /// </summary>
    public decimal? net_income { get; set; }

    /// <summary>
    /// Код строки отчета Non_conIntAmt
    /// Доля неконтролирующих акционеров
    /// </summary>
    public decimal? noncontrolling_interests { get; set; }

    /// <summary>
    /// Код строки отчета otherAdj
    /// Убыток/(Прибыль), принадлежащая(ий) акционерам компании
    /// (остаток из предыдущего после выделения из чистой прибыли Non-controlling_Interests)
    /// </summary>
    public decimal? net_income_shareholders { get; set; }

    /// <summary>
    /// Код строки отчета TotalAssets
    /// *АКТИВЫ
    /// </summary>
    public decimal? assets { get; set; }

    /// <summary>
    /// Код строки отчета TotalCurrentAssets
    /// Итого оборотные активы
    /// </summary>
    public decimal? total_current_assets { get; set; }

    /// <summary>
    /// Код строки отчета CashNetofShortIntTermInvestments
    /// Денежные средства и их эквиваленты
    /// </summary>
    public decimal? cash_and_short_investments { get; set; }

    /// <summary>
    /// Код строки отчета otherShortIn
    /// Денежные средства и их эквиваленты
    /// </summary>
    public decimal? cash_equivalents { get; set; }

    /// <summary>
    /// Код строки отчета OtherShortTermInvestments
    /// Прочие краткосрочные финансовые инвестиции
    /// </summary>
    public decimal? other_financial_short_assets { get; set; }

    /// <summary>
    /// Код строки отчета totalReceivables
    /// Торговая и прочая краткосрочная дебиторская задолженность
    /// </summary>
    public decimal? receivables { get; set; }

    /// <summary>
    /// Код строки отчета totalInventory
    /// Запасы
    /// </summary>
    public decimal? inventories { get; set; }

    /// <summary>
    /// Код строки отчета PrepaymentsandCurrent
    /// Предоплата и прочие краткосрочные активы
    /// </summary>
    public decimal? prepaid_current_advances { get; set; }

    /// <summary>
    /// Код строки Other_ST_Asset
    /// Прочие краткосрочные активы
    /// </summary>
    public decimal? other_current_assets { get; set; }

    /// <summary>
    /// Код строки отчета TotalNonCurrentAssets
    /// Итого внеоборотные активы
    /// </summary>
    public decimal? total_noncurrent_assets { get; set; }

    /// <summary>
    /// Код строки отчета NetPPE
    /// Основные средства
    /// </summary>
    public decimal? prop_plant_equip { get; set; }

    /// <summary>
    /// Код строки отчета Goodwill
    /// Гудвил
    /// </summary>
    public decimal? goodwill { get; set; }

    /// <summary>
    /// Код строки отчета IntangibleAssets
    /// Нематериальные активы
    /// </summary>
    public decimal? intangible_assets { get; set; }

    /// <summary>
    /// Код строки отчета OtherNCAsset
    /// Прочие долгосрочные активы
    /// </summary>
    public decimal? other_noncurrent_assets { get; set; }

    /// <summary>
    /// Код строки отчета longInvestments
    /// Ассоциированные и совместные предприятия
    /// </summary>
    public decimal? investments { get; set; }

    /// <summary>
    /// Код строки отчета OtherLongTermInvestments
    /// Прочие финансовые вложения
    /// </summary>
    public decimal? financial_assets { get; set; }

    /// <summary>
    /// Код строки отчета OtherNonCurrentAssets
    /// Прочие внеоборотные активы
    /// </summary>
    public decimal? total_other_noncurrent_assets { get; set; }

    /// <summary>
    /// Код строки отчета PrepaymentsandLT
    /// Предоплата и прочие долгосрочные активы
    /// </summary>
    public decimal? prepaid_noncurrent_advances { get; set; }

    /// <summary>
    /// Код строки отчета DefTaxAsset
    /// Долгосрочные активы по отсроченному налогу на прибыль
    /// </summary>
    public decimal? deferred_tax_assets { get; set; }

    /// <summary>
    /// Код строки отчета AssetsHeldForSale
    /// Активы, классифицированные как предназначенные для продажи
    /// </summary>
    public decimal? asserts_for_sale { get; set; }

    /// <summary>
    /// Использован отчетный код строки "Прочие долгосрочные финансовые активы"
    /// </summary>
    public decimal? other_long_term_assets { get; set; }

    /// <summary>
    /// Код строки отчета .TotalLiabilities
    /// *ПАССИВЫ
    /// </summary>
    public decimal? total_liabilities { get; set; }

    /// <summary>
    /// Код строки отчета TotalCurrnetLiabilities
    /// Итого краткосрочные обязательства
    /// </summary>
    public decimal? total_current_liabilities { get; set; }

    /// <summary>
    /// Код строки отчета totalPayable
    /// Торговая и прочая краткосрочная кредиторская задолженность
    /// </summary>
    public decimal? accounts_payable { get; set; }

    /// <summary>
    /// Код строки отчета сurAdv
    /// Краткосрочные авансы полученные
    /// </summary>
    public decimal? received_advances { get; set; }

    /// <summary>
    /// Код строки отчета AccrTaxDiv
    /// Краткосрочные начисления и налоги к уплате
    /// </summary>
    public decimal? accruals { get; set; }

    /// <summary>
    /// Код строки отчета otherCur
    /// Краткосрочная часть обеспеченных долгов
    /// </summary>
    public decimal? current_debt { get; set; }

    /// <summary>
    /// Код строки отчета STLD
    /// Краткосрочный долг и непогашенная часть долгосрочного долга
    /// </summary>
    public decimal? short_term_debt { get; set; }

    /// <summary>
    /// Код строки отчета OtherCurrentLiabilities
    /// Прочие краткосрочные обязательства
    /// </summary>
    public decimal? other_current_liabilities { get; set; }

    /// <summary>
    /// Код строки отчета TotalNonCurrentLiabilities
    /// Итого долгосрочные обязательства
    /// </summary>
    public decimal? total_noncurrent_liabilities { get; set; }

    /// <summary>
    /// Код строки отчета totalDebt
    /// Долгосрочные обязательства по обеспеченным долгам и финансовой аренде
    /// </summary>
    public decimal? total_noncurrent_debt { get; set; }

    /// <summary>
    /// Код строки отчета noCurrent
    /// Долгосрочные обязательства по обеспеченным долгам
    /// </summary>
    public decimal? noncurrent_debt { get; set; }

    /// <summary>
    /// Код строки LongTermDebt
    /// Долгосрочный долг
    /// </summary>
    public decimal? long_term_debt { get; set; }

    /// <summary>
    /// Код строки отчета DefTaxLib
    /// Долгосрочные обязательства по отсроченному налогу на прибыль
    /// </summary>
    public decimal? deferred_tax_liabilities { get; set; }

    /// <summary>
    /// Код строки отчета otherNonCurrent
    /// Прочие и балансирующие статьи
    /// </summary>
    public decimal? other_noncurrent_liabilities { get; set; }

    /// <summary>
    /// Код строки отчета TotalEquity
    /// *Итого капитал акционеров  
    /// </summary>
    public decimal? total_equity { get; set; }

    /// <summary>
    /// Код строки отчета commonEq
    /// Уставный капитал
    /// </summary>
    public decimal? authorized_capital { get; set; }

    /// <summary>
    /// Код строки отчета addPaidCapital
    /// Добавочный оплаченный капитал
    /// </summary>
    public decimal? additional_capital { get; set; }

    /// <summary>
    /// Код строки отчета retainedAndUncovered
    /// Накопленный нераспределенный капитал
    /// </summary>
    public decimal? ret_earnings_or_uncov_loss { get; set; }

    /// <summary>
    /// Код строки отчета treasuryStock
    /// Собственные выкупленные акции
    /// </summary>
    public decimal? own_shares { get; set; }

    /// <summary>
    /// Код строки отчета othEquity
    /// Прочие Агрегированные Доходы/(убытки)
    /// </summary>
    public decimal? other_equity { get; set; }

    /// <summary>
    /// Код строки отчета ShareholdersCapital
    /// Капитал, относимый на акционеров
    /// </summary>
    public decimal? shareholders_capital { get; set; }

    /// <summary>
    /// Код строки отчета nonControllInt
    /// Доля неконтролирующих акционеров
    /// </summary>
    public decimal? noncontrolling_interests_equity { get; set; }

    /// <summary>
    /// *Операционная деятельность 11111111
    /// Код строки отчета TotalCash_Flow
    /// Чистый Денежный поток от операционной деятельности
    /// </summary>
    public decimal? cash_operating_activities { get; set; }

    /// <summary>
    /// Код строки отчета IncomeBeforeAllAdjandTax
    /// Операционная прибыль до прочих корректировок и выплаты налогов
    /// </summary>
    public decimal? income_before_taxes { get; set; }

    /// <summary>
    /// Код строки отчета totalAdj
    /// Сумма корректировок Чистой прибыли
    /// </summary>
    public decimal? corrections { get; set; }

    /// <summary>
    /// Код строки отчета TotalD_DA
    /// Амортизация основных средств, нематериальных активов, гудвила и затрат на разработку
    /// </summary>
    public decimal? fixed_assets_amortization { get; set; }

    /// <summary>
    /// Код строки отчета OtherAdj
    /// Прочие корректировки (Добавленные в расчет CF)
    /// </summary>
    public decimal? other_corrections { get; set; }

    /// <summary>
    /// Код строки отчета ImpChgCptl
    /// Изменения в капитале (включая признанные и непризнанные расходы по опционам)
    /// </summary>
    public decimal? changes_capital { get; set; }

    /// <summary>
    /// Код строки отчета ImpChgRec
    /// Изменения в дебиторской задолженности(AR)
    /// </summary>
    public decimal? changes_receivables { get; set; }

    /// <summary>
    /// Код строки отчета ImpChgInv
    /// Изменения в запасах(Inv)
    /// </summary>
    public decimal? changes_inventories { get; set; }

    /// <summary>
    /// Код строки отчета ImpChgOthAsset
    /// Изменения в прочих активах
    /// </summary>
    public decimal? changes_other_assets { get; set; }

    /// <summary>
    /// Код строки отчета ImpChgPay
    /// Изменения в кредиторской задолженности перед поставщиками(AP)
    /// </summary>
    public decimal? changes_accounts_payable { get; set; }

    /// <summary>
    /// Код строки отчета ImpChgTLiab
    /// Изменения в налоговых обязательствах
    /// </summary>
    public decimal? changes_tax_liabilities { get; set; }

    /// <summary>
    /// Код строки отчета ImpChgOthLiab
    /// Изменения в прочих обязательствах
    /// </summary>
    public decimal? changes_other_liabilities { get; set; }

    /// <summary>
    /// Код строки отчета OtherOpercash
    /// Прочая движения денежной наличности
    /// </summary>
    public decimal? other_changes { get; set; }

    /// <summary>
    /// Код строки отчета otherOA
    /// Прочая операционная деятельность
    /// </summary>
    public decimal? other_operating_activities { get; set; }

    /// <summary>
    /// Код строки отчета CFbeforeWC
    /// Операционный денежный поток до изменения рабочего капитала
    /// </summary>
    public decimal? cashflow_before_changes { get; set; }

    /// <summary>
    /// Код строки отчета CashflowafterWC
    /// Операционный денежный поток после изменения рабочего капитала
    /// </summary>
    public decimal? cashflow_after_changes { get; set; }

    /// <summary>
    /// *Инвестиционная деятельность 22222
    /// Код строки отчета NetCashInvesting
    /// Чистый денежный поток от инвестиционной деятельности
    /// </summary>
    public decimal? cash_investing_activities { get; set; }

    /// <summary>
    /// Код строки отчета TotalCapex
    /// Капитальные затраты
    /// </summary>
    public decimal? capex { get; set; }

    /// <summary>
    /// Код строки отчета PurchFCF
    /// Приобретение основных средств
    /// </summary>
    public decimal? purchase_fixed_assets { get; set; }

    /// <summary>
    /// Код строки отчета PurIntang
    /// Приобретение нематериальных активов
    /// </summary>
    public decimal? purchase_intangible_assets { get; set; }

    /// <summary>
    /// Код строки отчета otherCapEx
    /// Прочие капитальные затраты (Перекрытие Capex и PurFCF)
    /// </summary>
    public decimal? total_other_investing_activities { get; set; }

    /// <summary>
    /// Код строки отчета PurSub
    /// Приобретение дочернего предприятия, за вычетом полученных наличных
    /// </summary>
    public decimal? purchase_subsidiaries { get; set; }

    /// <summary>
    /// Код строки отчета SaleSub
    /// Поступления от продажи дочерних предприятий за вычетом выбывших наличных
    /// </summary>
    public decimal? income_sale_subsidiaries { get; set; }

    /// <summary>
    /// Код строки отчета PPESales
    /// Поступления от продажи основных средств
    /// </summary>
    public decimal? income_fixed_assets { get; set; }

    /// <summary>
    /// Код строки отчета SaleInv
    /// Поступления от продажи краткосрочных инвестиций
    /// </summary>
    public decimal? income_financial_assets { get; set; }

    /// <summary>
    /// Код строки отчета PurInv
    /// Приобретение долгосрочных инвестиций
    /// </summary>
    public decimal? purchase_financial_assets { get; set; }

    /// <summary>
    /// Код строки отчета otherInv
    /// Прочие инвестиции(Добавленные в расчет CF)
    /// </summary>
    public decimal? other_investing_activities { get; set; }

    /// <summary>
    /// *Финансовая деятельность 33333
    /// Код строки отчета NetCashFinancing
    /// Чистый денежный поток от финансовой деятельности
    /// </summary>
    public decimal? cash_financial_activities { get; set; }

    /// <summary>
    /// Код строки отчета stockIssued
    /// Выпуск обыкновенных акций
    /// </summary>
    public decimal? issue_shares { get; set; }

    /// <summary>
    /// Код строки отчета stockRepur
    /// Выкуп обыкновенных акций
    /// </summary>
    public decimal? repurchase_shares { get; set; }

    /// <summary>
    /// Код строки отчета DebtIssuedandRentincreases
    /// Увеличение долга и обязательств по аренде
    /// </summary>
    public decimal? income_debt_and_rent { get; set; }

    /// <summary>
    /// Код строки отчета DebtRepaid&RentDecreases
    /// Погашение долга и снижение обязательств по аренде
    /// </summary>
    public decimal? repayment_debt_and_rent { get; set; }

    /// <summary>
    /// Код строки отчета divRecieved
    /// Поступления от дивидендов
    /// </summary>
    public decimal? income_dividends { get; set; }

    /// <summary>
    /// Код строки отчета divPaid
    /// Выплаченные дивиденды
    /// </summary>
    public decimal? dividends { get; set; }

    /// <summary>
    /// Код строки отчета othFin
    /// Прочая финансовая деятельность
    /// </summary>
    public decimal? other_financial_activities { get; set; }

    /// <summary>
    /// Код строки отчета effectOfFX
    /// Прочие движения денежной наличности
    /// </summary>
    public decimal? exchange_differences { get; set; }

    /// <summary>
    /// Код строки отчета NetCashFlow
    /// Изменения в денежной наличности
    /// </summary>
    public decimal? cash_increase { get; set; }

    /// <summary>
    /// Код валюты
    /// </summary>
    public string currency { get; set; }

    /// <summary>
    /// Код строки отчета TotalAndMisc & totalPayable
    /// Прочая часть пассивов
    /// </summary>
    public decimal? liabilities_w_assets_for_sale { get; set; }

    /// <summary>
    /// Дата обновления записи
    /// </summary>
    public DateTime update_date { get; set; }
  }
}
