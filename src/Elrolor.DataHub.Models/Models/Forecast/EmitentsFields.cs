/*
 * Company record in which every field may be null, fininstid included, with a code, name_rus,
 * name_eng and okpo, inn and ogrn strings.
 */
namespace Elrolor.DataHub.Models.Models.Forecast
{
    public class EmitentsFields : IFields
    {
        public long? fininstid { get; set; }

        public string code { get; set; }

        public string name_rus { get; set; }

        public string name_eng { get; set; }

        public string okpo { get; set; }

        public string inn { get; set; }

        public string ogrn { get; set; }
    }
}
