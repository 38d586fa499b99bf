/*
 * Adds chain_id to a link; every other field comes from CompanyGroupChainLinkBase.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class CompanyGroupChainLink : CompanyGroupChainLinkBase
    {
        public long chain_id { get; set; }
    }
}
