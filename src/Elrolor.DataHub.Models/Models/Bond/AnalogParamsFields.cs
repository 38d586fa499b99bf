using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Holds one analog instrument's parameters next to the averages taken over its analogs (the
    /// ...WA members). Unlike most field sets here, it implements neither IFields nor a counter
    /// interface. Every numeric and date member is nullable, so null means the value was not
    /// supplied, not zero.
    /// </summary>
    public class AnalogParamsFields
    {
        /// <summary>
        /// Временный id финансового инструмента
        /// </summary>
        public long Fintoolid { get; set; }

        /// <summary>
        /// Торговый код финансового инструмента
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Международный код идентификации ценных бумаг
        /// </summary>
        public string Isin { get; set; }

        /// <summary>
        /// Полное название компании
        /// </summary>
        public string IssuerName { get; set; }

        /// <summary>
        /// Наименование типа инструмента
        /// </summary>
        public string FintoolType { get; set; }

        /// <summary>
        /// Базис квотирования по аналогичному инструменту
        /// </summary>
        public string Basis { get; set; }

        /// <summary>
        /// Страна эмитента аналогичного инструмента
        /// </summary>
        public string Country { get; set; }

        /// <summary>
        /// Отрасль эмитента аналогичного инструмента
        /// </summary>
        public string IssuerSector { get; set; }

        /// <summary>
        /// Отрасль предыдущего аналогичного инструмента
        /// </summary>
        public string RelatedIssuerSector { get; set; }

        /// <summary>
        /// Отрасль эмитента аналогичного инструмента второго порядка
        /// </summary>
        public string SuperSector { get; set; }

        /// <summary>
        /// Номинал аналогичного инструмента
        /// </summary>
        public decimal? FaceValue { get; set; }

        /// <summary>
        /// Валюта номинала аналогичного инструмента
        /// </summary>
        public string FaceFTName { get; set; }

        /// <summary>
        /// Уровень листинга аналогичного инструмента
        /// </summary>
        public int? ListingLevel { get; set; }

        /// <summary>
        /// Сравнительный рейтинг аналогичного инструмента
        /// </summary>
        public int? RatingForComparison { get; set; }

        /// <summary>
        /// Рейтинг эмитента аналогичного инструмента
        /// </summary>
        public int? RatingIssuer { get; set; }

        /// <summary>
        /// Рейтинг гаранта выпуска аналогичного инструмента
        /// </summary>
        public int? RatingGuarant { get; set; }

        /// <summary>
        /// Рейтинг эмитента ставки базового актива аналогичного инструмента
        /// </summary>
        public int? RatingOfferor { get; set; }

        /// <summary>
        /// Рейтинг заемщика, получившего заем, на остаток которого исчисляется валютная
        /// выручка эмитента (для облигаций НОСТРО)
        /// </summary>
        public int? RatingBorrower { get; set; }

        /// <summary>
        /// Рейтинг выпуска/программы аналогичного инструмента
        /// </summary>
        public int? RatingSecurity { get; set; }

        /// <summary>
        /// Количество совершенных по аналогичному инструменту сделок в режимах основных торгов на Московской Бирже за последние 
        /// 15 торговых дней, в которых Московская Биржа выступала в качестве контрагента
        /// </summary>
        public int? NumTrades { get; set; }

        /// <summary>
        /// Число торговых дней в окне оценки аналогичного инструмента, в течение которых инструмент торговался в режимах основных 
        /// торгов на Московской Бирже и Московская Биржа выступала в качестве контрагента
        /// </summary>
        public int? NumDealsDays { get; set; }

        /// <summary>
        /// Объем аналогичного инструмента по сделкам, совершенным в режимах основных торгов на Московской Бирже за последние 
        /// 15 торговых дней, в которых Московская Биржа выступала в качестве контрагента, в рублях
        /// </summary>
        public decimal? Value { get; set; }

        /// <summary>
        /// Объем аналогичного инструмента по сделкам, совершенным в режимах основных торгов на Московской Бирже за последние  
        /// 15 торговых дней, в которых Московская Биржа выступала в качестве контрагента, в лотах
        /// </summary>
        public int? Volume { get; set; }

        /// <summary>
        /// Объем рынка аналогичного инструмента – по всем зарегистрированным выпускам / программам этого аналогичного  
        /// инструмента, в рублях
        /// </summary>
        public decimal? SumMarketVol { get; set; }

        /// <summary>
        /// Количество дней в окне оценки, в течение которых для аналогичного инструмента формировался индикатив по 
        /// кросс-цене
        /// </summary>
        public int? CrossPriceDays { get; set; }

        /// <summary>
        /// Количество дней в окне оценки, в течение которых для аналогичного инструмента формировался индикатив по 
        /// ближайшей цене
        /// </summary>
        public int? NearPriceDays { get; set; }

        /// <summary>
        /// Индикатив по кросс-доходности к продаже относительно базового актива аналогичного инструмента, в процентах годовых
        /// </summary>
        public decimal? Yield { get; set; }

        /// <summary>
        /// Индикатив по ближайшей доходности к продаже относительно базового актива аналогичного инструмента, в процентах 
        /// годовых
        /// </summary>
        public decimal? YieldClose { get; set; }

        /// <summary>
        /// Средневзвешенная по объемам сделок в рублях доходность аналогичного инструмента
        /// </summary>
        public decimal? YieldAtwap { get; set; }

        /// <summary>
        /// Дюрация до погашения аналогичного инструмента
        /// </summary>
        public decimal? Duration { get; set; }

        /// <summary>
        /// Средневзвешенный срок до погашения аналогичного инструмента
        /// </summary>
        public decimal? TermWA { get; set; }

        /// <summary>
        /// Средневзвешенный по дюрациям аналогичных инструментов индикатив по кросс-доходности к продаже относительно 
        /// базового актива аналогичных инструментов, в процентах годовых
        /// </summary>
        public decimal? AnalogsYieldWA { get; set; }

        /// <summary>
        /// Средневзвешенный по дюрациям аналогичных инструментов индикатив по G-спреду аналогичных инструментов
        /// </summary>
        public decimal? GSpreadAnalogsWA { get; set; }

        /// <summary>
        /// Средневзвешенная от объёмов все номиналов аналогичных инструментов дюрация до погашения
        /// аналогичных инструментов
        /// </summary>
        public decimal? DurationAnalogsWA { get; set; }

        /// <summary>
        /// Средневзвешенный от объёмов все номиналов аналогичных инструментов срок до погашения
        /// аналогичных инструментов
        /// </summary>
        public decimal? TermwaAnalogsWA { get; set; }

        /// <summary>
        /// Индикатив G-кривой, в процентах годовых
        /// </summary>
        public decimal? GCurve { get; set; }

        /// <summary>
        /// Индикатив G-спред, в процентах годовых
        /// </summary>
        public decimal? GSpread { get; set; }

        /// <summary>
        /// The members from here on have no descriptions. The strings can be null, and an empty
        /// string is a separate value from null.
        /// </summary>
        public string NominalType { get; set; }

        public string CouponType { get; set; }

        public string BondStructuralPar { get; set; }

        public string Securitization { get; set; }

        public string MaturityGroup { get; set; }

        public string SeniorityName { get; set; }

        public string SecurityType { get; set; }

        public string BorrowerSector { get; set; }

        public string BorrowerName { get; set; }

        /// <summary>
        /// This is int here but decimal? as CommonDataFields.isregion. Copying from that class
        /// needs an explicit cast, which drops any fraction, for example 1.7m becomes 1.
        /// </summary>
        public int? IsRegion { get; set; }

        public DateTime? ActualDate { get; set; }

        public DateTime? EndMtyDate { get; set; }

        /// <summary>
        /// The suffix is spelled Wa, not WA as on the other averaged members. Newtonsoft.Json
        /// writes the key as GCurveAnalogsWa, so code that builds keys from the WA pattern must
        /// treat this one separately.
        /// </summary>
        public decimal? GCurveAnalogsWa { get; set; }
    }
}
