#:project ../src/KMACImport.csproj
// Does the host's part: creates the module, hands it its owner and drives its lifecycle.
using Fenvevo.Core.Extension;
using ICSharpCode.Core;

var arguments = new Dictionary<string, string[]>();
IActivator module = new Fenvevo.Account.Applications.KMACImport.Activator("first owner");
module.OwnerChanged += (sender, e) => Console.WriteLine("New owner: " + module.Owner);
module.Initialize(arguments);
module.Start(arguments);
Console.WriteLine("Title: " + ResourceService.GetString("KMACImport.Title"));
module.Owner = "second owner";
module.Stop(arguments);
