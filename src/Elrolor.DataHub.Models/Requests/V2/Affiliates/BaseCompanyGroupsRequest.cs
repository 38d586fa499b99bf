using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Affiliates
{
    /// <summary>
    /// Базовый запрос для получения информации об аффилированных группе компаний
    /// </summary>
    public class BaseCompanyGroupsRequest : PagedRequest
    {
        /// <summary>
        /// Список Ids групп
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum number of group Ids = 100")]
        public IEnumerable<int> GroupIds { get; set; }
        
        /// <summary>
        /// Дата актуальности данных
        /// </summary>
        public DateTime? ActualDate { get; set; }
    }
}
