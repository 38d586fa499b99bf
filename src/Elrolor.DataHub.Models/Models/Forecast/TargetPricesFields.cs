/*
 * One target price entry keyed by id. It ties a fintool and an optional linked tool to an analyst,
 * a market maker, a recommendation and a status, and holds prev, last and latest close prices and
 * target figures in the target and the exchange currency. Only id, add_date and update_date always
 * hold a value.
 */
namespace Elrolor.DataHub.Models.Models.Forecast
{
    using System;
    using global::System.ComponentModel.DataAnnotations;
    
    public class TargetPricesFields: IFields
    {
        /// <summary>
        /// add_date and update_date are non-nullable, so an unset one reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime add_date { get; set; }

        public decimal? close_price { get; set; }

        public string comment { get; set; }

        public string exchange { get; set; }

        public string exchange_code { get; set; }

        public string exchange_currency { get; set; }

        public decimal? exchange_currency_target_price { get; set; }

        /// <summary>
        /// exchange_currency_tp_last_date holds a decimal?, not a date, as does
        /// target_currency_cp_last_date, so neither accepts a DateTime.
        /// </summary>
        public decimal? exchange_currency_tp_last_date { get; set; }

        public decimal? exchange_currency_tpchg { get; set; }

        public decimal? exchange_currency_tpchg_pct { get; set; }

        public string exchange_name { get; set; }

        public decimal? exchange_currency_prev_target { get; set; }

        public long? fintoolid { get; set; }

        public long? fintoolid_linked { get; set; }

        public string fintool_name { get; set; }

        /// <summary>
        /// [Key] marks id as the primary key for DataAnnotations-aware tools such as Entity
        /// Framework; it is the only key attribute on the class.
        /// </summary>
        [Key]
        public long id { get; set; }

        /// <summary>
        /// id_analyst and id_market_maker are int?, matching the int id on AnalystsFields and
        /// MarketMakersFields, while id_recomendation and id_status are short?.
        /// </summary>
        public int? id_analyst { get; set; }

        public int? id_market_maker { get; set; }

        public short? id_recomendation { get; set; }

        public short? id_status { get; set; }

        public decimal? last_close_price { get; set; }

        public DateTime? last_date { get; set; }

        public decimal? latest_close_price { get; set; }

        public DateTime? latest_date { get; set; }

        public string market_maker_codename { get; set; }

        public string market_maker_name_eng { get; set; }

        public string market_maker_name_rus { get; set; }

        /// <summary>
        /// The prev_, last_ and latest_ price and date pairs are independent columns; nothing here
        /// orders prev_date, last_date and latest_date.
        /// </summary>
        public decimal? prev_close_price { get; set; }

        public DateTime? prev_date { get; set; }

        public string prev_target_currency { get; set; }

        public decimal? prev_target_currency_prevclose { get; set; }

        public decimal? prev_target_price { get; set; }

        public decimal? qty_fintoolid { get; set; }

        public decimal? qty_fintoolid_linked { get; set; }

        public string recomendation_name { get; set; }

        public string status_name { get; set; }

        public string target_currency { get; set; }

        public decimal? target_currency_close_price { get; set; }

        public decimal? target_currency_cp_last_date { get; set; }

        public decimal? target_price { get; set; }

        /// <summary>
        /// tpchg and tpchg_pct are stored, not derived from target_price and prev_target_price, so
        /// only whatever fills the object keeps them consistent.
        /// </summary>
        public decimal? tpchg { get; set; }

        public decimal? tpchg_pct { get; set; }

        public DateTime update_date { get; set; }

        public decimal? upside_pct { get; set; }

    }
}
