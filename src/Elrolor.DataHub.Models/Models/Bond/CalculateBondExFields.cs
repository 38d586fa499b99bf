/*
 * Adds no members, so it has exactly the fields of the bond calculation result.
 */
namespace Elrolor.DataHub.Models.Models.Bond
{
    public class CalculateBondExFields : CalculateBondFields
    {
    }
}
