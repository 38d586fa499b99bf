/*
 * Bundles one instrument id with a sequence of name and value params and an Error text.
 */
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class FintoolsRiskGroupParams
    {
        public long FintoolId { get; set; }
        public IEnumerable<FintoolsRiskGroupParamsFields> Params { get; set; }
        public string Error { get; set; }
    }
}
