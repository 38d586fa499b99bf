namespace Elrolor.DataHub.Models.Models.Emitent
{
  /// <summary>
  /// Rows form a tree through parent_msfo_params_id. That field is int? while msfo_params_id is
  /// long, so a parent id above int.MaxValue cannot be stored.
  /// </summary>
  public class MsfoExtendedParamsListFields
  {
    /// <summary>
    /// ID строки отчета
    /// </summary>
    public long msfo_params_id { get; set; }

    /// <summary>
    /// Блок, к которому относится строка (Доходы, Активы и т.д.)
    /// </summary>
    public string group_name { get; set; }

    /// <summary>
    /// Код строки отчета (Revenue, CapEx и т.д.)
    /// </summary>
    public string code { get; set; }

    /// <summary>
    /// Наименование строки (Выручка, Кап. затраты и т.д.)
    /// </summary>
    public string name { get; set; }

    /// <summary>
    /// ID строки-родителя
    /// </summary>
    public int? parent_msfo_params_id { get; set; }

    /// <summary>
    /// Уровень строки
    /// </summary>
    public int lvl { get; set; }

    /// <summary>
    /// Порядок строки в отчете
    /// </summary>
    public int output_order { get; set; }
  }
}
