namespace Elrolor.DataHub.Models.Requests.V2.Fennelor
{
    /// <summary>
    /// Идентификаторы ролей
    /// </summary>
    public enum RoleId
    {
        /// <summary>
        /// Агент
        /// </summary>
        Agent = 1,

        /// <summary>
        /// Эмитент
        /// </summary>
        Emitent = 2
    }
}
