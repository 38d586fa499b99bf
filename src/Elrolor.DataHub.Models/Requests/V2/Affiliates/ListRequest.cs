using System;

namespace Elrolor.DataHub.Models.Requests.V2.Affiliates
{
    /// <summary>
    /// Adds only an optional ActualDate to the Request members.
    /// </summary>
    public class ListRequest:Request
    {
        /// <summary>
        /// Дата актуальности связей
        /// </summary>
        public DateTime? ActualDate { get; set; }
    }
}
