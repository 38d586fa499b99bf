using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.Classification
    /// </summary>
    public class ClassificationRequest : TokenRequestBase
    {
        /// <summary>
        /// Имя словаря
        /// </summary>
        [Required]
        public string dictionaryName { get; set; }

        /// <summary>
        /// Глубина вложенности дерева
        /// </summary>
        public string treeDepth { get; set; }
    }
}
