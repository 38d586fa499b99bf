/*
 * Holds one document linked to an instrument: its Link and Caption, keyed by Fintoolid.
 */
namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class EmissionDocsFields : CounterBase, IFields
    {
        public long Fintoolid { get; set; }

        public string Link { get; set; }

        public string Caption { get; set; }

        /// <summary>
        /// Forwards the value to the CounterBase counter as is. Unlike DefaultEventsFields, it does
        /// not turn null into 0.
        /// </summary>
        public new int? counter { get => base.counter; set => base.counter = value; }

        public int rn { get; set; }
    }
}
