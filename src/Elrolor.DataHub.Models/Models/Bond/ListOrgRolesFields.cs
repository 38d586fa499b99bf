using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Bond
{
    /// <summary>
    /// Список ролей в оферте
    /// </summary>
    public class ListOrgRolesFields : IFields
    {
        /// <summary>
        /// id организации
        /// </summary>
        [Key]
        public long id { get; set; }
        
        /// <summary>
        /// краткое наименование
        /// </summary>
        public string shortname_rus { get; set; }
        
        /// <summary>
        /// полное наименование
        /// </summary>
        public string fullname_rus { get; set; }
        
        /// <summary>
        /// код
        /// </summary>
        public string code { get; set; }
        
        /// <summary>
        /// краткое наименование на английском
        /// </summary>
        public string shortname_eng { get; set; }
        
        /// <summary>
        /// полное наименование на английском
        /// </summary>
        public string fullname_eng { get; set; }
        
        /// <summary>
        /// порядок сортировки
        /// </summary>
        public int? sort_order { get; set; }
        
        /// <summary>
        /// Признак облигации
        /// </summary>
        public short? bond { get; set; }
        
        /// <summary>
        /// Признак акции
        /// </summary>
        public short? shar { get; set; }
        
        /// <summary>
        /// Признак депозитарной ЦБ
        /// </summary>
        public short? depo { get; set; }
        
        /// <summary>
        /// Признак паевого инвестиционного фонда
        /// </summary>
        public short? fund { get; set; }
    }
}
