using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Models.Affiliates;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Affiliates
{
    /// <summary>
    /// Базовый запрос на получение информации о цепочках групп компаний
    /// </summary>
    public class BaseCompanyGroupChainsRequest : Request
    {
        /// <summary>
        /// ИНН участников из которых начинать обход
        /// </summary>
        [MaxItems(100, ErrorMessage = "Maximum number of member INNs = 100")]
        public IEnumerable<string> MemberInns { get; set; }
        
        /// <summary>
        /// Дата актуальности данных
        /// </summary>
        public DateTime? ActualDate { get; set; }

        /// <summary>
        /// EnumDataType fails validation for any integer that is not a defined StopWhen member, for
        /// example a cast value with no name. Null passes, because the attribute treats null as
        /// valid and the property is nullable.
        /// </summary>
        [EnumDataType(typeof(StopWhen))]
        public StopWhen? StopWhen { get; set; }

        /// <summary>
        /// Строится цепочка участия с учетом частей
        /// </summary>
        public int? MinSharePart { get; set; }

        /// <summary>
        /// Если false, не строится цепочка связей по управлению компанией
        /// </summary>
        [DefaultValue(true)]
        public bool UseManagementRelations { get; set; } = true;
    }
}
