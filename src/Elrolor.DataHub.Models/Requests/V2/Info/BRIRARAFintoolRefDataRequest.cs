using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    /// <summary>
    /// FintoolReferenceDataRequest derives from this class, so any member added or changed here
    /// also appears there.
    /// </summary>
    public class BRIRARAFintoolRefDataRequest : Request
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// fields may be null, and no attribute here limits which names it holds.
        /// </summary>
        public string[] fields { get; set; }

        /// <summary>
        /// Фильтр
        /// </summary>
        public string filter { get; set; }

        /// <summary>
        /// Количество
        /// </summary>
        [SwaggerExclude]
        public int? count { get; set; }

        /// <summary>
        /// Условия для разбиения на куски, и ограничения количества объектов и т.д.
        /// </summary>
        public Pager pager { get; set; }
    }
}
