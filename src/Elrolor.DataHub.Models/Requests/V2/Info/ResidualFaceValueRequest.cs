/*
 * Request for one instrument on one date: id is Required, date is marked RequiredDate, and both
 * flags default to false when omitted.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Info
{
    public class ResidualFaceValueRequest : Request
    {
        [Required]
        public string id { get; set; }

        [RequiredDate]
        public DateTime date { get; set; }
        public bool isCloseRegister { get; set; }
        public bool isPercent { get; set; }
    }
}
