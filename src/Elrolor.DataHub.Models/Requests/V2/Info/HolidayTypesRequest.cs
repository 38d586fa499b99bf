namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    /// <summary>
    /// Запрос типов выходных дней
    /// </summary>
    public class HolidayTypesRequest : Request
    {
        /// <summary>
        /// Optional and unchecked; no attribute limits its length or format.
        /// </summary>
        public string Filter { get; set; }
    }
}
