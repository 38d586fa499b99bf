/*
 * Option listing models. OptionColumnsFields and SecColumnsFields are column descriptors with a
 * code, Russian and English short and full names, a sort order and an is_default value.
 * OptionsFields is one option on a board with its underlying symbol, type, strike, point values,
 * trade and expiration windows and full security id.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Moex
{
    public class OptionColumnsFields : IFields
    {
        public long id { get; set; }

        public string code { get; set; }

        public string short_name_rus { get; set; }

        public string short_name_eng { get; set; }

        public string full_name_rus { get; set; }

        public string full_name_eng { get; set; }

        public long? sort_order { get; set; }

        /// <summary>
        /// is_default is a nullable short, not a bool, so it can hold null or any short value.
        /// </summary>
        public short? is_default { get; set; }
    }

    public class OptionsFields : CounterBase, IFields
    {
        /// <summary>
        /// id_options is the only non-nullable field in OptionsFields; every other numeric and date
        /// property is nullable.
        /// </summary>
        public long id_options { get; set; }

        public string secid { get; set; }

        public string boardid { get; set; }

        public string board_title { get; set; }

        public string board_group { get; set; }

        public string board_group_title { get; set; }

        public string market { get; set; }

        public string engine { get; set; }

        public string underlying_symbol { get; set; }

        public string full_name { get; set; }

        public string option_type { get; set; }

        public long? lotsize { get; set; }

        public string currency { get; set; }

        /// <summary>
        /// These three decimals use the fully qualified Number attribute with arguments 20 and 8,
        /// because this file has no using for the attributes namespace.
        /// </summary>
        [Elrolor.DataHub.Models.Attributes.Number(20, 8)]
        public decimal? strike_price { get; set; }

        [Elrolor.DataHub.Models.Attributes.Number(20, 8)]
        public decimal? point { get; set; }

        [Elrolor.DataHub.Models.Attributes.Number(20, 8)]
        public decimal? point_amount { get; set; }

        public DateTime? start_trade { get; set; }

        public DateTime? end_trade { get; set; }

        public DateTime? start_option_exp { get; set; }

        public DateTime? end_option_exp { get; set; }

        public string secid_full { get; set; }

        public DateTime? update_date { get; set; }

        /// <summary> Укороченое название </summary>
        public string short_name { get; set; }
    }

    /// <summary>
    /// Matches OptionColumnsFields property for property, but is a separate type.
    /// </summary>
    public class SecColumnsFields : IFields
    {
        public long id { get; set; }

        public string code { get; set; }

        public string short_name_rus { get; set; }

        public string short_name_eng { get; set; }

        public string full_name_rus { get; set; }

        public string full_name_eng { get; set; }

        public long? sort_order { get; set; }

        public short? is_default { get; set; }
    }
}
