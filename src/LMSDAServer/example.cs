#:project LMSDAServer/LMSDAServer.csproj
using lmsda.persistence.resource;

// Prints the resources in folder args[0] whose names end with args[1], one a line
foreach (string name in ResourceList.getResourcesAsArray(args[0], args[1])) {
    // Names arrive sorted, suffix removed; a missing folder throws before any output.
    Console.WriteLine(name);
}
