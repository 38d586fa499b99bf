/*
 * One tax record for an instrument: its identifiers, update date, tax rate, and country and tax
 * type with Russian and English names, plus a counter.
 */
using System;

namespace Elrolor.DataHub.Models.Models.Nsd
{
  public class TaxInfoFields : ICounterBase, IFields
  {
    public long? fintoolId { get; set; }

    public string nrdcode { get; set; }

    /// <summary>
    /// This is the only non-nullable field, so an unset value defaults to 0.
    /// </summary>
    public long nrd_sec_id { get; set; }

    public DateTime? update_date { get; set; }

    public decimal? tax_rate { get; set; }

    public long? tax_country_id { get; set; }

    public string tax_country_name { get; set; }

    public string tax_country_name_en { get; set; } 

    public long? tax_types_id { get; set; }

    public string tax_types_name { get; set; } 
    public string tax_types_name_en { get; set; } 

    public int? counter { get; set; }
  }
}
