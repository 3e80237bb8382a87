/*
 * Three-state flag whose default value, Unchanged, means the setting is left alone.
 */
namespace GitHubSettingsSync;

internal enum BooleanParameter
{
    Unchanged = default,
    True,
    False
}
