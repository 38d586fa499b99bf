using System;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Property names are lower snake case, and Newtonsoft.Json uses the property name as the key
    /// by default, so renaming a property changes the wire name. Amounts are decimal? and
    /// num_trades is long?. The ask_* values are documented as filled only for primary auctions, so
    /// null there is expected.
    /// </summary>
    public class AuctionDataFields : IFields, ICounterBase
    {
        /// <summary>
        /// Временный id финансового инструмента
        /// </summary>
        public long id_fintool { get; set; }

        /// <summary>
        /// Дата начала аукциона (только дата)
        /// </summary>
        public DateTime? begdist_date { get; set; }

        /// <summary>
        /// Дата окончания аукциона (только дата)
        /// </summary>
        public DateTime? enddist_date { get; set; }

        /// <summary>
        /// Метод достроения или разыгрывания
        /// </summary>
        public string method { get; set; }

        /// <summary>
        /// Биржа проведения размещения/достроения
        /// </summary>
        public string exch_name { get; set; }

        /// <summary>
        /// Объем выпуска в штуках, выставленный на размещение/достроение – только у первичных аукционов
        /// </summary>
        public decimal? ask_vol { get; set; }

        /// <summary>
        /// Объем выпуска в рублях, выставленный на размещение/достроение – только у первичных аукционов
        /// </summary>
        public decimal? ask_val { get; set; }

        /// <summary>
        /// Объем заявок на покупку в штуках
        /// </summary>
        public decimal? bid_vol { get; set; }

        /// <summary>
        /// Объем заявок на покупку в валюте выпуска
        /// </summary>
        public decimal? bid_val { get; set; }

        /// <summary>
        /// Минимальная цена размещения/достроения из всех заявок на аукционе
        /// </summary>
        public decimal? min_bid { get; set; }

        /// <summary>
        /// Максимальная цена размещения/достроения из всех заявок на аукционе
        /// </summary>
        public decimal? max_bid { get; set; }

        /// <summary>
        /// Объем размещения в штуках по итогам аукциона
        /// </summary>
        public decimal? dist_vol { get; set; }

        /// <summary>
        /// Объем размещения в рублях по итогам аукциона
        /// </summary>
        public decimal? dist_val { get; set; }

        /// <summary>
        /// Объем размещения (после аукциона) – только у первичных аукционов
        /// </summary>
        public decimal? dist_facevalue_val { get; set; }

        /// <summary>
        /// Средневзвешенная цена размещения по итогам аукциона
        /// </summary>
        public decimal? waprice { get; set; }

        /// <summary>
        /// Средневзвешенная доходность к погашению по итогам аукциона
        /// </summary>
        public decimal? yield_waprice { get; set; }

        /// <summary>
        /// Число поданных заявок на аукционе
        /// </summary>
        public long? num_trades { get; set; }

        /// <summary>
        /// Начальная дата приема заявок (дата и время)
        /// </summary>
        public DateTime? beg_bid_date { get; set; }

        /// <summary>
        /// Конечная дата приема заявок (дата и время)
        /// </summary>
        public DateTime? end_bid_date { get; set; }

        /// <summary>
        /// Минимальная доходность к погашению из всех заявок на аукционе
        /// </summary>
        public decimal? min_bid_rate { get; set; }

        /// <summary>
        /// Максимальная доходность к погашению из всех заявок на аукционе
        /// </summary>
        public decimal? max_bid_rate { get; set; }

        /// <summary>
        /// Минимальная ставка купона из заявок на аукционе (для аукциона с частичным спросом)
        /// </summary>
        public decimal? min_bid_yield { get; set; }

        /// <summary>
        /// Максимальная ставка купона из заявок на аукционе
        /// </summary>
        public decimal? max_bid_yield { get; set; }

        /// <summary>
        /// Примечание к размеру объема размещения на бирже
        /// </summary>
        public string bid_note { get; set; }

        /// <summary>
        /// Примечание на уровне аукциона
        /// </summary>
        public string note { get; set; }

        /// <summary>
        /// Наименование типа события
        /// </summary>
        public string type_operation_name { get; set; }

        /// <summary>
        /// Описание порядка подачи заявок на аукцион
        /// </summary>
        public string bid_dates_descr { get; set; }

        /// <summary>
        /// This is declared here because the class implements ICounterBase directly instead of
        /// inheriting CounterBase. It is nullable, so callers must handle a missing count.
        /// </summary>
        public int? counter { get; set; }
    }
}
