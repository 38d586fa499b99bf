namespace Elrolor.DataHub.Models.Requests.V2.Review
{
    /// <summary>
    /// Состояние действия с обзором
    /// </summary>
    public enum ReviewActionState
    {
        /// <summary>
        /// Снято
        /// </summary>
        Unset = 0,

        /// <summary>
        /// Установлено
        /// </summary>
        Set = 1
    }
}
