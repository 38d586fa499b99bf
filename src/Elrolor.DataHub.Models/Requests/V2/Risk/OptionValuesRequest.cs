/*
 * Holds an instrument id, a date and an optional array of field codes.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Requests.V2.Risk
{
    public class OptionValuesRequest : Request
    {
        [Required]
        public string id { get; set; } // идентификатор идентификатор инструмента
        [RequiredDate]
        public DateTime date { get; set; }
        /// <summary>
        /// fields may be null, and no length limit is set on it.
        /// </summary>
        public string[] fields { get; set; } // массив код значений  
    }
}
