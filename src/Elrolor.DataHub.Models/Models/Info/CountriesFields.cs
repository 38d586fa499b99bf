
/*
 * Holds one country record as a flat set of settable properties implementing IFields, with the
 * lower-case underscored names kept as written.
 */
namespace Elrolor.DataHub.Models.Models.Info
{
    public class CountriesFields : IFields
	{
        public string shortname_rus { get; set; }

        public string shortname_eng { get; set; }

        public string fullname_rus { get; set; }

        public string fullname_eng { get; set; }

        /// <summary>
        /// Nullable, like the id properties below, so a missing value stays null instead of
        /// becoming zero.
        /// </summary>
        public short? code_rus { get; set; }

        public string code_eng { get; set; }

        public string currency_code { get; set; }

        public string code2_eng { get; set; }

        public long? country_id { get; set; }

        public long? gov_fininst_id { get; set; }

        public long? currency_fintool_id { get; set; }
    }
}
