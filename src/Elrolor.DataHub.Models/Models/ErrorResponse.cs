/*
 * Wraps an error object of any type for a response and turns it into text.
 */
namespace Elrolor.DataHub.Models.Models
{
    public class ErrorResponse
    {
        public ErrorResponse()
        {
        }

        public ErrorResponse(object error)
        {
            Error = error;
        }

        public object Error { get; set; }

        /// <summary>
        /// Gives the error's own text, or an empty string when Error or its text is null, so the
        /// result is never null.
        /// </summary>
        public override string ToString()
        {
            return Error?.ToString() ?? string.Empty;
        }
    }
}
