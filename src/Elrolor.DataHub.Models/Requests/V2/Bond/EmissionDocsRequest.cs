using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Запрос получения информации по документам выпуска ценных бумаг
    /// </summary>
    public class EmissionDocsRequest : Request, IPagedRequest
    {
        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>only_docs_with_txt_files='Y' and doc_type=37 </example>
        public string filter { get; set; }

        /// <summary>
        /// Максимальное количество записей
        /// </summary>
        [SwaggerExclude]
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
        [Range(1, 100)]
        [DefaultValue(100)]
        public int? pageSize { get; set; }
    }
}
