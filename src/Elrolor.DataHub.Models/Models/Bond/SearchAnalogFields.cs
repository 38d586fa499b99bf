using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Список полей для analog/search
    /// </summary>
    public class SearchAnalogFields : IFields
    {
        /// <summary>
        /// Not nullable, so an unset id reads as 0 rather than null. ListAnalogFields.Fintoolid is
        /// nullable.
        /// </summary>
        public long Fintoolid { get; set; }

        public string Code { get; set; }

        public string Isin { get; set; }

        public string IssuerName { get; set; }

        /// <summary>
        /// Тип группы
        /// </summary>
        public string FintoolType { get; set; }

        /// <summary>
        /// Инструмент
        /// </summary>
        public string Basis { get; set; }

        /// <summary>
        /// Страна эмитента
        /// </summary>
        public string Country { get; set; }

        public string IssuerSector { get; set; }

        public string RelatedIssuerSector { get; set; }

        public string SuperSector { get; set; }

        /// <summary>
        /// Номинал инструмента
        /// </summary>
        public decimal? FaceValue { get; set; }

        /// <summary>
        /// Валюта цб. Наименование валюты номинала ц.б.
        /// </summary>
        public string FaceFTName { get; set; }

        /// <summary>
        /// Уровень листинга
        /// </summary>
        public int? ListingLevel { get; set; }

        /// <summary>
        /// Справочный рейтинг
        /// </summary>
        public int? RatingForComparison { get; set; }

        /// <summary>
        /// Справочный рейтинг эмитента
        /// </summary>
        public int? RatingIssuer { get; set; }

        /// <summary>
        /// Справочный рейтинг гаранта инструмента
        /// </summary>
        public int? RatingGuarant { get; set; }

        /// <summary>
        /// Справочный рейтинг гаранта оферта
        /// </summary>
        public int? RatingOfferor { get; set; }

        /// <summary>
        /// Справочный рейтинг гаранта заемщика
        /// </summary>
        public int? RatingBorrower { get; set; }

        /// <summary>
        /// Справочный рейтинг выпуска
        /// </summary>
        public int? RatingSecurity { get; set; }

        /// <summary>
        /// Кол-во сделок за последние 7 календарных дней
        /// </summary>
        public int? NumTrades { get; set; }

        /// <summary>
        /// Кол-во дней с котировкой NumDealsDays
        /// </summary>
        public int? NumDealsDays { get; set; }

        /// <summary>
        /// Объём в рублях
        /// </summary>
        public decimal? Value { get; set; }

        /// <summary>
        /// Объём в штуках
        /// </summary>
        public int? Volume { get; set; }

        public decimal? SumMarketVol { get; set; }

        /// <summary>
        /// Кол-во дней c кросс - лучшей оферта
        /// </summary>
        public int? CrossPriceDays { get; set; }

        /// <summary>
        /// Кол-во дней c near-лучшими котировками
        /// </summary>
        public int? NearPriceDays { get; set; }

        /// <summary>
        /// Цена для расчёта Yield
        /// </summary>
        public decimal? PriceForCalcYield { get; set; }

        /// <summary>
        /// Дата для расчёта Yield
        /// </summary>
        public DateTime? DateForCalcYield { get; set; }

        /// <summary>
        /// Доходность Yield
        /// </summary>
        public decimal? Yield { get; set; }

        /// <summary>
        /// Дюрация
        /// </summary>
        public decimal? Duration { get; set; }

        /// <summary>
        /// The instrument's own value. TermWaAnalogsWa holds the volume-weighted counterpart over
        /// its analogs.
        /// </summary>
        public decimal? TermWa { get; set; }

        /// <summary>
        /// Средневзвешенная доходность аналогов с учетом объема
        /// </summary>
        public decimal? AnalogsYieldWa { get; set; }

        /// <summary>
        /// Средневзвешенный спред к кривой с учетом объема
        /// </summary>
        public decimal? GSpreadAnalogsWa { get; set; }

        /// <summary>
        /// Средневзвешенная дюрация аналогов с учетом объема
        /// </summary>
        public decimal? DurationAnalogsWa { get; set; }

        /// <summary>
        /// Средневзвешенный средний срок до путизации с учетом объема
        /// </summary>
        public decimal? TermWaAnalogsWa { get; set; }

        /// <summary>
        /// The instrument's own value. GCurveAnalogsWa holds the figure aggregated over the
        /// analogs.
        /// </summary>
        public decimal? GCurve { get; set; }

        /// <summary>
        /// The instrument's own spread. GSpreadAnalogsWa holds the volume-weighted spread of the
        /// analogs.
        /// </summary>
        public decimal? GSpread { get; set; }

        public string NominalType { get; set; }

        public string CouponType { get; set; }

        public string BondStructuralPar { get; set; }

        public string Securitization { get; set; }

        public string MaturityGroup { get; set; }

        public string SeniorityName { get; set; }

        public string SecurityType { get; set; }

        public string BorrowerSector { get; set; }

        public string BorrowerName { get; set; }

        public int? IsRegion { get; set; }

        public DateTime? ActualDate { get; set; }

        public DateTime? EndMtyDate { get; set; }

        public decimal? GCurveAnalogsWa { get; set; }

        /// <summary>
        /// Filter settings and limits for analog/search, such as listing, rating and yield bounds
        /// and MaxNumAnalogs. Null unless assigned.
        /// </summary>
        public SearchAnalogReferences References { get; set; }

        /// <summary>
        /// Analog rows for this instrument, which use ListAnalogFields and not this class. Null
        /// unless assigned, so check it before iterating.
        /// </summary>
        public List<ListAnalogFields> AnalogList { get; set; }
    }
}
