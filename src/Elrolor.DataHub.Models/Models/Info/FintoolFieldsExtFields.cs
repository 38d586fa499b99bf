using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// Repeats the seven members of FintoolFieldsFields rather than inheriting them, so edits there
    /// are not carried here. сsharp_field_type begins with the Cyrillic letter с (U+0441);
    /// respelling it with Latin c changes the serialized member name. The three short? flags keep
    /// null distinct from 0.
    /// </summary>
    public class FintoolFieldsExtFields : IFields
    {
        /// <summary>
        /// Код типа ИФИ
        /// </summary>
        public string fintool_type { get; set; }
        /// <summary>
        /// Группа полей
        /// </summary>
        public string field_group { get; set; }
        /// <summary>
        /// Системное название поля
        /// </summary>
        public string codename { get; set; }
        /// <summary>
        /// Полное русское наименование поля
        /// </summary>
        public string fullname_rus { get; set; }
        /// <summary>
        /// Комментарий к полю
        /// </summary>
        public string comment_rus { get; set; }
        /// <summary>
        /// Тип поля
        /// </summary>
        public string field_type { get; set; }
        /// <summary>
        /// Русское название
        /// </summary>
        public string codename_rus { get; set; }
        /// <summary>
        /// Тип поля C#
        /// </summary>
        public string сsharp_field_type { get; set; }
        /// <summary>
        /// Признак того что поле участвует в запросе при фильтрации
        /// </summary>
        public short? for_filter { get; set; }
        /// <summary>
        /// Признак того что поле участвует в запросе для формирования отчета
        /// </summary>
        public short? for_report { get; set; }
        /// <summary>
        /// Признак того что поле участвует в запросе для фиксированной таблицы rdnet
        /// </summary>
        public short? for_fixed { get; set; }

    }
}
