/*
 * Shared constants: a default page size of 300 and one string key.
 */
namespace Elrolor.DataHub.Models
{
    public static class Constants
    {
        public const int DefaultPageSize = 300;
        public const string Solvency = "Solvency";
    }
}
