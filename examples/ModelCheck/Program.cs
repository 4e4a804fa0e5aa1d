// Binds a JSON request to a model of CMS.Views, checks it against the model's DataAnnotations and
// writes it back as JSON, as a web API would.
//   dotnet run --project examples/ModelCheck -- <class> <file.json>
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

if (args.Length != 2)
{
    Console.WriteLine("usage: ModelCheck <class> <file.json>");
    return 2;
}

Type type = typeof(CMS.Views.Ceb607MessageWayBillHeadCrInput).Assembly.GetType("CMS.Views." + args[0]);
if (type == null)
{
    Console.WriteLine($"{args[0]} is no model class of CMS.Views");
    return 2;
}

object model = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type);
var results = new List<ValidationResult>();
if (!Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true))
{
    foreach (ValidationResult result in results)
        Console.WriteLine(result.ErrorMessage);
    return 1;
}

Console.WriteLine(JsonConvert.SerializeObject(model, Formatting.Indented));
return 0;
