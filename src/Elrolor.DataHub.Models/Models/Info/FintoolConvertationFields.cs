using System;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// fintoolid and id_fintool_alter are both [Key], giving a composite key. The validity dates
    /// beg_conv_date and end_conv_date are not part of that key. Counter members come from
    /// CounterBase.
    /// </summary>
    public class FintoolConvertationFields : CounterBase, IFields
    {
        /// <summary>
        /// Дата начала действия коэффициента
        /// </summary>
        public DateTime? beg_conv_date { get; set; }
        /// <summary>
        /// Коэффициент конвертации
        /// </summary>
        [Number(20, 4)]
        public decimal? coeficient { get; set; }
        /// <summary>
        /// Дата окончания действия коэффициента
        /// </summary>
        public DateTime? end_conv_date { get; set; }
        /// <summary>
        /// F&I код ценной бумаги
        /// </summary>
        [Key]
        public long? fintoolid { get; set; }
        /// <summary>
        /// F&I код альтернативной ценной бумаги
        /// </summary>
        [Key]
        public long? id_fintool_alter { get; set; }
        /// <summary>
        /// Текст примечания
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }
        /// <summary>
        /// Вид конвертации
        /// </summary>
        public string type_convertation { get; set; }
    }
}
