/*
 * Typed rating-history parameters: DateTime bounds checked by RequiredDate, int sort, nullable int
 * flags and string arrays of rating codes.
 */
using Elrolor.DataHub.Models.Attributes;
using System;

namespace Elrolor.DataHub.Models.Requests.V2.Rating;

public class SecurityRatingsHistRequestV1 : Request
{
    public string isin { get; set; }

    [RequiredDate]
    public DateTime dateFrom { get; set; }

    [RequiredDate]
    public DateTime dateTo { get; set; }

    /// <summary>
    /// Unset, stays 0.
    /// </summary>
    public int sort { get; set; }

    public int? flags { get; set; }

    public string[] bondRatings { get; set; }

    public string[] companyRatings { get; set; }
}
