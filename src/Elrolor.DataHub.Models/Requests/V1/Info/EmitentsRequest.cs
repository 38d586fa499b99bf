namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.Emitents
    /// </summary>
    public class EmitentsRequest : TokenRequestBase
    {
        /// <summary>
        /// Дополнительная фильтрация. Возможные параметры фильтра: u.inn='1234567890', u.ogrn='1234567890', u.borrower_detailed_code=0
        /// </summary>
        public string filter { get; set; }

        /// <summary>
        /// Искать эмитента по контрольному номеру налогоплательщика (ИНН)
        /// </summary>
        public string inn_as_string { get; set; }
    }
}
