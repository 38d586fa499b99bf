/*
 * Holds one country reference row with its Russian and English names and codes, related ids, a
 * calendar flag and an unfriendliness flag.
 */
namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class CountriesFields : IFields
    {
        public string shortname_rus { get; set; }

        public string shortname_eng { get; set; }

        public string fullname_rus { get; set; }

        public string fullname_eng { get; set; }

        /// <summary>
        /// Stored as short?. A value outside the short range cannot be assigned to it.
        /// </summary>
        public short? code_rus { get; set; }

        public string code_eng { get; set; }

        public string currency_code { get; set; }

        public string code2_eng { get; set; }

        public int? country_id { get; set; }

        public int? gov_fininst_id { get; set; }

        public int? currency_fintool_id { get; set; }

        /// <summary>
        /// This field is a plain bool, while unfriendliness below is bool?, so only unfriendliness
        /// can be left unknown.
        /// </summary>
        public bool have_calendar { get; set; }

        public bool? unfriendliness { get; set; }
    }
}
