/*
 * Parses each command-line argument as a parameter and prints its status.
 */
using GitHubSettingsSync;
using GitHubSettingsSync.Extensions;

foreach (var arg in args)
{
    // Unparsable arguments yield the enum's default value, not an error.
    Enum.TryParse(arg, true, out BooleanParameter parameter);
    Console.WriteLine(parameter.ToStatus());
}
