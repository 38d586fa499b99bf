/*
 * Holds one column-metadata row: the column, market and engine it belongs to, its titles, data
 * type and decimals. Flags such as ordered, system, hidden, signed, percent and linked are kept as
 * nullable shorts rather than bools. Only id is marked as key.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Moex
{
    /// <summary>
    /// Таблица RISKY.HISTORY_COLUMNS.<br></br>
    /// 13.01.2020
    /// </summary>
    public class HistoryColumnsFields : IFields
    {
        /// <summary>
        /// Идентификатор преобразованный из ссылки на тип истории
        /// </summary>
        [Key]
        public long id { get; set; }

        public string engine_name { get; set; }
        
        public string market_name { get; set; }

        /// <summary>
        /// column_id and market_id are nullable, unlike the key id, so a row may lack either.
        /// </summary>
        public long? column_id { get; set; }

        public long? market_id { get; set; }

        public string name { get; set; }

        public string short_title { get; set; }

        public string title { get; set; }

        public short? is_ordered { get; set; }

        public short? is_system { get; set; }

        public short? is_hidden { get; set; }

        public long? trend_by { get; set; }

        public short? is_signed { get; set; }

        public short? has_percent { get; set; }

        public string data_type { get; set; }

        public long? decimals { get; set; }

        public short? is_linked { get; set; }

        public long? sort_order { get; set; }

        /// <summary>
        /// По умолчанию <value>true</value> (0 - не используется)
        /// </summary>
        public short is_default { get; set; }
    }
}
