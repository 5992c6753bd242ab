namespace PTP3.Models;

/// <summary>
/// The AppConfig section of appsettings.json.
/// </summary>
public record AppConfig
{
    public string? Environment { get; init; }
}
