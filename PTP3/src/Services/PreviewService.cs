namespace PTP3.Services;

using System.Diagnostics;
using System.Net;

/// <summary>
/// Serves a built tour from its output folder over HTTP on this machine and opens it in the
/// default browser. Starting again serves the new folder.
/// </summary>
public class PreviewService
{
    private HttpListener? _listener;
    private string _root = string.Empty;

    public void Start(string outputPath, int port)
    {
        _root = Path.GetFullPath(outputPath);
        if (_listener is null)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://localhost:{port}/");
            listener.Start();
            _listener = listener;
            _ = Task.Run(() => Serve(listener));
        }

        // A machine without a browser still serves the tour.
        try
        {
            Process.Start(new ProcessStartInfo($"http://localhost:{port}/") { UseShellExecute = true });
        }
        catch (Exception e)
        {
            Console.WriteLine($"Could not open the browser: {e.Message}");
        }
    }

    private async Task Serve(HttpListener listener)
    {
        while (listener.IsListening)
        {
            HttpListenerContext context = await listener.GetContextAsync();
            try
            {
                await Answer(context);
            }
            catch (Exception e)
            {
                // A browser that drops a request doesn't stop the preview.
                Console.WriteLine($"Preview request failed: {e.Message}");
            }
        }
    }

    private async Task Answer(HttpListenerContext context)
    {
        using HttpListenerResponse response = context.Response;
        string relative = Uri.UnescapeDataString(context.Request.Url!.AbsolutePath).TrimStart('/');
        string file = Path.Combine(_root, relative.Length == 0 ? "index.html" : relative);
        if (!File.Exists(file))
        {
            response.StatusCode = 404;
            return;
        }

        response.ContentType = ContentType(Path.GetExtension(file));
        await using FileStream stream = File.OpenRead(file);
        response.ContentLength64 = stream.Length;
        await stream.CopyToAsync(response.OutputStream);
    }

    private static string ContentType(string extension) => extension.ToLowerInvariant() switch
    {
        ".html" => "text/html",
        ".js" => "text/javascript",
        ".xml" => "text/xml",
        ".css" => "text/css",
        ".jpg" or ".jpeg" => "image/jpeg",
        ".png" => "image/png",
        _ => "application/octet-stream",
    };
}
