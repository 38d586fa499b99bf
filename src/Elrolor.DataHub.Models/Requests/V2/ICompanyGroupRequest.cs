using Elrolor.DataHub.Models.Models.Affiliates;
using System;

namespace Elrolor.DataHub.Models.Requests.V2
{
    /// <summary>
    /// Каунтер-интерфейс для классов запросов на получение информации о группах аффилированных лиц
    /// </summary>
    public interface ICompanyGroupRequest
    {
        /// <summary>
        /// Тип требуемой сущности
        /// </summary>
        CompanyGroupsResultTypeAffilates? ResultTypeId { get; set; }

        /// <summary>
        /// Дата, на которую следует выбирать данные (получать актуальное состояние)
        /// </summary>
        DateTime? ActualDate { get; set; }
    }
}
