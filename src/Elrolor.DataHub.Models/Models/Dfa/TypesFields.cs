/*
 * Holds a type with its Id, an optional IdTypeGroup link, Russian short and full names, and rn.
 */
namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class TypesFields : CounterBase, IFields
    {
        public long Id { get; set; }

        public long? IdTypeGroup { get; set; }

        public string ShortNameRus { get; set; }

        public string FullNameRus { get; set; }

        public int rn { get; set; }
    }
}
