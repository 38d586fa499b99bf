using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// No [Key]. A field is described by codename together with field_group and field_subgroup.
    /// Either description may be null independently of the other.
    /// </summary>
    public class GroupedFieldDescription : IFields
    {
        /// <summary>
        /// Системное название поля
        /// </summary>
        public string codename { get; set; }
        /// <summary>
        /// Группа полей
        /// </summary>
        public string field_group { get; set; }
        /// <summary>
        /// Подгруппа полей
        /// </summary>
        public string field_subgroup { get; set; }
        /// <summary>
        /// Описание на русском языке
        /// </summary>
        public string description_rus { get; set; }
        /// <summary>
        /// Описание на английском языке
        /// </summary>
        public string description_eng { get; set; }
    }
}
