/*
 * Launches the built PTP3.dll with dotnet on a fresh Xvfb display, and polls xdotool until a
 * window titled exactly PTP3 appears. It then checks that the process is still running three
 * seconds later and that nothing it printed contains "FAILED".
 */
using System.Diagnostics;

namespace PTP3.Tests;

/// <summary>
/// The Start job: the built program on a virtual display (Xvfb and xdotool, which .ci/run installs).
/// </summary>
public class StartTests
{
    [Fact]
    public async Task OpensItsWindowAndStaysUp()
    {
        // A random display number from 100 to 999 lowers the chance that parallel runs share a
        // display.
        string display = $":{Random.Shared.Next(100, 1000)}";
        using Process xvfb = Process.Start("Xvfb", $"{display} -screen 0 1280x800x24")!;
        var program = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "PTP3.dll"))
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            Environment = { ["DISPLAY"] = display },
        };
        using Process app = Process.Start(program)!;
        // Both streams are read from the start so the child cannot stall on a full pipe.
        Task<string> output = app.StandardOutput.ReadToEndAsync();
        Task<string> errors = app.StandardError.ReadToEndAsync();
        try
        {
            bool shown = false;
            // Up to 120 polls of 500 ms, about a minute, stopping early once the window appears or
            // the program exits.
            for (int i = 0; i < 120 && !shown && !app.HasExited; i++)
            {
                await Task.Delay(500);
                shown = await Run("xdotool", "search --name ^PTP3$", display) != string.Empty;
            }

            Assert.True(shown, "no window titled PTP3");
            await Task.Delay(3000);
            Assert.False(app.HasExited, "the program ended");
        }
        finally
        {
            // Kills the program with its child processes, and then the display, whether or not the
            // asserts passed.
            app.Kill(entireProcessTree: true);
            xvfb.Kill();
        }

        // The read tasks complete once the killed process's pipes close.
        string printed = await output + await errors;
        Assert.DoesNotContain("FAILED", printed);
    }

    private static async Task<string> Run(string file, string arguments, string display)
    {
        using Process process = Process.Start(new ProcessStartInfo(file, arguments)
        {
            RedirectStandardOutput = true,
            Environment = { ["DISPLAY"] = display },
        })!;
        string output = await process.StandardOutput.ReadToEndAsync();
        await process.WaitForExitAsync();
        return output.Trim();
    }
}
