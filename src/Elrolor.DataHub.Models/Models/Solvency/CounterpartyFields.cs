/*
 * Flat row that describes a counterparty: its source, its registration and tax identifiers, names,
 * addresses, country data, many status flags and its capital. It inherits counter and rn from
 * PagingBase, so each record in a page also carries paging data. It also implements
 * ICounterpartyIdType and IFields.
 */
namespace Elrolor.DataHub.Models.Models.Solvency
{
    public class CounterpartyFields : PagingBase, ICounterpartyIdType, IFields
    {
        public string source_id { get; set; }
        public string source_type { get; set; }
        /// <summary>
        /// counterpartyid is a non-nullable long, so it reads as 0 when the value is missing.
        /// </summary>
        public long counterpartyid { get; set; }
        public string inn { get; set; }
        public string ogrn { get; set; }
        public string tin { get; set; }
        public string lei_code { get; set; }
        public long? fininstid { get; set; }
        public string okpo { get; set; }
        public long? sparkid { get; set; }
        public string br_txnmid { get; set; }
        public string br_regno { get; set; }
        public string reg_code { get; set; }
        public string shortname_rus { get; set; }
        public string fullname_rus { get; set; }
        public string shortname_eng { get; set; }
        public string legal_address { get; set; }
        public string country { get; set; }
        public string country_reg { get; set; }
        public string oecd_lvl { get; set; }
        /// <summary>
        /// Most flags here are bool?, so null can be told apart from false; is_branch and
        /// is_liquidated below are plain bool and default to false.
        /// </summary>
        public bool? is_riskfree { get; set; }
        public string okved { get; set; }
        public string kpp { get; set; }
        public bool? is_finorg { get; set; }
        public bool? is_govorg { get; set; }
        public string licinfo_type { get; set; }
        public string licinfo_no { get; set; }
        public string activ_id { get; set; }
        public bool? is_lloyd { get; set; }
        public bool? is_systinfr { get; set; }
        public bool? is_default { get; set; }
        /// <summary>
        /// capital is a non-nullable decimal that defaults to 0 when absent, and its unit is held
        /// as a separate string in capital_unit.
        /// </summary>
        public decimal capital { get; set; }
        public string capital_unit { get; set; }
        public string post_address { get; set; }
        public string e_mail { get; set; }
        public bool? is_gov_or_cb { get; set; }
        public bool? on_behalf_of_state { get; set; }
        public bool? is_subject_rf { get; set; }
        public bool is_branch { get; set; }
        public bool is_liquidated { get; set; }
        public bool? is_govorg_ext { get; set; }
    }
}
