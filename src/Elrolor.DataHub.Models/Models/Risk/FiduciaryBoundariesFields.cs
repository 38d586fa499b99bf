/*
 * FiduciaryBoundariesFields is one row for an instrument and date. It holds a corporate and a
 * government index (id and name each), a code, minimum and maximum yield and price bounds, an
 * Error and a Counter. FiduciaryBoundariesResponse wraps a sequence of these rows.
 */
using System;
using System.Collections.Generic;

namespace Elrolor.DataHub.Models.Models.Risk
{
    public class FiduciaryBoundariesFields : IFields
    {
        public long? FintoolId { get; set; }
        public DateTime Date { get; set; }
        public long? CorpIndexFintoolid { get; set; }
        public string CorpIndexName { get; set; }
        public long? GovIndexFintoolid { get; set; }
        public string GovIndexName { get; set; }
        public string Code { get; set; }
        public decimal? YieldMin { get; set; }
        public decimal? YieldMax { get; set; }
        public decimal? PriceMin { get; set; }
        public decimal? PriceMax { get; set; }
        public string Error { get; set; }
        public int? Counter { get; set; }
    }

    public class FiduciaryBoundariesResponse
    {
        public IEnumerable<FiduciaryBoundariesFields> FiduciaryBoundaries { get; set; }
    }
}
