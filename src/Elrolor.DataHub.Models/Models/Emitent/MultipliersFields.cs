using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    /// <summary>
    /// Multipliers for one fininstId as of dt. Every value is nullable, and null means not
    /// available, which is different from 0. Market-based and report-based values sit side by side
    /// and can rest on different dates (see lastReportDate and lastTradeDate). Several trailing
    /// comments repeat word for word between the common and preferred members, such as the LQ
    /// yields and the expected dates and rates. The common/preferred prefix in the name is the only
    /// thing that tells them apart.
    /// </summary>
    public class MultipliersFields : PagingBase, IFields
    {
        public long fininstId { get; set; }
        /// <summary>
        /// Nullable, so a row can carry values without an as-of date. Sorting or filtering by dt
        /// must handle null.
        /// </summary>
        public DateTime? dt { get; set; }
        /// <summary>
        /// The report-based block can be older than the market block. This date and lastTradeDate
        /// move independently.
        /// </summary>
        public DateTime? lastReportDate { get; set; }
        /// <summary>
        /// As-of date of the trade data behind marketCap and the market multipliers above. It is
        /// independent of lastReportDate.
        /// </summary>
        public DateTime? lastTradeDate { get; set; }

        public decimal? marketCap { get; set; }

        //Рыночные мультипликаторы
        public decimal? priceEarnings { get; set; } // P/E
        public decimal? forwardPEScoring { get; set; } // Прогнозный P/E (Прогноз.)
        public decimal? forwardPEAnalyst { get; set; } // Прогнозный P/E (Аналитиков)
        public decimal? priceSales { get; set; } // P/S
        public decimal? forwardPSScoring { get; set; } // Прогнозный P/S (Прогноз.)
        public decimal? forwardPSAnalyst { get; set; } // Прогнозный P/S (Аналитиков)
        public decimal? priceBook { get; set; } // P/B
        public decimal? enterpriseValue { get; set; } // EV
        public decimal? evEbitda { get; set; } // EV/EBITDA
        public decimal? evSales { get; set; } // EV/Sales

        //Мультипликаторы на основе отчетности
        public decimal? ebitda { get; set; } // EBITDA
        public decimal? capex { get; set; } // Капзатраты
        public decimal? fcff { get; set; } // FCFF
        public decimal? fcfe { get; set; } // FCFE
        public decimal? ffo { get; set; } // FFO
        public decimal? roe { get; set; } // ROE
        public decimal? roa { get; set; } // ROA
        public decimal? roi { get; set; } // ROI
        public decimal? ros { get; set; } // ROS
        public decimal? la { get; set; } // Активы типа «А»
        public decimal? eps { get; set; } // EPS
        public decimal? leverage { get; set; } // Финансовый рычаг
        public decimal? debt { get; set; } // Долг
        public decimal? netdebt { get; set; } // Чистый долг
        public decimal? shortTermDebt { get; set; } // Краткосрочный долг
        public decimal? longTermDebt { get; set; } // Долгосрочный долг
        public decimal? priceFcff { get; set; } // P/FCFF
        public decimal? netIncomeEbitda { get; set; } // Чистая прибыль/EBITDA
        public decimal? sales { get; set; } // Выручка
        public decimal? earnings { get; set; } // Прибыль
        public decimal? bookValue { get; set; } // Собственный капитал
        /// <summary>
        /// A read-only alias that always returns bookValue, including null. With no setter, common
        /// JSON serializers write it out but skip it when reading. Incoming data must therefore set
        /// bookValue, because equity cannot be set.
        /// </summary>
        public decimal? equity => bookValue;

        public decimal? earningForecastAnalyst { get; set; } // Прогноз прибыли (Аналитики)
        public decimal? salesForecastAnalyst { get; set; } // Прогноз выручки (Аналитики)
        public decimal? earningsForecastScoring { get; set; } // Прогноз чистой прибыли (Прогноз.)
        public decimal? salesForecastScoring { get; set; } // Прогноз выручки (Прогноз.)
        public decimal? cash { get; set; } // Денежные средства 

        /// <summary>
        /// The 1Y, 5Y and Avg5Y yields are separate stored values. Nothing here derives one from
        /// another.
        /// </summary>
        public decimal? commonDividendYield1Y { get; set; } // Дивидендная доходность за 1Y (обыкн.)
        public decimal? commonDividendYield5Y { get; set; } // Дивидендная доходность за 5Y (обыкн.)
        public decimal? commonDividendYieldAvg5Y { get; set; } // Средняя дивидендная доходность за 5Y (обыкн.)
        public decimal? preferredDividendYieldAvg5Y { get; set; } // Средняя дивидендная доходность за 5Y (привилег.)
        /// <summary>
        /// The preferred counterpart is preferredDividendYieldLQ, and its trailing comment is
        /// identical to this one.
        /// </summary>
        public decimal? commonDividendYieldLQ { get; set; } // Дивидендная доходность за крайний квартал
        public decimal? expectedCommonDividendYield { get; set; } // Ожидаемая дивидендная доходность
        public decimal? netDebtToEbitda { get; set; } // Коэффициент Чистый долг/EBITDA
        public decimal? netProfitMargin { get; set; } // Маржа чистой прибыли (%)
        public decimal? payoutRatio { get; set; } // Payout Ratio (%)
        public decimal? currentRatio { get; set; } // Коэффициент текущей ликвидности
        public decimal? commonDividendRate1Y { get; set; } // Размер совокупных дивидендных выплат на 1 акцию за 1Y (обыкн.)
        public decimal? commonDividendRate5Y { get; set; } // Размер совокупных дивидендных выплат на 1 акцию за 5Y (обыкн.)
        public decimal? commonDividendRateLQ { get; set; } // Размер совокупных дивидендных выплат на 1 акцию за крайний квартал
        public decimal? expectedCommonDividendRate { get; set; } // Ожидаемый размер совокупных дивидендных выплат на 1 акцию
        /// <summary>
        /// Nullable: no planned date leaves it null even when expectedCommonDividendRate has a
        /// value.
        /// </summary>
        public DateTime? expectedCommonDividendDate { get; set; } // Планируемая дата совокупных дивидендных выплат
        public decimal? preferredDividendRate1Y { get; set; } // Размер совокупных дивидендных выплат на 1 акцию за 1Y (привилег.)
        public decimal? preferredDividendRate5Y { get; set; } // Размер совокупных дивидендных выплат на 1 акцию за 5Y (привилег.)
        public decimal? preferredDividendRateLQ { get; set; } // Размер совокупных дивидендных выплат на 1 акцию за крайний квартал
        public decimal? expectedPreferredDividendRate { get; set; } // Ожидаемый размер совокупных дивидендных выплат на 1 акцию
        /// <summary>
        /// Same trailing comment as expectedCommonDividendDate. This member covers the preferred
        /// side only.
        /// </summary>
        public DateTime? expectedPreferredDividendDate { get; set; } // Планируемая дата совокупных дивидендных выплат
        public decimal? preferredDividendYield1Y { get; set; } // Дивидендная доходность за 1Y (привилег.)
        public decimal? preferredDividendYield5Y { get; set; } // Дивидендная доходность за 5Y (привилег.)
        public decimal? preferredDividendYieldLQ { get; set; } // Дивидендная доходность за крайний квартал
        public decimal? expectedPreferredDividendYield { get; set; } // Ожидаемая дивидендная доходность
    }
}
