using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Запрос получения реквизитов выпуска
    /// </summary>
    public class CommonDataRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Свойства выпуска
        /// </summary>
        public int[] types { get; set; }


        /// <summary>
        /// Условия фильтрации
        /// </summary>
        public string filter { get; set; }

        /// <summary>
        /// Максимальное количество записей
        /// </summary>        
        public int? count { get; set; }

        /// <summary>
        /// Page number
        /// </summary>
        /// <example>1</example>
        [Range(1, 100000)]
        [DefaultValue(1)]
        public int? pageNum { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        /// <example>100</example>
        [Range(1, 1000)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
