/*
 * Indicator catalogue row with identifiers, names, dates, status, face value and isin, plus id and
 * text pairs for indicatorkind, indicatortype, termtype and discounttype; paging members come
 * through PagingBase.
 */
namespace Elrolor.DataHub.Models.Models.Indicator
{
    using System;
    using global::System.ComponentModel.DataAnnotations;
    
    public class ListFields : PagingBase, IFields
    {
        /// <summary>
        /// [Key] marks fintoolid as the key for DataAnnotations-aware tools; the property itself is
        /// a long?.
        /// </summary>
        [Key]
        public long? fintoolid { get; set; }
        public long? fininstid { get; set; }
        public string fullname { get; set; }
        public string nickname { get; set; }
        public string enickname { get; set; }
        public string country { get; set; }
        public DateTime? begdistdate { get; set; }
        public DateTime? endmtydate { get; set; } 
        public string status { get; set; }
        public decimal? facevalue { get; set; }
        public string isincode { get; set; }
        public string faceftname { get; set; }
        public long? id_iss { get; set; }
        /// <summary>
        /// hasconstituents is a short? rather than a bool, so it can hold values other than 0 and 1
        /// and is null when unset.
        /// </summary>
        public short? hasconstituents { get; set; }
        /// <summary>
        /// Each _id field sits beside a text field of the same stem; both are stored, and nothing
        /// keeps them in agreement.
        /// </summary>
        public long? indicatorkind_id { get; set; }
        public string indicatorkind { get; set; }
        public long? indicatortype_id { get; set; }
        public string indicatortype { get; set; }
        public long? termtype_id { get; set; }
        public string termtype { get; set; }
        public long? discounttype_id { get; set; }
        public string discounttype { get; set; }
        public string codeName { get; set; }
    }
}
