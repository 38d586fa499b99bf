/*
 * A history row for a company rating, with agency, rating, last value, forecast and change, the
 * award date and an update date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Rating
{
    public class CompanyRatingsHistFields : IFields
    {
        public int id { get; set; }
        public int? hid { get; set; }
        /// <summary>
        /// This is marked [Key] together with date_award and fininstid, so those three form the
        /// declared key and id is not part of it. All three are nullable.
        /// </summary>
        [Key]
        public long? rating_id { get; set; }
        public string agency { get; set; }
        public string rating { get; set; }
        public string last { get; set; }
        public string forecast { get; set; }
        public string change { get; set; }
        [Key]
        public DateTime? date_award { get; set; }
        [Key]
        public long? fininstid { get; set; }
        public DateTime? update_date { get; set; }
    }
}
