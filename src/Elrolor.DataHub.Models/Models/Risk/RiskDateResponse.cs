/*
 * Returns a date with its rule and rule name, an optional timing group id and name, a
 * HasAmortisations flag and an Error. Date reads DateTime.MinValue when unset.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class RiskDateResponse
    {
        public DateTime Date { get; set; }
        public string Rule { get; set; }
        public bool HasAmortisations { get; set; }
        public string Error { get; set; }
        public int? TimingGroupId { get; set; }
        public string TimingGroupName { get; set; }
        public string RuleName { get; set; }
    }
}
