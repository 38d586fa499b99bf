using System;
namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Only id_type_group and update_date are nullable. id_fintool and id_type_fintool read 0 when
    /// unset.
    /// </summary>
    public class ClassificationFields : CounterBase, IFields
    {
        /// <summary>
        /// Временный id финансового инструмента
        /// </summary>
        public long id_fintool { get; set; }
        /// <summary>
        /// Id типа инструмента
        /// </summary>
        public long id_type_fintool { get; set; }
        /// <summary>
        /// Id группы
        /// </summary>
        public long? id_type_group { get; set; }
        /// <summary>
        /// Дата обновления
        /// </summary>
        public DateTime? update_date { get; set; }
    }
}
