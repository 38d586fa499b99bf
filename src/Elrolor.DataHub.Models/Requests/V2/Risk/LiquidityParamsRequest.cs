using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class LiquidityParamsRequest : Request
    {
        [Required]
        public string id { get; set; } // - идентификатор инструмента
        [RequiredDate]
        public DateTime date { get; set; }
        [Required]
        public int operation { get; set; } // - код операции
    }
}
