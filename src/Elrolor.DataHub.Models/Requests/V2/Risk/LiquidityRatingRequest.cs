/*
 * Holds a required array of instrument ids and an optional date.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class LiquidityRatingRequest : Request
    {
        [Required]
        [LogMaxItems(100)]
        public string[] ids { get; set; } // - массив переменных - идентификаторов инструментов
        /// <summary>
        /// A null date is allowed; nothing here fills it in.
        /// </summary>
        public DateTime? date { get; set; }
    }
}
