/*
 * Request needing an Inn, which the DataAnnotations Required check rejects when null or empty,
 * plus an optional sector name and integer terms.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Emitent
{
    public class CalcBondPlacementRequest : Request
    {
        [Required]
        public string Inn { get; set; }
        public string SectorName { get; set; }
        public IEnumerable<int> Terms { get; set; }
    }
}
