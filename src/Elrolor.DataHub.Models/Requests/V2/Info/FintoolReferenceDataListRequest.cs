/*
 * Request for reference data of listed fintool ids; Required rejects a null array but lets an
 * empty one through.
 */
using System.ComponentModel.DataAnnotations;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class FintoolReferenceDataListRequest : Request
    {
        [Required]
        [LogMaxItems(20)]
        public long[] fintool_ids { get; set; }

        public string[] fields { get; set; }
    }
}
