/*
 * Groups three camelCase edition names as public static string fields, readable without an
 * instance.
 */
namespace Elrolor.DataHub.Models.Requests.V2 {

    public static class CbInstructionsNames {
        public static string BankNormEdition = "bankNormEdition";
        public static string MarketRiskEdition = "marketRiskEdition";
        public static string VlaEdition = "vlaEdition";
    }

}
