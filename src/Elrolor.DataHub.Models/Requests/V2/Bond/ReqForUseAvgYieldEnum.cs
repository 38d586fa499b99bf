namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Требования на применения проноза на участок
    /// </summary>
    public enum ReqForUseAvgYieldEnum
    {
        /// <summary>
        /// Отрицательное значение
        /// </summary>
        Negative = 1,

        /// <summary>
        /// Не соответствие по процентам
        /// </summary>
        Percent = 2,
        
        /// <summary>
        /// Значение низкие
        /// </summary>
        LowLevel = 3
    }
}
