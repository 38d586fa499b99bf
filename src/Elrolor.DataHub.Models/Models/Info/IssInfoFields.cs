/*
 * Describes one instrument entry as a flat record with dates, board and market codes, symbols in
 * several forms, numeric ids and size data. Every property is nullable, so values absent from the
 * source stay null. The class has no key attribute and implements only IFields.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class IssInfoFields : IFields
    {
        public long? activity              { get; set; }
        public DateTime? add_date           { get; set; }
        /// <summary>
        /// aftertorg, beforetorg, endtorg and starttorg each have a twin with the suffix 1. The
        /// class does not link the two halves of a pair, so mapping code has to carry both.
        /// </summary>
        public int? aftertorg            { get; set; }
        public int? aftertorg1           { get; set; }
        public int? beforetorg           { get; set; }
        public int? beforetorg1          { get; set; }
        public string boardid             { get; set; }
        public DateTime? buybackdate        { get; set; }
        public decimal? buybackprice       { get; set; }
        public string cfi_brirara             { get; set; }
        public string code_firm           { get; set; }
        public short? decimals            { get; set; }
        public DateTime? endtorg            { get; set; }
        public DateTime? endtorg1           { get; set; }
        public string extra_info_1        { get; set; }
        public decimal? facevalue          { get; set; }
        /// <summary>
        /// finmarket_id and if_main are decimal? here, whereas FintoolListingFields.if_main is
        /// short?, so copying between them needs an explicit conversion.
        /// </summary>
        public decimal? finmarket_id       { get; set; }
        public string fullname_eng        { get; set; }
        public string fullname_rus        { get; set; }
        public short? id_cntry            { get; set; }
        public int? id_currency          { get; set; }
        public int? id_data_feed_group   { get; set; }
        public int? id_exchange_tree     { get; set; }
        public long? id_firm              { get; set; }
        /// <summary>
        /// id_iss is long? here but a non-nullable long in FuturesListFields, so a null must be
        /// handled before copying it across.
        /// </summary>
        public long? id_iss               { get; set; }
        public int? id_iss_type          { get; set; }
        public int? id_linkcurrency      { get; set; }
        public long? id_parent            { get; set; }
        public int? id_trade_site        { get; set; }
        public int? id_type_tool         { get; set; }
        public decimal? if_main            { get; set; }
        public string isin                { get; set; }
        public long? issuesize            { get; set; }
        public string issue_number        { get; set; }
        public string keywords            { get; set; }
        public string listing_level       { get; set; }
        /// <summary>
        /// lotsize is long? here but non-nullable in InstrumentsFields, so a null has to be given
        /// some value on the way there.
        /// </summary>
        public long? lotsize              { get; set; }
        public string marketcode          { get; set; }
        public decimal? min_price_increment { get; set; }
        public string sectype             { get; set; }
        public string shortname_eng       { get; set; }
        public string shortname_rus       { get; set; }
        public DateTime? starttorg          { get; set; }
        public DateTime? starttorg1         { get; set; }
        public string steps               { get; set; }
        public string symbol_elrolor         { get; set; }
        public string symbol_elrolor7        { get; set; }
        public string symbol_ms           { get; set; }
        public string symbol_ts           { get; set; }
        public string termable            { get; set; }
        public string term_code           { get; set; }
        public string tp                  { get; set; }
        public string tp_id_iss           { get; set; }
        public string tp_synonym          { get; set; }
        public DateTime? update_date        { get; set; }
        /// <summary>
        /// visible is short? here while InstrumentsFields.visible is a string, so neither can be
        /// assigned to the other directly.
        /// </summary>
        public short? visible             { get; set; }
    }
}
