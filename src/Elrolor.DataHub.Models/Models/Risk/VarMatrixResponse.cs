/*
 * A list of matrix elements for a model and date, where each element names two items with their
 * types and gives EMAcov and Cor values, plus an error string.
 */
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class VarMatrixResponse
    {
        public List<VarMatrixElement> Elements { get; set; }
        public string Error { get; set; }
    }

    public class VarMatrixElement
    {
        public long ModelId { get; set; }
        /// <summary>
        /// The global:: qualifier makes DateTime resolve to System.DateTime even if a nearer type
        /// shadows the name.
        /// </summary>
        public global::System.DateTime Date { get; set; }
        public string First { get; set; }
        public int FirstType { get; set; }
        public string Second { get; set; }
        public int SecondType { get; set; }
        public decimal? EMAcov { get; set; }
        public decimal? Cor { get; set; }
    }
}
