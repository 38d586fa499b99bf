/*
 * Describes one multiplier in a catalogue: its group, string id, code and integer multiplierid,
 * its names and note, calculation period and unit. It also has nullable flags ismsfobased and
 * ismcapbased, where null leaves the flag unset.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class MultipliersListFields : IFields
    {
        public string groupname { get; set; }
        public string id { get; set; }
        public string code { get; set; }
        public string shortname { get; set; }
        public string fullname { get; set; }
        public string note { get; set; }
        public string calcPeriod { get; set; }
        public string unit { get; set; }
        public bool? ismsfobased { get; set; }
        public bool? ismcapbased { get; set; }
        public int multiplierid { get; set; }
    }
}
