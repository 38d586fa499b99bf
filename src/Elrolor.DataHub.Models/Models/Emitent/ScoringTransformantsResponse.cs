/*
 * Holds the transformant points of one coefficient for a source as of date_actual.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class ScoringTransformantsResponse : IFields
    {
        public string source { get; set; }

        public string coeff_name_eng { get; set; }

        public DateTime date_actual { get; set; }

        /// <summary>
        /// This array may be null. Its order is whatever order the data was produced in, since
        /// nothing here sorts it.
        /// </summary>
        public ScoringTransformant[] transformants { get; set; }
    }
}
