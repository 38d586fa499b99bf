/*
 * One versioned record of a security, identified by actual_date, version and fintoolid together,
 * with its codes, names, issuer and borrower ids and a beg_date to end_date period, plus counting
 * fields from CounterBase.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.VelsaVex
{
    public class SecuritiesFields : CounterBase, IFields
    {
        /// <summary>
        /// All three [Key] properties are nullable types, and only their combination identifies a
        /// row.
        /// </summary>
        [Key]
        public DateTime? actual_date { get; set; }
        [Key]
        public int? version { get; set; }
        [Key]
        public long? fintoolid { get; set; }
        public string? isin { get; set; }
        public string? regcode { get; set; }
        public string? nrd_code { get; set; }
        public string? shortname_rus { get; set; }
        /// <summary>
        /// issueruid and borroweruid are separate nullable ids, so either one can be absent on its
        /// own.
        /// </summary>
        public long? issueruid { get; set; }
        public long? borroweruid { get; set; }
        public long? id_iss { get; set; }
        public DateTime? beg_date { get; set; }
        public DateTime? end_date { get; set; }

    }
}
