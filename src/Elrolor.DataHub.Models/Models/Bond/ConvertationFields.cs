using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// id_fintool is non-nullable, while id_fintool_alter may be null. coefficient is nullable too,
    /// so a missing coefficient must not be treated as zero in a multiplication. note's
    /// MaxLength(4000) is enforced only under DataAnnotations validation.
    /// </summary>
    public class ConvertationFields : CounterBase, IFields
    {
        /// <summary>
        /// Временный id финансового инструмента
        /// </summary>
        public long id_fintool { get; set; }

        /// <summary>
        /// Id альтернативного выбору продавца 
        /// </summary>
        public long? id_fintool_alter { get; set; }

        /// <summary>
        /// Дата начала конвертации
        /// </summary>
        public DateTime? begconv_date { get; set; }


        /// <summary>
        /// Дата окончания конвертации
        /// </summary>
        public DateTime? endconv_date { get; set; }

        /// <summary>
        /// Коэффициент конвертации
        /// </summary>
        public decimal? coefficient { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }

        /// <summary>
        /// Тип конвертации
        /// </summary>
        public string type_convertation { get; set; }
    }
}
