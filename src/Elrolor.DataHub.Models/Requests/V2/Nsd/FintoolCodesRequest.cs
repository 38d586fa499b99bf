namespace Elrolor.DataHub.Models.Requests.V2.Nsd
{
    /// <summary>
    /// Both members are optional, and count stays null when omitted.
    /// </summary>
    public class FintoolCodesRequest : Request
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
