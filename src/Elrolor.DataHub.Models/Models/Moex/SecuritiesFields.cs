/*
 * Pageable listing of a security on one trading board. It holds board group, market and engine,
 * names, ISIN, CFI data, lot size, expiration, currency, issuer, minimum price increment, fintool
 * id and registration code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class SecuritiesFields : PagingBase, IFields
    {
        public long id_iss { get; set; }

        /// <summary>
        /// secid and boardid both carry [Key] and MaxLength(30). The pair identifies a row, and
        /// each part is capped at 30 characters.
        /// </summary>
        [Key]
        [MaxLength(30)]
        public string secid { get; set; }

        [Key]
        [MaxLength(30)]
        public string boardid { get; set; }

        public string board_title { get; set; }

        public string board_group { get; set; }

        public string board_group_title { get; set; }

        public string market { get; set; }

        public string engine { get; set; }

        public string short_name { get; set; }

        public string isin { get; set; }

        public string cfi_brirara { get; set; }

        public string cfi_name { get; set; }

        public long lot_size { get; set; }

        public DateTime? expiration_date { get; set; }

        public string currency { get; set; }

        public string emitent_code { get; set; }

        public string emitent_name { get; set; }

        public string market_sector { get; set; }

        [Number(16, 8)]
        public decimal? min_price_increment { get; set; }

        /// <summary>
        /// fintoolid is nullable here, though id_iss and lot_size are not.
        /// </summary>
        public long? fintoolid { get; set; }

        public string reg_code { get; set; }

        public DateTime? update_date { get; set; }
    }
}
