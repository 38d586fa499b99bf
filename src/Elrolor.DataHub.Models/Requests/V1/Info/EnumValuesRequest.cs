using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.EnumValues
    /// </summary>
    public class EnumValuesRequest : TokenRequestBase
    {
        /// <summary>
        /// Имя словаря
        /// </summary>
        [Required]
        public string dictionaryName { get; set; }

        /// <summary>
        /// Название поля данных энумератора значения которого нужно получить
        /// </summary>
        [Required]
        public string fieldName { get; set; }
    }
}
