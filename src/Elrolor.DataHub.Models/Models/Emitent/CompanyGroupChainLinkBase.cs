/*
 * One parent-to-child link in a company group chain, giving each side's sparkid, fininstid, inn
 * and counterparty id, plus parent_ishead, child_ismanaged and chainlink_num.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class CompanyGroupChainLinkBase : IFields
    {
        public long parent_sparkid { get; set; }

        public long parent_fininstid { get; set; }

        public string parent_inn { get; set; }

        public bool parent_ishead { get; set; }

        public long child_sparkid { get; set; }

        public long child_fininstid { get; set; }

        public string child_inn { get; set; }

        public bool child_ismanaged { get; set; }

        public long chainlink_num { get; set; }

        /// <summary>
        /// The counterparty ids are int? while the other ids are non-nullable long, so a missing
        /// counterparty is null but an unset sparkid reads 0.
        /// </summary>
        public int? parent_counterpartyid { get; set; }

        public int? child_counterpartyid { get; set; }
    }
}
