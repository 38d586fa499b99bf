/*
 * Holds one set of extended scoring values: 23 balance values, balance01 to balance23, and 56
 * coefficients, coef01 to coef56. ScoringExtForecast inherits it and adds a horizon, and
 * ScoringExtHistoryFields carries one instance in its values property, so the same set of slots
 * appears in forecasts and in history.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    /// <summary>
    /// All 79 properties are decimal?, so a value that is absent stays null instead of becoming 0.
    /// Sums or averages over these properties must skip or handle null entries.
    /// </summary>
    public class ScoringExtForecastBase:IFields
    {
        /// <summary>
        /// The balance slots are numbered from 01 to 23 and the zero-padding is part of each name.
        /// Code that builds these names from an index must format the number as two digits, for
        /// example "balance" plus 7 formatted as "07" gives balance07.
        /// </summary>
        public decimal? balance01 { get; set; }

        public decimal? balance02 { get; set; }

        public decimal? balance03 { get; set; }

        public decimal? balance04 { get; set; }

        public decimal? balance05 { get; set; }

        public decimal? balance06 { get; set; }

        public decimal? balance07 { get; set; }

        public decimal? balance08 { get; set; }

        public decimal? balance09 { get; set; }

        public decimal? balance10 { get; set; }

        public decimal? balance11 { get; set; }

        public decimal? balance12 { get; set; }

        public decimal? balance13 { get; set; }

        public decimal? balance14 { get; set; }

        public decimal? balance15 { get; set; }

        public decimal? balance16 { get; set; }

        public decimal? balance17 { get; set; }

        public decimal? balance18 { get; set; }

        public decimal? balance19 { get; set; }

        public decimal? balance20 { get; set; }

        public decimal? balance21 { get; set; }

        public decimal? balance22 { get; set; }

        public decimal? balance23 { get; set; }

        /// <summary>
        /// The coefficient slots are numbered from 01 to 56 with the same two-digit padding.
        /// Because there are 56 of them, an index above 56 matches no property here.
        /// </summary>
        public decimal? coef01 { get; set; }

        public decimal? coef02 { get; set; }

        public decimal? coef03 { get; set; }

        public decimal? coef04 { get; set; }

        public decimal? coef05 { get; set; }

        public decimal? coef06 { get; set; }

        public decimal? coef07 { get; set; }

        public decimal? coef08 { get; set; }

        public decimal? coef09 { get; set; }

        public decimal? coef10 { get; set; }

        public decimal? coef11 { get; set; }

        public decimal? coef12 { get; set; }

        public decimal? coef13 { get; set; }

        public decimal? coef14 { get; set; }

        public decimal? coef15 { get; set; }

        public decimal? coef16 { get; set; }

        public decimal? coef17 { get; set; }

        public decimal? coef18 { get; set; }

        public decimal? coef19 { get; set; }

        public decimal? coef20 { get; set; }

        public decimal? coef21 { get; set; }

        public decimal? coef22 { get; set; }

        public decimal? coef23 { get; set; }

        public decimal? coef24 { get; set; }

        public decimal? coef25 { get; set; }

        public decimal? coef26 { get; set; }

        public decimal? coef27 { get; set; }

        public decimal? coef28 { get; set; }

        public decimal? coef29 { get; set; }

        public decimal? coef30 { get; set; }

        public decimal? coef31 { get; set; }

        public decimal? coef32 { get; set; }

        public decimal? coef33 { get; set; }

        public decimal? coef34 { get; set; }

        public decimal? coef35 { get; set; }

        public decimal? coef36 { get; set; }

        public decimal? coef37 { get; set; }

        public decimal? coef38 { get; set; }

        public decimal? coef39 { get; set; }

        public decimal? coef40 { get; set; }

        public decimal? coef41 { get; set; }

        public decimal? coef42 { get; set; }

        public decimal? coef43 { get; set; }

        public decimal? coef44 { get; set; }

        public decimal? coef45 { get; set; }

        public decimal? coef46 { get; set; }

        public decimal? coef47 { get; set; }

        public decimal? coef48 { get; set; }

        public decimal? coef49 { get; set; }

        public decimal? coef50 { get; set; }

        public decimal? coef51 { get; set; }

        public decimal? coef52 { get; set; }

        public decimal? coef53 { get; set; }

        public decimal? coef54 { get; set; }

        public decimal? coef55 { get; set; }

        public decimal? coef56 { get; set; }
    }
}
