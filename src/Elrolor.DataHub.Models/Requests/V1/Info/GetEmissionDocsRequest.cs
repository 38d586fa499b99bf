namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Neither ids nor fields is marked [Required], so a request holding just a token passes
    /// validation.
    /// </summary>
    public class GetEmissionDocsRequest : TokenRequestBase
    {
        /// <summary>
        /// Список идентификаторов бумаг через запятую
        /// </summary>
        public string ids { get; set; }

        /// <summary>
        /// Перечень полей, которые необходимо вывести.
        /// Допустимые значения: isin, url_doc, url_doc_tr, date
        /// </summary>
        public string fields { get; set; }
    }
}
