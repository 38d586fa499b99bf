namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    /// <summary>
    /// Both members are optional, and count is nullable rather than zero by default.
    /// </summary>
    public class ListOrgRolesRequest : Request
    {
        /// <summary>
        /// Фильтр
        /// </summary>
        public string filter { get; set; }

        /// <summary>
        /// Количество
        /// </summary>
        public int? count { get; set; }
    }
}
