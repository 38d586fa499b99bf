using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    /// <summary>
    /// Required rejects a null, empty or whitespace-only dictionaryName, while treeDepth has no
    /// check here.
    /// </summary>
    public class ClassificationRequest : Request
    {
        /// <summary>
        /// Название справочника
        /// </summary>
        [Required]
        public string dictionaryName { get; set; }

        /// <summary>
        /// Глубина дерева
        /// </summary>
        public int? treeDepth { get; set; }
    }
}
