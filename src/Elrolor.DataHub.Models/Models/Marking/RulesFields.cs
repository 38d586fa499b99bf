/*
 * Rule tied to a classifier code through id_code, with Russian short and full names, an optional
 * qualified test id and a nullable counter.
 */
namespace Elrolor.DataHub.Models.Models.Marking
{
    public class RulesFields : ICounterBase, IFields
    {
        public int id { get; set; }

        public string rule_shortname_rus { get; set; }

        public string rule_fullname_rus { get; set; }

        public int id_code { get; set; }

        public int? qualified_test_id { get; set; }

        public int? counter { get; set; }
    }
}
