/*
 * Maps a user code and classifier to an instrument code, and carries the instrument's names, type,
 * currencies, timing group and risk settings.
 */
namespace Elrolor.DataHub.Models.Models.Dictionary
{
    public class CommodityCodeFields : IFields
    {
        public string UserCode { get; set; }

        public string Classifier { get; set; }

        public string ElrolorCode { get; set; }

        public string FinToolShortNameRus { get; set; }

        public string FinToolShortNameEng { get; set; }

        public string FintoolType { get; set; }

        public string NominalCurrency { get; set; }

        public string PFICurrency { get; set; }

        public int TimingGroup { get; set; }

        /// <summary>
        /// This enum field is non-nullable, so an unset value reads as the enum's zero value.
        /// </summary>
        public PercentRiskTypes PercentRiskType { get; set; }

        /// <summary>
        /// These plain bools read as false when they are not set. Nothing here tells "no risk"
        /// apart from "unknown".
        /// </summary>
        public bool HasFondRisk { get; set; }

        public bool HasCommodityRisk { get; set; }
    }
}
