/*
 * Holds one region with its country id, names, codes and an optional fininstid. Paging support
 * comes from PagingBase.
 */
namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class RegionsFields: PagingBase, IFields
    {
        public int id { get; set; }

        public int id_country { get; set; }

        public string shortname_rus { get; set; }

        public string fullname_rus { get; set; }

        public string shortname_eng { get; set; }

        public string soato_code { get; set; }

        public string inn_code { get; set; }

        /// <summary>
        /// This field is long? while the other ids here are int, so it may be absent and may hold
        /// larger values.
        /// </summary>
        public long? fininstid { get; set; }
    }
}
