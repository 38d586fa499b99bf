namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
    /// <summary>
    /// Тип для выставления признака видимости документов
    /// </summary>
    public enum DocVisibilityState
    {
        /// <summary>
        /// Убрать
        /// </summary>
        Hidden = 0,

        /// <summary>
        /// Установить
        /// </summary>
        Visible = 1
    }
}
