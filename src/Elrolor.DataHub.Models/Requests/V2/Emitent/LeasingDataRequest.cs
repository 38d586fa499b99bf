/*
 * Request carrying typed identifiers in an array marked MaxItems(20); LeasingDataId.ValidateId
 * checks one identifier, throwing ArgumentException on a bad one and otherwise returning true, so
 * it never returns false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class LeasingDataRequest : Request
    {
        [MaxItems(20)]
        [Required]
        public LeasingDataId[] Ids { get; set; }
    }

    public class LeasingDataId
    {
        public string Value { get; set; }
        public string Type { get; set; }

        public static bool ValidateId(LeasingDataId id)
        {
            if (id is null || id.Value.Empty())
                throw new ArgumentException("Empty 'Ids.Value' not allowed");

            // Type is upper-cased before the lookup, so 'inn' matches INN; a null Type yields
            // null, which the list lacks, so it throws with the message Bad 'Ids.Type' : ''.
            if (!validIdsTypes.Contains(id.Type?.ToUpper()))
                throw new ArgumentException("Bad 'Ids.Type' : '" + id?.Type + "'");

            return true;
        }

        private static readonly string[] validIdsTypes =
        {
            "COUNTERPARTYID",
            "INN",
            "OGRN",
            "FININSTID"
        };
    }
}
