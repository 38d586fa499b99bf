/*
 * Describes a produced file by its name and its size, kept as a long.
 */
namespace Elrolor.DataHub.Models.Models
{
    public class FileResult
    {
        public string FileName { get; set; }
        public long Size { get; set; }
    }
}
