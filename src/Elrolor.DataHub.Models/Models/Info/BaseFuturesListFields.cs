/*
 * Pageable flat record for a futures base contract alongside its underlying asset and the board,
 * market, engine and issuer it is listed under.
 */
namespace Elrolor.DataHub.Models.Models.Info
{
    public class BaseFuturesListFields : PagingBase, IFields
    {
        /// <summary>
        /// bcontract_fintool and ba_fintool are non-nullable identifiers, so a missing source value
        /// reads as 0 rather than null.
        /// </summary>
        public long bcontract_fintool { get; set; }

        public long? bcontract_idiss { get; set; }

        public string ba_group_name { get; set; }

        public string bcontract_code { get; set; }

        public string bcontract_ticker { get; set; }

        public string short_name { get; set; }

        public string currency { get; set; }

        public long? lot_size { get; set; }

        public long? ba_id_iss { get; set; }

        public string ba_secid { get; set; }

        public long ba_fintool { get; set; }

        /// <summary>
        /// The ba_ fields describe the underlying asset: step price, step, lot size, coefficient
        /// and currencies. All of them are nullable, so an absent value stays distinct from zero.
        /// </summary>
        public decimal? ba_min_step_price { get; set; }

        public decimal? ba_min_step { get; set; }

        public long? ba_lot_size { get; set; }

        public decimal? ba_coeff { get; set; }

        public long? ba_currency { get; set; }

        public long? ba_trade_currency { get; set; }

        public string cfi_brirara { get; set; }

        public string cfi_name { get; set; }

        public string boardid { get; set; }

        public string board_title { get; set; }

        public string board_group { get; set; }

        public string board_group_title { get; set; }

        public string market { get; set; }

        public string engine { get; set; }

        public string emitent_code { get; set; }

        public string emitent_name { get; set; }

        public string market_sector { get; set; }
    }
}
