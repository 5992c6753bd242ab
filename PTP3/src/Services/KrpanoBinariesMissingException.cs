/*
 * Exception reporting which required krpano tool files are absent, kept in MissingFiles.
 */
namespace PTP3.Services;

public class KrpanoBinariesMissingException(IReadOnlyList<string> missingFiles) : Exception("Required krpano binaries are missing.")
{
    public IReadOnlyList<string> MissingFiles { get; } = missingFiles;
}
