using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Archive;

/// <summary>
/// Модель параметров запроса
/// </summary>
public class CurrencyRateHistoryRequest : Request, IPagedRequest
{
    /// <summary>
    /// Базовая валюта
    /// </summary>
    [Required]
    [StringLength(3)]
    [DefaultValue("USD")]
    public string BaseCurrency { get; set; }

    /// <summary>
    /// Котируемая валюта
    /// </summary>
    [Required]
    [StringLength(3)]
    [DefaultValue("RUB")]
    public string QuotedCurrency { get; set; }

    /// <summary>
    /// Начальная дата периода
    /// </summary>
    public DateTime? DateFrom { get; set; }

    /// <summary>
    /// Конечная дата периода
    /// </summary>
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// Признак отображения выходных дней со значением курса предыдующего торгового дня, 
    /// по умолчанию – да. Если параметр принимает значение «нет», то в выходные и праздничные дни 
    /// курс отсутствует.
    /// </summary>
    [DefaultValue(true)]
    public bool? WithHolidays { get; set; } = true;

    /// <summary>
    /// текущая страница
    /// </summary>
    /// <example>1</example>
    [Range(1, 100_000)]
    [DefaultValue(1)]
    public int? pageNum { get; set; } = 1;

    /// <summary>
    /// Page size
    /// </summary>
    /// <example>100</example>
    [Range(1, 1000)]
    [DefaultValue(100)]
    public int? pageSize { get; set; } = 100;
}
