using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
  /// <summary>
  /// inn and ogrn come in two forms. A long cannot keep leading zeros, so "0123" parsed into long
  /// reads back as 123; the _as_string fields can hold the text form. This model has a single
  /// period_date, not a begin and end.
  /// </summary>
  public class MsfoExtendedReportListFields
  {
    /// <summary>
    /// Идентификатор
    /// </summary>
    public int id { get; set; }

    /// <summary>
    /// Идентификатор эмитента
    /// </summary>
    public long fininstId { get; set; }

    /// <summary>
    /// ИНН
    /// </summary>
    public long? inn { get; set; }

    /// <summary>
    /// ИНН в формате строки
    /// </summary>
    public string inn_as_string { get; set; }

    /// <summary>
    /// ОГРН
    /// </summary>
    public long? ogrn { get; set; }

    /// <summary>
    /// ГРН в формате строки
    /// </summary>
    public string ogrn_as_string { get; set; }

    /// <summary>
    /// Дата периода
    /// </summary>
    public DateTime period_date { get; set; }

    /// <summary>
    /// Наименование периода
    /// </summary>
    public string period_name { get; set; }

    /// <summary>
    /// Валюта
    /// </summary>
    public string currency { get; set; }

    /// <summary>
    /// Дата обновления записи
    /// </summary>
    public DateTime update_date { get; set; }
  }
}
