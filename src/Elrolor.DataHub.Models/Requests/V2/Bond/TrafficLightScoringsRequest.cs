using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;


namespace Elrolor.DataHub.Models.Requests.V2.Bond;

/// <summary>
/// Запрос ТЛ скоров по выпускам, фильтрация по списку ID и/или кодов выпусков
/// </summary>
public class TrafficLightScoringsRequest : PagedRequest, IFintoolCodesRequest
{
    /// <summary>
    /// Список fintool_id
    /// </summary>
    [MaxItems(100, ErrorMessage = "Maximum number of fintools = 100")]
    public IEnumerable<long> FintoolIds { get; set; }

    /// <summary>
    /// Список кодов (CUSIP/ISIN)
    /// </summary>
    [MaxItems(100, ErrorMessage = "Maximum number of fintools = 100")]
    public IEnumerable<string> Codes { get; set; }

    /// <summary>
    /// Дата, на которую запрашиваются актуальные скоры. Если не заполнено - то выборка актуальных скоров не выполняется
    /// </summary>
    public DateTime? ActualOnDate { get; set; }
}
