/*
 * Defines the corporate-action data shapes. There is a field catalogue whose ActionField entries
 * nest detail and value lists, a wide ActionsFields row for one action message on an instrument,
 * and small reference lists of kind groups, kinds and sources. ActionFieldsResponse pairs the
 * field list with an Error string, so a caller can receive content, a failure text or both. The
 * catalogue links to the reference lists only through string codes such as Group and ActionKind.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.CorporateAction
{
    #region Action Fields

    /// <summary>
    /// Fields and Error start null, because neither has an initialiser.
    /// </summary>
    public class ActionFieldsResponse
    {
        public List<ActionField> Fields { get; set; }

        public string Error { get; set; }
    }
    public class ActionField : IFields
    {
        public long ID { get; set; }
        public string Name { get; set; }
        public string ShortNameRus { get; set; }
        public string ShortNameEng { get; set; }
        /// <summary>
        /// Full names allow up to 512 characters, while the short names carry no length limit.
        /// </summary>
        [MaxLength(512)]
        public string FullNameRus { get; set; }
        [MaxLength(512)]
        public string FullNameEng { get; set; }
        public int? Order { get; set; }
        public string Group { get; set; }
        /// <summary>
        /// Details and Values nest inside the field, so serialising an ActionField writes them
        /// inline. Each stays null until assigned.
        /// </summary>
        public List<ActionFieldDetail> Details { get; set; }
        public List<ActionFieldValue> Values { get; set; }
        public long? GroupId { get; set; }
        public string GroupNameRus { get; set; }
        public string GroupNameEng { get; set; }
        public string FieldType { get; set; }
        public string FieldUsage { get; set; }
        [MaxLength(1000)]
        public string NoteRus { get; set; }
        [MaxLength(1000)]
        public string NoteEng { get; set; }
    }

    public class ActionFieldDetail : IFields
    {
        /// <summary>
        /// Newtonsoft skips Name both when writing and when reading JSON, so it never appears in
        /// output and must be set in code.
        /// </summary>
        [JsonIgnore]
        public string Name { get; set; }
        public string ActionKind { get; set; }
        public string FullNameRus { get; set; }
        public string FullNameEng { get; set; }
    }

    public class ActionFieldValue : IFields
    {
        /// <summary>
        /// As in ActionFieldDetail, JSON ignores Name, so a value deserialised from JSON arrives
        /// with Name null.
        /// </summary>
        [JsonIgnore]
        public string Name { get; set; }
        public long ID { get; set; }
        public string Value { get; set; }
        public string DescriptionRus { get; set; }
        public string DescriptionEng { get; set; }
    }
    #endregion

    #region Actions
    /// <summary>
    /// msg_id, fintoolid and nrdcode are each marked Key and together form a composite key.
    /// fintoolid and nrdcode are typed so that either may hold null.
    /// </summary>
    public class ActionsFields : PagingBase, IFields
    {
        [Key]
        public long msg_id { get; set; }

        /// <summary>
        /// act_date and update_date are the only non-nullable dates, so they read DateTime.MinValue
        /// when unset.
        /// </summary>
        public DateTime act_date { get; set; }

        public DateTime update_date { get; set; }

        public string msg_type { get; set; }

        /// <summary>
        /// act_id is limited to 50 characters, while act_code, isin, regcode and nrdcode have no
        /// length limit.
        /// </summary>
        [MaxLength(50)]
        public string act_id { get; set; }

        public string act_code { get; set; }

        [Key]
        public long? fintoolid { get; set; }

        public string isin { get; set; }

        public string regcode { get; set; }

        [Key]
        public string nrdcode { get; set; }

        public string nickname { get; set; }

        public long? fininstid { get; set; }

        public string issuername { get; set; }

        public string issuerinn { get; set; }

        public string issuerogrn { get; set; }

        public string issuerokpo { get; set; }

        public string issuerefircode { get; set; }

        public string issuershortname { get; set; }

        public string issuersector { get; set; }

        public DateTime? event_effdate { get; set; }

        public DateTime? meeting_date { get; set; }

        public string meeting_form { get; set; }

        public DateTime? voiting_enddate { get; set; }

        public DateTime? paydate_plan { get; set; }

        public DateTime? event_fixdate { get; set; }

        public DateTime? event_ddlndate { get; set; }

        public DateTime? paydate_fact { get; set; }

        public DateTime? eventper_beg { get; set; }

        public DateTime? eventper_end { get; set; }

        public string div_source { get; set; }

        public int? div_year { get; set; }

        public DateTime? app_perbeg { get; set; }

        public DateTime? app_perend { get; set; }

        public DateTime? cancel_perbeg { get; set; }

        public DateTime? cancel_perend { get; set; }

        public DateTime? payment_perbeg { get; set; }

        public DateTime? payment_perend { get; set; }

        /// <summary>
        /// Amounts and quantities are nullable decimals, so an absent figure stays distinct from
        /// zero.
        /// </summary>
        public decimal? divpay_sumval { get; set; }

        public decimal? divrecpt_sumval { get; set; }

        public string price_type { get; set; }

        public decimal? pay1sec { get; set; }

        public string currency { get; set; }

        public decimal? value { get; set; }

        public decimal? qty_addsec { get; set; }

        public decimal? qty_exsec { get; set; }

        public decimal? qty_newsec { get; set; }

        /// <summary>
        /// Up to 4000 characters.
        /// </summary>
        [MaxLength(4000)]
        public string note { get; set; }

        #region Поля из Дискреционных Действий
        /// <summary>
        /// Every property in the regions below is nullable or a string, so a row of one kind simply
        /// leaves the other regions' columns null.
        /// </summary>
        public string discagencycode { get; set; }

        public long? disceventid { get; set; }

        public long? disceventtypeid { get; set; }

        public string disceventtype { get; set; }

        public DateTime? disceventpublishdate { get; set; }
        
        public string disceventtext { get; set; }

        #endregion

        #region Поля из Сделок Инсайдеров (типы сделок 1-10, 12-15)
        public string dealside1_name { get; set; }

        public string dealside1_inn { get; set; }

        public string dealside2_name { get; set; }

        public string dealside2_inn { get; set; }

        public string deal_type { get; set; }

        public string deal_category { get; set; }

        public decimal? share_before { get; set; }
        
        public decimal? share_after { get; set; }
        #endregion

        #region Поля из Сделок Инсайдеров (типы сделок 16-22)
        public string fio { get; set; }

        public string position { get; set; }

        public decimal? shareord_before { get; set; }

        public decimal? shareord_after { get; set; }
        #endregion

        #region Поля СК 503 ГД
        /// <summary>
        /// Nullable booleans give three states: true, false and not reported.
        /// </summary>
        public bool? have_bids { get; set; }

        public bool? have_prio { get; set; }

        public bool? have_dvca { get; set; }
        #endregion

        #region Поля из Страховых Случаев
        public string payment_type { get; set; }

        public string payment_currency { get; set; }

        public string decision_type { get; set; }

        public string total_currency { get; set; }

        public string offer_currency { get; set; }

        public string issuer_fennelor_type { get; set; }
        #endregion

        #region Поля из СК 605
        public DateTime? payment_nominees_date { get; set; }

        public DateTime? payment_others_date { get; set; }
        #endregion
    }
    #endregion

    #region Kind Groups
    /// <summary>
    /// Unlike KindsFields, this class has no Key attribute.
    /// </summary>
    public class KindGroupsFields : IFields
    {
        public string code { get; set; }

        public string name_rus { get; set; }

        public string name_eng { get; set; }

        public long? order_group { get; set; }
    }
    #endregion

    #region Kind
    public class KindsFields : IFields
    {
        /// <summary>
        /// code is both the key and limited to 50 characters.
        /// </summary>
        [Key]
        [MaxLength(50)]
        public string code { get; set; }

        public string name_rus { get; set; }

        public string name_eng { get; set; }

        /// <summary>
        /// Holds the group as a plain string code rather than a KindGroupsFields reference.
        /// </summary>
        public string group { get; set; }

        public long? order { get; set; }
    }
    #endregion

    #region Sources
    /// <summary>
    /// Holds a code with Russian and English names, with no key and no length limits.
    /// </summary>
    public class SourcesFields : IFields
    {
        public string code { get; set; }
        public string name_rus { get; set; }

        public string name_eng { get; set; }
    }
    #endregion
}
