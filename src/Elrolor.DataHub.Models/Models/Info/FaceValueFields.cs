/*
 * Face value row for a Fintoolid, with current and previous amounts as decimal?, several optional
 * dates and a nullable counter; no member carries [Key].
 */
using System;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class FaceValueFields: IFields
    {
        /// <summary>
        /// This is int here, while other shapes use long? fintoolid, so copying from them needs an
        /// explicit cast and fails to fit above int.MaxValue.
        /// </summary>
        public int Fintoolid { get; set; }
        public DateTime? Date { get; set; }
        public DateTime? FaceValueDate { get; set; }
        public decimal? FaceValue { get; set; }
        public decimal? PreviousFaceValue { get; set; }
        public DateTime? ChangeAddDate { get; set; }
        public DateTime? ChangeUpdateDate { get; set; }
        public int? counter { get; set; }
        public int rn { get; set; }
    }
}
