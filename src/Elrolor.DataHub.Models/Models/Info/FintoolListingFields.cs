using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// No [Key]. The 30- and 90-session counts and volumes are long?, so an unreported figure stays
    /// null rather than 0. if_main is short? here, while IssInfoFields types its if_main as
    /// decimal?.
    /// </summary>
    public class FintoolListingFields : IFields
    {
        /// <summary>
        /// F&I код ценной бумаги
        /// </summary>
        public long? id_fintool { get; set; }
        /// <summary>
        /// Код типа ИФИ
        /// </summary>
        public string code_type { get; set; }
        /// <summary>
        /// F&I код записи справочника инструментов ISS
        /// </summary>
        public long? id_iss { get; set; }
        /// <summary>
        /// F&I код биржевого раздела
        /// </summary>
        public int? id_exchange_tree { get; set; }
        /// <summary>
        /// Уровень листинга биржевого обращения
        /// </summary>
        public string listing_level { get; set; }
        /// <summary>
        /// Код режима торгов
        /// </summary>
        public string boardid { get; set; }
        /// <summary>
        /// Признак режима торгов по умолчанию (1-да, 0-нет)
        /// </summary>
        public short? if_main { get; set; }
        /// <summary>
        /// Кол-во сделок за последние 30 торговых сессий
        /// </summary>
        public long? numtrades_30 { get; set; }
        /// <summary>
        /// Объем торгов за последние 30 торговых сессий
        /// </summary>
        public long? volume_30 { get; set; }
        /// <summary>
        /// Кол-во сделок за последние 90 торговых сессий
        /// </summary>
        public long? numtrades_90 { get; set; }
        /// <summary>
        /// Объем торгов за последние 90 торговых сессий
        /// </summary>
        public long? volume_90 { get; set; }
        /// <summary>
        /// Separate from id_fintool above. Nothing in this class ties the two together, so either
        /// one may be null or differ from the other.
        /// </summary>
        public long? fintoolid { get; set; }
    }
}
