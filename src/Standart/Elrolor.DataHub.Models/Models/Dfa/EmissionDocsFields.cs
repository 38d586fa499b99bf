namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class EmissionDocsFields : CounterBase, IFields
    {
        public long Fintoolid { get; set; }

        public string Link { get; set; }

        public string Caption { get; set; }

        public int? counter { get; set; }

        public int rn { get; set; }
    }
}
