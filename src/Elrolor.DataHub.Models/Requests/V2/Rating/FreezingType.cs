using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elrolor.DataHub.Models.Requests.V2.Rating
{
    /// <summary>
    /// Типы заморозки для расчетов
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FreezingType
    {
        /// <summary>
        /// Для российских объектов
        /// </summary>
        RussianObjects = 0,

        /// <summary>
        /// Для всех объектов
        /// </summary>
        AllObjects = 1
    }
}
