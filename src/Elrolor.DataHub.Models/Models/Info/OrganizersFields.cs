using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    /// <summary>
    /// Список возможных ценных бумаг, выпущенных эмитентом
    /// </summary>
    public class OrganizersFields : PagingBase, IFields
    {
        /// <summary>
        /// F&I код выпуска
        /// </summary>
        [Key]
        public long? fintoolid { get; set; }
        /// <summary>
        /// F&I код записи справочника компаний
        /// </summary>
        [Key]
        public long? fininstid { get; set; }
        /// <summary>
        /// Идентификатор роли участия в выпуске
        /// </summary>
        [Key]
        public long? id_org_role { get; set; }
        /// <summary>
        /// Полное название компании
        /// </summary>
        public string fullname { get; set; }
        /// <summary>
        /// Примечание
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }
        /// <summary>
        /// Плановая дата окончания
        /// </summary>
        public DateTime? end_date_plan { get; set; }
        /// <summary>
        /// Дата последней записи
        /// </summary>
        public DateTime? update_time { get; set; }
    }
}
