/*
 * One rating scale row: an id, shortname_rus, an aggregation type and a validity period from
 * from_date to up_to_date.
 */
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class ScaleFields : IFields
    {
        /// <summary>
        /// [Key] marks id as the entity key for mappers that read data annotations.
        /// </summary>
        [Key]
        public int id { get; set; }
        public string? shortname_rus { get; set; }
        public string? aggregation_type { get; set; }
        public DateTime? from_date { get; set; }
        public DateTime? up_to_date { get; set; }
    }
}
