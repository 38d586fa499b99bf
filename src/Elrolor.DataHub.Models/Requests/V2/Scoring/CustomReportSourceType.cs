using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elrolor.DataHub.Models.Requests.V2.Scoring
{
    /// <summary>
    /// Источники данных для скоринга
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CustomReportSourceType
    {
        /// <summary>
        /// РСБУ
        /// </summary>
        RSBU = 0,
        
        /// <summary>
        /// МСФО
        /// </summary>
        IFRS = 1
    }
}
