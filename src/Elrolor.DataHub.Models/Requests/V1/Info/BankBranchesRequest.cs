using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V1.Info
{
    /// <summary>
    /// Params request Elrolor.DataHub.Api.Info.BankBranches
    /// </summary>
    public class BankBranchesRequest : TokenRequestBase
    {
        /// <summary>
        /// Дополнительная фильтрация.
        /// </summary>
        public string filter { get; set; }

    }

}
