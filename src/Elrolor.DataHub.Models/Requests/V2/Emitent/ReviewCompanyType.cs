namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    /// <summary>
    /// Тип сущности для проверки
    /// </summary>
    public enum ReviewCompanyType
    {
        /// <summary>
        /// Гос. орган
        /// </summary>
        Goverment = 1,

        /// <summary>
        /// Корпорации
        /// </summary>
        Corporation = 2,

        /// <summary>
        /// МСП
        /// </summary>
        Msp = 3
    }
}
