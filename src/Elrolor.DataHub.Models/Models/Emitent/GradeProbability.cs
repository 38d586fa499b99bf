/*
 * Holds the grade probabilities for one issuer in two parallel forms. GradeProbability has gp01
 * through gp21, and GradeProbabilityRU has the same 21 slots with a _ru suffix. Both keep
 * fininstId out of JSON, so when serialized they contain only the 21 values.
 */
using Newtonsoft.Json;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class GradeProbability
    {
        /// <summary>
        /// Newtonsoft.Json skips this property when it writes JSON and leaves it unset when it
        /// reads JSON, so the owning code must fill it in itself.
        /// </summary>
        [JsonIgnore] 
        public long fininstId { get; set; }

        /// <summary>
        /// Every slot from gp01 to gp21 is a non-nullable decimal. A slot missing from the input
        /// reads as 0, so nothing here tells "missing" apart from a real zero.
        /// </summary>
        public decimal gp01 { get; set; }

        public decimal gp02 { get; set; }

        public decimal gp03 { get; set; }

        public decimal gp04 { get; set; }

        public decimal gp05 { get; set; }

        public decimal gp06 { get; set; }

        public decimal gp07 { get; set; }

        public decimal gp08 { get; set; }

        public decimal gp09 { get; set; }

        public decimal gp10 { get; set; }

        public decimal gp11 { get; set; }

        public decimal gp12 { get; set; }

        public decimal gp13 { get; set; }

        public decimal gp14 { get; set; }

        public decimal gp15 { get; set; }

        public decimal gp16 { get; set; }

        public decimal gp17 { get; set; }

        public decimal gp18 { get; set; }

        public decimal gp19 { get; set; }

        public decimal gp20 { get; set; }

        public decimal gp21 { get; set; }
    }

    /// <summary>
    /// Has the same layout as GradeProbability, but its property names end in _ru, so under default
    /// Newtonsoft naming its JSON keys differ from GradeProbability's keys.
    /// </summary>
    public class GradeProbabilityRU
    {
        /// <summary>
        /// Kept out of JSON in the same way as in GradeProbability.
        /// </summary>
        [JsonIgnore] 
        public long fininstId { get; set; }

        public decimal gp01_ru { get; set; }

        public decimal gp02_ru { get; set; }

        public decimal gp03_ru { get; set; }

        public decimal gp04_ru { get; set; }

        public decimal gp05_ru { get; set; }

        public decimal gp06_ru { get; set; }

        public decimal gp07_ru { get; set; }

        public decimal gp08_ru { get; set; }

        public decimal gp09_ru { get; set; }

        public decimal gp10_ru { get; set; }

        public decimal gp11_ru { get; set; }

        public decimal gp12_ru { get; set; }

        public decimal gp13_ru { get; set; }

        public decimal gp14_ru { get; set; }

        public decimal gp15_ru { get; set; }

        public decimal gp16_ru { get; set; }

        public decimal gp17_ru { get; set; }

        public decimal gp18_ru { get; set; }

        public decimal gp19_ru { get; set; }

        public decimal gp20_ru { get; set; }

        public decimal gp21_ru { get; set; }
    }
}
