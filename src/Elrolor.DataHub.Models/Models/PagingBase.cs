/*
 * Supplies the counter and rn integers that paged row types inherit to meet the IPagingBase
 * contract.
 */
namespace Elrolor.DataHub.Models.Models
{
    public class PagingBase : IPagingBase
    {
        public int counter { get; set; }
        public int rn { get; set; }
    }
}
