/*
 * A request wrapping an array of TelemetryItem records, with the array size limited by a MaxItems
 * attribute.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.System {
    public class TelemetryRequest : Request {
        /// <summary>
        /// Контейнер с передаваемой телеметрией
        /// </summary>
        [MaxItems(1000,ErrorMessage = "Maximum number of TelemetryItems = 1000")]
        public TelemetryItem[] TelemetryItems { get; set; }
    }
}
