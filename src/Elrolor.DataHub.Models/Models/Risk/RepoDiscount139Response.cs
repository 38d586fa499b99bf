/*
 * Returns one nullable Discount, marked Number(5, 4), with an Error text.
 */
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class RepoDiscount139Response
    {
        [Number(5, 4)]
        public decimal? Discount { get; set; }
        public string Error { get; set; }
    }
}
