/*
 * Holds one required id and an optional date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class LiquidityAdjustment2Request : Request
    {
        [Required]
        public string id { get; set; }
        /// <summary>
        /// A null date passes, since nothing validates it.
        /// </summary>
        public DateTime? date { get; set; }
    }
}
