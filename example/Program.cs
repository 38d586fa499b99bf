// Reads a request of the library from a JSON file, checks it as the back end does and writes it back.
// Usage: dotnet run --project example -- <request class full name> <json file>
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Requests.V2;
using Newtonsoft.Json;

// Exit codes: 2 for a bad command line or an unknown class, 1 for a refused or invalid request, 0
// for a valid one.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <request class full name> <json file>");
    return 2;
}

// The name must include the namespace. GetType returns null rather than throwing when no class
// matches.
var type = typeof(Request).Assembly.GetType(args[0]);
if (type == null)
{
    Console.Error.WriteLine($"no class {args[0]} in the library");
    return 2;
}

object request;
try
{
    request = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type);
}
catch (JsonSerializationException e)
{
    // a property marked Required.Always is missing: the request is refused before its checks
    Console.WriteLine(e.Message);
    return 1;
}

var failures = new List<ValidationResult>();
// validateAllProperties: true runs every property attribute, not only Required. Objects nested
// inside lists are not walked.
Validator.TryValidateObject(request, new ValidationContext(request), failures, validateAllProperties: true);
foreach (var property in type.GetProperties())
{
    // MaxItems limits are checked one property at a time. Without an ErrorMessage the text names
    // the limit, e.g. "More than 100 items".
    var maxItems = property.GetCustomAttribute<MaxItemsAttribute>();
    if (maxItems != null && !maxItems.IsValid(property.GetValue(request)))
    {
        failures.Add(new ValidationResult(maxItems.ErrorMessage ?? $"More than {maxItems.MaxItems} items", new[] { property.Name }));
    }
}

foreach (var failure in failures)
{
    Console.WriteLine($"{string.Join(", ", failure.MemberNames)}: {failure.ErrorMessage}");
}
Console.WriteLine(failures.Count == 0 ? "valid" : $"{failures.Count} failure(s)");
Console.WriteLine(JsonConvert.SerializeObject(request, Formatting.Indented));
return failures.Count == 0 ? 0 : 1;
