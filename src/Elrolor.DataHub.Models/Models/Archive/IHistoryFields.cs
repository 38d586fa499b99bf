using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Archive
{
    /// <summary>
    /// Поля данных с поставки
    /// </summary>
    public interface IHistoryFields : IFields
    {
        /// <summary>
        /// Тип бумаги
        /// </summary>
        [JsonIgnore]
        string security_type { get; set; }
    }
}
