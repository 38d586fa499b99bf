namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.TypeTree
    /// </summary>
    public class TypeTreeRequest : TokenRequestBase
    {
        /// <summary>
        /// Дополнительная фильтрация.
        /// </summary>
        public string filter { get; set; }
    }
}
