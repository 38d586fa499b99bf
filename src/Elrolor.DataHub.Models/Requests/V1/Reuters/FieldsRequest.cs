using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Reuters
{
    /// <summary>
    /// Shares its name with CorporateAction.FieldsRequest, so refer to it namespace-qualified;
    /// template is required.
    /// </summary>
    public class FieldsRequest : TokenRequestBase
    {
        /// <summary>
        /// Название DLL шаблона
        /// </summary>
        [Required]
        public string template { get; set; }

        /// <summary>
        /// Регулярное выражение, которым программа будет сопоставлять нужные поля.
        /// </summary>
        public string filter { get; set; }
    }
}
