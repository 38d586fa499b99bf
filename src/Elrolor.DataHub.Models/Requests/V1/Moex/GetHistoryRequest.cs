using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Moex
{
    /// <summary>
    /// No member here is [Required], so only the token is validated. Engine, market and boardid
    /// take the codes listed by the Boards method, and instruments holds the secid despite its
    /// name.
    /// </summary>
    public class GetHistoryRequest : TokenRequestBase
    {
        /// <summary>
        /// engine – Код торговой системы. Возможные значения указаны в одноименном параметре метода Elrolor.DataHub.Api.Moex.Boards.
        /// </summary>
        public string engine { get; set; }

        /// <summary>
        /// market - Код рынка. Возможные значения указаны в одноименном параметре метода Elrolor.DataHub.Api.Moex.Boards.
        /// </summary>
        public string market { get; set; }

        /// <summary>
        /// boardid - Код режима торгов. Возможные значения указаны в одноименном параметре метода Elrolor.DataHub.Api.Moex.Boards.
        /// </summary>
        public string boardid { get; set; }

        /// <summary>
        /// secid – торговый код ценной бумаги
        /// </summary>
        public string instruments { get; set; }

        /// <summary>
        /// dateFrom – начало периода. [Дата MOEX]
        /// </summary>
        public string dateFrom { get; set; }

        /// <summary>
        /// dateTo – конец периода. [Дата MOEX]
        /// </summary>
        public string dateTo { get; set; }
    }
}
