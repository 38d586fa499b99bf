/*
 * Returns pit_coefficient with its calcdate; either may be null.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class PitCoefficientResponse: IFields
    {
        public decimal? pit_coefficient { get; set; }
        public DateTime? calcdate { get; set; }
    }
}
