/*
 * Extends CurrenciesFields, so it inherits the id key, the bounded note and the CounterBase
 * members. Every member it adds is either a string or a nullable value type, so an unset one reads
 * null.
 */
using System;
using Elrolor.DataHub.Models.Attributes;

namespace Elrolor.DataHub.Models.Models.Info
{
    public class CurrenciesWithKkvFields : CurrenciesFields
    {
        public string name_eng { get; set; }
        public DateTime? add_date { get; set; }
        public short? activity { get; set; }
        public short? not_okv { get; set; }
        public string full_name_eng { get; set; }
        public int? id_parent { get; set; }
        /// <summary>
        /// The project's Number attribute is applied here with arguments 8 and 4, and mult is the
        /// only member of this class that carries it.
        /// </summary>
        [Number(8, 4)]
        public decimal? mult { get; set; }
        public long? countryid { get; set; }
        public long? fintoolid { get; set; }
        public string status { get; set; }
        public int? literid_status { get; set; }
        /// <summary>
        /// facevalue is a double here, while FaceValueFields declares FaceValue as decimal?, so
        /// moving a value between them needs an explicit cast.
        /// </summary>
        public double? facevalue { get; set; }

    }
}
