/*
 * Request with an optional filter and an optional count, both null when omitted.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class FintoolFieldsExtRequest : Request
    {
        /// <summary>
        /// Фильтр
        /// </summary>
        public string filter { get; set; }

        public int? count { get; set; }
    }
}
