/*
 * Four optional fit metrics as double?; RMSE is normally the square root of MSE, so an MSE of 4
 * gives 2, but nothing here enforces that.
 */
namespace Elrolor.DataHub.Models.Models.Indicator
{    
    public class QualityCriteriaModel
    {
		public double? MAE { get; set; }
		
		public double? MSE { get; set; }
		
		public double? RMSE { get; set; }
		
		public double? R2 { get; set; }
    }
}
