#:project ../src
// Stands in for the host service.
using Package_ChromaTune;

var plugin = new PluginEntry();
string? line;
while ((line = Console.ReadLine()) != null)
{
    Console.WriteLine(line.StartsWith("event ") ? plugin.HandleEvent(line.Substring(6)) : plugin.HandleAppRequest(line, null!, null!));
}
