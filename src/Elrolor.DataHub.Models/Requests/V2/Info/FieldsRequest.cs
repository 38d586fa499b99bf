/*
 * Request with optional filter, count and a free-form parameters string, all null unless supplied.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class FieldsRequest : Request
    {
        /// <summary>
        /// Фильтр
        /// </summary>
        public string filter { get; set; }
        
        public int? count { get; set; }

        public string parameters { get; set; }
    }
}
