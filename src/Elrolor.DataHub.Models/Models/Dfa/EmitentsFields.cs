/*
 * Describes one organisation record in the Dfa models. It holds identifiers from several
 * registries and external systems, Russian and English names, addresses and contacts,
 * classification codes, capital, registration details and a run of boolean flags, ending with
 * counter and rn. No property is marked Key, so any identifying role is left to code that uses the
 * type.
 */
using Elrolor.DataHub.Models.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class EmitentsFields : IFields
    {
        /// <summary>
        /// EmitentId is an int while Fininstid and SparkId are longs, and all three may be null.
        /// </summary>
        public int? EmitentId { get; set; }

        public long? Fininstid { get; set; }

        public long? SparkId { get; set; }

        public string ShortNameRus { get; set; }

        public string ShortNameEng { get; set; }

        public string FullNameRus { get; set; }

        public string Inn { get; set; }

        public string Okpo { get; set; }

        public string Ogrn { get; set; }

        public string Code { get; set; }

        public string Sector { get; set; }

        public string Sector4212u { get; set; }

        public string StateRegNum { get; set; }

        public DateTime? StateRegDate { get; set; }

        public string StateRegName { get; set; }

        public string StatePrimaryRegNum { get; set; }

        public DateTime? EgrulDate { get; set; }

        public string EgrulOrganName { get; set; }

        public string Country { get; set; }

        public string ShortNameRusNrd { get; set; }

        public string ShortNameEngNrd { get; set; }

        public string FullNameRusNrd { get; set; }

        public string FullNameEngNrd { get; set; }

        public string IssuerNrd { get; set; }

        public string CompanyTypeShortName { get; set; }

        public string LegalAddress { get; set; }

        public string PostAddress { get; set; }

        public string Phone { get; set; }

        public string WebSite { get; set; }

        public string EMail { get; set; }

        public string Fax { get; set; }

        public string LeiCode { get; set; }

        public string Bik { get; set; }

        /// <summary>
        /// Country codes are held as nullable shorts, so a leading zero is lost once stored as a
        /// number; for example, 036 is held as 36.
        /// </summary>
        public short? CountryOksm { get; set; }

        public short? CountryOksmCbr { get; set; }

        public string CountryNameRus { get; set; }

        public string CountryNameEng { get; set; }

        public string RegionInn { get; set; }

        public string RegionName { get; set; }

        public string RegionSoato { get; set; }

        public string FfmsCbrRegCode { get; set; }

        public string Okved { get; set; }

        public string OecdLevel { get; set; }

        public string Oktmo { get; set; }

        public string Okato { get; set; }

        public string Okopf { get; set; }

        public string Okogu { get; set; }

        public string Kpp { get; set; }

        public string InnFLE { get; set; }

        public string OkfsCode { get; set; }

        public string OkfsName { get; set; }

        public string Tin { get; set; }

        public string OtherTinCode { get; set; }

        public string OtherTinName { get; set; }

        /// <summary>
        /// Capital carries the project's Number attribute with arguments 20 and 2, and CapitalUnit
        /// beside it holds the unit as free text.
        /// </summary>
        [Number(20, 2)]
        public decimal? Capital { get; set; }

        public string CapitalUnit { get; set; }

        /// <summary>
        /// Plain bool flags default to false, so an unset flag cannot be told apart from a reported
        /// false.
        /// </summary>
        public bool IsBranch { get; set; }

        public bool IsFinOrg { get; set; }

        public bool IsControlByFinOrg { get; set; }

        public bool IsCreditCmp { get; set; }

        public bool IsBank4NonResident { get; set; }

        public string SwiftCode { get; set; }

        public bool IsGovOrCb { get; set; }

        public bool IsBehalfOfState { get; set; }

        public bool IsSubjectRF { get; set; }

        /// <summary>
        /// Unlike the flags around it, IsRegion is a nullable short, so it can carry more than two
        /// values or none at all.
        /// </summary>
        public short? IsRegion { get; set; }

        public bool HaveRating { get; set; }

        public bool HaveRisk { get; set; }

        /// <summary>
        /// The explicit false initialiser matches the bool default and changes nothing.
        /// </summary>
        public bool IsCisReg { get; set; } = false;

        public bool IsMonopoly { get; set; }

        public bool IsStrategic { get; set; }

        /// <summary>
        /// IfoList is a single string, not a collection.
        /// </summary>
        public string IfoList { get; set; }

        public long? MarketIdNrd { get; set; }

        public string MarketNameRusNrd { get; set; }

        public string MarketNameEngNrd { get; set; }

        public string SpRxEntityId { get; set; }

        public string SpShortName { get; set; }

        public string MdsOrgId { get; set; }

        public string MdsShortName { get; set; }

        public string FitchId { get; set; }

        public string FitchShortName { get; set; }

        public string SicCode { get; set; }

        public string SnaCode2008 { get; set; }

        public string RegCode { get; set; }

        public DateTime? RegDate { get; set; }

        public string RegOrg { get; set; }

        public DateTime? RegPrimaryDate { get; set; }

        /// <summary>
        /// A note over 4000 characters fails MaxLength validation.
        /// </summary>
        [MaxLength(4000)]
        public string Note { get; set; }

        public DateTime? UpdateDate { get; set; }

        /// <summary>
        /// counter is a nullable int, whereas rn below is a non-nullable int that reads 0 when
        /// unset.
        /// </summary>
        public int? counter { get; set; }

        public int rn { get; set; }
    }
}
