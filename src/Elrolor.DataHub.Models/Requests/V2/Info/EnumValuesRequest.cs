using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    /// <summary>
    /// Both names are required, and Required also rejects empty or whitespace-only strings.
    /// </summary>
    public class EnumValuesRequest : Request
    {
        /// <summary>
        /// Название справочника
        /// </summary>
        [Required]
        public string dictionaryName { get; set; }

        /// <summary>
        /// Название поля
        /// </summary>
        [Required]
        public string fieldName { get; set; }
    }
}
