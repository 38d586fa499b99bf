/*
 * Describes one company together with an issuer and one instrument. It holds identifiers (inn,
 * ogrn, lei), names, dates and a set of nullable yes/no flags. It derives from PagingBase and
 * implements IFields, but, unlike BankBaselClassFields, marks no Key property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class CorpInvestClassFields : PagingBase, IFields
    {
        /// <summary>
        /// fininstid is the only non-nullable id; the issuer, instrument and parent ids are
        /// nullable, so a row can exist without them.
        /// </summary>
        public long fininstid { get; set; }
        public string code { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public string lei { get; set; }
        public string company_name { get; set; }
        public DateTime? dt { get; set; }
        public DateTime? update_date { get; set; }
        public long? issuer_fininstid { get; set; }
        public string issuer_inn { get; set; }
        public string issuer_ogrn { get; set; }
        public string issuer_lei { get; set; }
        public string issuer_name { get; set; }
        public long? fintoolid { get; set; }
        public string isin { get; set; }
        public string fintool_name { get; set; }
        /// <summary>
        /// Every flag is bool?, giving three states: true, false, or null when not set.
        /// </summary>
        public bool? investment_grade { get; set; }
        public bool? corporate_issuer { get; set; }
        public bool? is_adeq_listing { get; set; }
        public bool? is_parent_adeq_listing { get; set; }
        public bool? is_adeq_rating { get; set; }
        public bool? is_adeq_sca { get; set; }
        public bool? is_parent_adeq_rating { get; set; }
        public bool? is_parent_adeq_sca { get; set; }
        /// <summary>
        /// parent_rating_fininstid is an int?, while the other fininstid fields are long, so it
        /// cannot hold values above int.MaxValue.
        /// </summary>
        public int? parent_rating_fininstid { get; set; }
        public string parent_rating_inn { get; set; }
        public bool? has_parent_214fz { get; set; }

    }
}
