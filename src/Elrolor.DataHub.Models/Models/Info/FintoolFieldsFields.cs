using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// Seven string members with no [Key]. FintoolFieldsExtFields copies these members instead of
    /// deriving from this class, so a change must be made in both.
    /// </summary>
    public class FintoolFieldsFields : IFields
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

    }
}
