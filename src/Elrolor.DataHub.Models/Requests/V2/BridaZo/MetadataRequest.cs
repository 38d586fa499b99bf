/*
 * Passes a single method name string for a metadata request.
 */
namespace Elrolor.DataHub.Models.Requests.V2.BridaZo
{
	public class MetadataRequest : Request
	{
		public string MethodName { get; set; }
	}
}
