/*
 * Carries one counterparty identifier and its type. ValidateId throws ArgumentException when the
 * object is null, the value is blank, or the upper-cased type is missing from the fixed list, so
 * 'inn' passes but a null type fails. Otherwise it returns true.
 */
using System;
using System.Linq;

namespace Elrolor.DataHub.Models.Requests.V2 {
    public class CounterpartyID {
        public string Value { get; set; }

        public string Type { get; set; }

        private static readonly string[] ValidIdsTypes =
            new[] { "COUNTERPARTYID", "INN", "OGRN", "TIN", "LEI_CODE", "FININSTID", "OKPO", "SPARKID", "REG_CODE" };

        public static bool ValidateId(CounterpartyID counterpartyId) {
            if (counterpartyId?.Value.Empty() ?? true)
                throw new ArgumentException("Empty 'Ids.Value' not allowed");
            if (!ValidIdsTypes.Contains(counterpartyId.Type?.ToUpper()))
                throw new ArgumentException("Bad 'Ids.Type' : '" + counterpartyId?.Type + "'");
            return true;
        }
    }
}
