using Elrolor.DataHub.Models.Attributes;
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Requests.V2.Affiliates
{
    /// <summary>
    /// Базовый запрос на получение информации об аффилированных компаниях
    /// </summary>
    public class BaseCompanyGroupMembersRequest : Request
    {
        /// <summary>
        /// Фильтр по ИНН компании
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum number of member INNs = 100")]
        public IEnumerable<string> MemberInns { get; set; }
        
        /// <summary>
        /// Дата актуальности данных
        /// </summary>
        public DateTime? ActualDate { get; set; }
    }
}
