/*
 * One table row that maps rt_num and years to a non-nullable decimal multiplier.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    public class PDMultipliersFields: IFields
    {
        public int rt_num { get; set; }
        public int years { get; set; }
        public decimal multiplier { get; set; }
    }
}
