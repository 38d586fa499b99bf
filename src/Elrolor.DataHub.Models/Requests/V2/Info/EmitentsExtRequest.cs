/*
 * Request with optional filter and count, plus an inn_as_string flag that is false unless the
 * client sets it.
 */
namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class EmitentsExtRequest : Request
    {
        /// <summary>
        /// Фильтр
        /// </summary>
        public string filter { get; set; }

        /// <summary>
        /// Количество
        /// </summary>
        public int? count { get; set; }

        public bool inn_as_string { get; set; } = false;
    }
}
