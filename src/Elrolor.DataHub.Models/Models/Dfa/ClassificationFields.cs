/*
 * Holds the classification of one instrument: a required type id, an optional group id and an
 * update date, plus the rn and counter members inherited from CounterBase.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Dfa
{
    public class ClassificationFields : CounterBase, IFields
    {
        public long Fintoolid { get; set; }

        public long IdTypeFintool { get; set; }

        public long? IdTypeGroup { get; set; }

        public DateTime? UpdateDate { get; set; }

        public int rn { get; set; }
    }
}
