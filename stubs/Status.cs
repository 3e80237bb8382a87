// Stand-in for FToolkit.Net.GitHub's Status, which no registry serves.
namespace FToolkit.Net.GitHub.Services.Settings;

public enum Status
{
    Unchanged,
    Active,
    Inactive
}
