namespace Elrolor.DataHub.Models.Requests.V2.Bond
{
    /// <summary>
    /// Adds only filter to what PagedCountRequest already declares.
    /// </summary>
    public class OffersRequest: PagedCountRequest
    {
        /// <summary>
        /// Условия фильтрации
        /// </summary>
        /// <example>offer_execution &lt;&gt; 'Prolongation' and offer_execution &lt;&gt; 'Reminting' and offer_execution &lt;&gt; 'Rollover' </example>
        public string filter { get; set; }
    }
}
