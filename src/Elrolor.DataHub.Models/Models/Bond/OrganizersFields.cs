using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Справочник Организаторы
    /// </summary>
    public class OrganizersFields : CounterBase, IFields
    {
        /// <summary> id финансового инструмента </summary>
        public long? id_fintool { get; set; }

        /// <summary> Выбор субъекта из справочника (id в справочнике Эмитенты) </summary>
        public long? fininstid { get; set; }

        /// <summary> Полное наименование </summary>
        public string fullname { get; set; }

        /// <summary> ОКПО </summary>
        public string okpo { get; set; }

        /// <summary> Роль в предложении </summary>
        public long? id_org_role { get; set; }

        /// <summary> Планируемая дата окончания работ </summary>
        public DateTime? end_date_plan { get; set; }

        /// <summary> Примечание </summary>
        [MaxLength(4000)]
        public string note { get; set; }
    }
}
