using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// Список возможных ролей участия в выпуске
    /// </summary>
    public class ListOrgRolesFields : IFields
    {
        /// <summary>
        /// Идентификатор записи
        /// </summary>
        [Key]
        public long id { get; set; }
        /// <summary>
        /// Краткое название роли участия на русском языке
        /// </summary>
        public string shortname_rus { get; set; }
        /// <summary>
        /// Полноне название роли участия на русском языке
        /// </summary>
        public string fullname_rus { get; set; }
        /// <summary>
        /// Мнемоника
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// Краткое название роли участия на английском языке
        /// </summary>
        public string shortname_eng { get; set; }
        /// <summary>
        /// Полноне название роли участия на английском языке
        /// </summary>
        public string fullname_eng { get; set; }
        /// <summary>
        /// Cпособ сортировки
        /// </summary>
        public int? sort_order { get; set; }
        /// <summary>
        /// Признак допустимости для облигаций
        /// </summary>
        public short? bond { get; set; }
        /// <summary>
        /// Признак допустимости для акций
        /// </summary>
        public short? shar { get; set; }
        /// <summary>
        /// Признак допустимости для депозитарных расписок
        /// </summary>
        public short? depo { get; set; }
        /// <summary>
        /// Признак допустимости для фондов
        /// </summary>
        public short? fund { get; set; }
    }
}
