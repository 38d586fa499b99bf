/*
 * Currency row shape built on CounterBase, with id marked [Key] and note bounded by MaxLength;
 * CurrenciesWithKkvFields derives from it and adds more columns.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class CurrenciesFields: CounterBase, IFields
    {
        [Key]
        public int id { get; set; }
        public string      code { get; set; }
        /// <summary>
        /// short? keeps a missing number as null rather than 0.
        /// </summary>
        public short?      iso_number { get; set; }
        public string      name_rus { get; set; }
        public string      full_name_rus { get; set; }
        public DateTime?   beg_date { get; set; }
        public DateTime?   end_date { get; set; }
        [MaxLength(4000)]
        public string      note { get; set; }
    }
}
