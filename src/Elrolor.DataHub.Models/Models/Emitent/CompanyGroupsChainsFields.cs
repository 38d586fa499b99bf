/*
 * Adds start_sparkid to the group and link data inherited from CompanyGroupsChainsFieldsBase.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class CompanyGroupsChainsFields : CompanyGroupsChainsFieldsBase
    {
        public long start_sparkid { get; set; }
    }
}
