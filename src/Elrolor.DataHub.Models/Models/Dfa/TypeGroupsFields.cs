/*
 * Holds a type group with a numeric Id and a Russian short name.
 */
namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class TypeGroupsFields : CounterBase, IFields
    {
        public long Id { get; set; }

        public string ShortNameRus { get; set; }
    }
}
