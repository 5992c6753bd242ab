/*
 * Starts PreviewService on a free loopback port and fetches tour files over HTTP. The root must
 * serve index.html, a nested file must be found, and a missing file must return 404.
 */
using System.Net;
using System.Net.Sockets;
using PTP3.Services;

namespace PTP3.Tests;

public class PreviewServiceTests
{
    [Fact]
    public async Task ServesTheTourFromTheOutputFolder()
    {
        string output = Directory.CreateTempSubdirectory().FullName;
        Directory.CreateDirectory(Path.Combine(output, "indexdata"));
        File.WriteAllText(Path.Combine(output, "index.html"), "<html>tour</html>");
        File.WriteAllText(Path.Combine(output, "indexdata", "tour.xml"), "<krpano/>");
        // Port 0 lets the OS choose a free port; the listener is stopped at once so that
        // PreviewService can bind to that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();

        var preview = new PreviewService();
        preview.Start(Directory.CreateTempSubdirectory().FullName, port);
        // Starting again serves the new folder on the same port.
        preview.Start(output, port);

        using var http = new HttpClient { BaseAddress = new Uri($"http://localhost:{port}/") };
        Assert.Equal("<html>tour</html>", await http.GetStringAsync(""));
        Assert.Equal("<krpano/>", await http.GetStringAsync("indexdata/tour.xml"));
        Assert.Equal(HttpStatusCode.NotFound, (await http.GetAsync("indexdata/missing.js")).StatusCode);
        Directory.Delete(output, true);
    }
}
