namespace Elrolor.DataHub.Models.Models.VelsaVex
{
    /// <summary>
    /// Признак источника котирования, полученный после расчетов
    /// </summary>
    public enum VelsaVexHistorySourceMethod
    {
        /// <summary>
        /// Не определено
        /// </summary>
        Unspecified = 0,

        /// <summary>
        /// НРД
        /// </summary>
        Nfa = 1,

        /// <summary>
        /// Рыночная котировка (получается из файла УНЦ)
        /// </summary>
        Standart = 2,

        /// <summary>
        /// Расчет по расширенным методологиям
        /// </summary>
        Extended = 3
    }
}
