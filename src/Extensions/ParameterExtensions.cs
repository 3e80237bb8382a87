/*
 * Translates BooleanParameter values into the settings Status type.
 */
using FToolkit.Net.GitHub.Services.Settings;

namespace GitHubSettingsSync.Extensions;

internal static class ParameterExtensions
{
    /// <summary>
    /// Undefined enum values, such as cast integers, fall back to Unchanged instead of throwing.
    /// </summary>
    public static Status ToStatus(this BooleanParameter parameter) => parameter switch
    {
        BooleanParameter.Unchanged => Status.Unchanged,
        BooleanParameter.True => Status.Active,
        BooleanParameter.False => Status.Inactive,
        _ => Status.Unchanged
    };
}
