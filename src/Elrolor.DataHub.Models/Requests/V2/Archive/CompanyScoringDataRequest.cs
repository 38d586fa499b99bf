using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Archive
{
    /// <summary>
    /// Запрос истории значений скоров
    /// </summary>
    public class CompanyScoringDataRequest : Request
    {
        /// <summary>
        /// Mnemonic code группы объектов (companyAttrCode)
        /// </summary>
        [Required]
        public string id { get; set; }


        /// <summary>
        /// Дата начала выбора из истории
        /// </summary>
        public DateTime? dateFrom { get; set; }

        /// <summary>
        /// Дата конца выбора из истории
        /// </summary>
        [RequiredDate]
        public DateTime dateTo { get; set; }


        /// <summary>
        /// Признак сортировки результата : более раннии записи вначале (0)/ более поздние записи вначале(1)
        /// </summary>
        public int? sortDirection { get; set; }
    }
}
