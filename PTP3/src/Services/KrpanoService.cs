/*
 * Tiles panorama images into a virtual tour by running an external krpano command-line tool. It
 * runs one tool process per image in parallel, each writing into its own temporary directory, and
 * then merges those results into one output folder. The constructor picks the binary for the
 * current OS and the config path, and ValidateBinaries can be called beforehand to report
 * whichever of the two is missing. MakePanoramaParallelPerFile skips panoramas whose tile folder
 * already exists, converts the others through SkiaFallbackHandler when needed and runs
 * MakePanorama on each. MergeAndOutput then builds or extends indexdata/tour.xml, moves tile
 * folders under indexdata/panos and renames clashing files, folders and scene names.
 */
namespace PTP3.Services;

using PTP3.Models;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;

public class KrpanoService
{
    private const string TourXml = "tour.xml";
    private const string TourHtml = "tour.html";
    /// <summary>
    /// Tile subfolder name, used both for the tool's output folder and inside scene attribute paths
    /// such as panos/&lt;folder&gt;/, which RenameSceneFolderReferences rewrites.
    /// </summary>
    private const string PanosDir = "panos";
    private readonly string _binaryPath;
    private readonly string _configPath;
    private readonly SkiaFallbackHandler _skiaFallbackHandler;

    /// <summary>
    /// Resolves every path under the app's Assets folder and throws PlatformNotSupportedException
    /// on any OS other than Windows, Linux or macOS, so no instance exists without a binary path.
    /// </summary>
    public KrpanoService(SkiaFallbackHandler skiaFallbackHandler)
    {
        _skiaFallbackHandler = skiaFallbackHandler;
        string baseDir = AppContext.BaseDirectory;
        string assetsDir = Path.Combine(baseDir, "Assets");
        string binariesDir = Path.Combine(assetsDir, "Binaries");


        if (OperatingSystem.IsWindows())
        {
            _binaryPath = Path.Combine(binariesDir, "krpanotools-windows.exe");
        }
        else if (OperatingSystem.IsLinux())
        {
            _binaryPath = Path.Combine(binariesDir, "krpanotools-linux");
        }
        else if (OperatingSystem.IsMacOS())
        {
            _binaryPath = Path.Combine(binariesDir, "krpanotools-macos");
        }
        else
        {
            throw new PlatformNotSupportedException("Unsupported OS");
        }

        _configPath = Path.Combine(assetsDir, "templates", "vtour-normal.config");

        // On Linux and macOS, chmod +x is run and waited for so that Process.Start can execute the
        // bundled file later; a missing binary is skipped here and reported by ValidateBinaries
        // instead.
        if (!OperatingSystem.IsWindows() && File.Exists(_binaryPath))
        {
            Process.Start("chmod", new[] { "+x", _binaryPath })?.WaitForExit();
        }
    }

    /// <summary>
    /// Checks both required paths before throwing, so the exception lists every missing file at
    /// once rather than only the first.
    /// </summary>
    public void ValidateBinaries()
    {
        var missing = new List<string>();
        if (!File.Exists(_binaryPath))
        {
            missing.Add(_binaryPath);
        }

        if (!File.Exists(_configPath))
        {
            missing.Add(_configPath);
        }

        if (missing.Count > 0)
        {
            throw new KrpanoBinariesMissingException(missing);
        }
    }

    // Tiles each pano into its own isolated temp dir, then merges into the output structure.
    // panos/ tiles are the only artifacts with panorama-dependent naming, so per-file isolation
    // is the only way to parallelise.
    // Returns tile-folder names in the same order as panoramas.
    public async Task<List<string>> MakePanoramaParallelPerFile(
        string outputPath,
        IReadOnlyList<Panorama> panoramas,
        CancellationToken ct = default)
    {
        // Empty input is rejected before any temp directory is created.
        if (panoramas.Count == 0)
        {
            throw new ArgumentException("At least one panorama is required.", nameof(panoramas));
        }

        // Existing tile folders are looked up in outputPath/indexdata/panos, the same place
        // MergeAndOutput later moves new ones.
        string outputPanosPath = Path.Combine(outputPath, "indexdata", PanosDir);

        // Only tile panoramas that don't already have a matching tile folder on disk.
        List<(Panorama Panorama, int Index)> pending = [.. panoramas
            .Select((p, i) => (Panorama: p, Index: i))
            .Where(x => x.Panorama.TileFolder is null
                     || !Directory.Exists(Path.Combine(outputPanosPath, x.Panorama.TileFolder)))];

        // With nothing pending the result is all nulls of the caller's length: three already-tiled
        // panoramas give [null, null, null], matching the null entries MergeAndOutput returns for
        // skipped ones.
        if (pending.Count is 0)
        {
            // All panoramas are already tiled.
            return [.. new string[panoramas.Count]];
        }

        // One fresh random temp directory per pending panorama, index-aligned so tempDirs[i]
        // receives the output for pending[i]; MergeAndOutput relies on that pairing when it zips
        // the two lists.
        List<string> tempDirs = [.. pending.Select(_ => Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()))];

        // The finally below deletes every temp directory whether tiling, merging or cancellation
        // ends the call.
        try
        {
            foreach (string dir in tempDirs)
            {
                Directory.CreateDirectory(dir);
            }

            // At most one tool process per logical processor; cancelling ct stops further items
            // from starting and ends ForEachAsync with an OperationCanceledException.
            var parallelOptions = new ParallelOptions
            {
                MaxDegreeOfParallelism = Environment.ProcessorCount,
                CancellationToken = ct
            };

            // Iterating indexes rather than items keeps each worker's panorama and temp directory
            // paired.
            await Parallel.ForEachAsync(Enumerable.Range(0, pending.Count), parallelOptions, async (i, token) =>
            {
                string filePath = pending[i].Panorama.FilePath;
                // Conversion is synchronous ImageMagick work, so it runs on the thread pool; a
                // null result means the original file is given to the tool unchanged.
                string? tempFlattened = await Task.Run(() => _skiaFallbackHandler.PrepareForKrpano(filePath), token);
                try
                {
                    // Each call gets a single file, so each temp directory ends up with one
                    // panorama's tour.xml and tiles.
                    await this.MakePanorama(tempDirs[i], [tempFlattened ?? filePath]).WaitAsync(token);
                }
                finally
                {
                    // The converted temp TIFF is removed after tiling, on success or failure;
                    // deletion errors are swallowed so they cannot replace the tiling outcome.
                    if (tempFlattened is not null)
                    {
                        try
                        {
                            File.Delete(tempFlattened);
                        }
                        catch
                        {
                        }
                    }
                }
            });

            // Reached only when every parallel item completed; any failure throws out of
            // ForEachAsync and the merge never runs.
            return MergeAndOutput(outputPath, tempDirs, pending, panoramas.Count);
        }
        finally
        {
            // Runs after the merge has moved tile folders out, so it removes only what the tool
            // left behind.
            foreach (string dir in tempDirs)
            {
                try
                {
                    Directory.Delete(dir, recursive: true);
                }
                catch
                { /* Ignore cleanup failures */
                }
            }
        }
    }

    /// <summary>
    /// Merges per-panorama tool output into outputPath, where tempDirs[k] pairs with panoramas[k]
    /// and Index points back into the caller's list of totalCount items; returns totalCount entries
    /// holding the final tile folder name at each processed index and null elsewhere.
    /// </summary>
    private static List<string> MergeAndOutput(
        string outputPath,
        List<string> tempDirs,
        List<(Panorama Panorama, int Index)> panoramas,
        int totalCount)
    {
        Directory.CreateDirectory(outputPath);
        string outputIndexData = Path.Combine(outputPath, "indexdata");
        string outputPanosPath = Path.Combine(outputIndexData, PanosDir);
        string outputTourXmlPath = Path.Combine(outputIndexData, TourXml);

        // If tour.xml already exists (accumulation), load it and merge new pano entries.
        // Otherwise copy the first temp dir's structure wholesale.
        bool existingOutput = File.Exists(outputTourXmlPath);
        // First run only: shared tour files from the first temp dir are copied once, skipping
        // tour.xml, which is loaded and saved below, and the panos folder, whose tile folders are
        // moved per panorama later.
        if (!existingOutput)
        {
            Directory.CreateDirectory(outputIndexData);
            foreach (string file in Directory.EnumerateFiles(tempDirs[0]))
            {
                string name = Path.GetFileName(file);
                if (name == TourXml)
                {
                    continue;
                }
                
                // tour.html becomes index.html at the output root, so its relative references to
                // tour.js and tour.xml are rewritten to point inside indexdata.
                if (name == TourHtml)
                {
                    string indexHtmlPath = Path.Combine(outputPath, "index.html");
                    string html = File.ReadAllText(file);
                    html = html.Replace("src=\"tour.js\"", "src=\"indexdata/tour.js\"");
                    html = html.Replace("xml:\"tour.xml\"", "xml:\"indexdata/tour.xml\"");
                    File.WriteAllText(indexHtmlPath, html);
                }
                else
                {
                    string dest = Path.Combine(outputIndexData, name);
                    // A clash gets a numbered name instead of overwriting, e.g. skin.js becomes
                    // skin (1).js.
                    if (File.Exists(dest))
                    {
                        dest = GetUniqueFile(dest);
                    }

                    File.Copy(file, dest);
                }
            }

            // Every subfolder except panos is copied with overwrite.
            foreach (string dir in Directory.EnumerateDirectories(tempDirs[0]))
            {
                if (Path.GetFileName(dir) != PanosDir)
                {
                    CopyDirectory(dir, Path.Combine(outputIndexData, Path.GetFileName(dir)));
                }
            }
        }

        // The canonical document is either the existing output tour.xml or the first temp dir's,
        // so on a first run that dir's scenes are already present and it is skipped by the merge
        // loop.
        XDocument outputTourXml = XDocument.Load(existingOutput ? outputTourXmlPath : Path.Combine(tempDirs[0], TourXml));
        XElement outputRoot = outputTourXml.Root
            ?? throw new InvalidOperationException("tour.xml has no root element.");

        // For panoramas loaded from existing output, their scenes are already in tour.xml
        // Only merge scenes from temp dirs that correspond to newly processed panoramas
        List<string> mergedDirs = [.. existingOutput ? tempDirs : tempDirs.Skip(1)];
        // The scenes each temp dir brought in, so that a renamed tile folder repoints only its own.
        Dictionary<string, List<XElement>> scenesByDir = tempDirs.ToDictionary(dir => dir, _ => new List<XElement>());
        // On a first run the scenes already in the loaded document belong to tempDirs[0]; with
        // existing output nothing is pre-assigned, since those scenes came from earlier runs.
        scenesByDir[tempDirs[0]].AddRange(existingOutput ? [] : outputRoot.Elements("scene"));
        foreach (string dir in mergedDirs)
        {
            string tourXmlPath = Path.Combine(dir, TourXml);
            // A temp dir without tour.xml contributes no scenes, but its tiles are still moved
            // below.
            if (!File.Exists(tourXmlPath))
            {
                continue;
            }

            XElement? incomingRoot = XDocument.Load(tourXmlPath).Root;
            foreach (XElement scene in incomingRoot?.Elements("scene") ?? [])
            {
                // Deduplicate scene names before adding to canonical
                string? sceneName = scene.Attribute("name")?.Value;
                if (sceneName is not null)
                {
                    // Names are checked against the growing document: with pano1 already present,
                    // the next incoming pano1 becomes pano1_1 and a second one becomes pano1_2.
                    string uniqueName = GetUniqueSceneName(outputRoot, sceneName);
                    if (uniqueName != sceneName)
                    {
                        scene.SetAttributeValue("name", uniqueName);
                    }
                }
                
                outputRoot.Add(scene);
                // Adding an element that still has a parent attaches a copy, so the node actually
                // in the output tree is taken from LastNode rather than from scene.
                scenesByDir[dir].Add((XElement)outputRoot.LastNode!);
            }
        }

        // One tile-folder entry per panorama; null for those not processed here.
        var newTileFolders = new List<string?>(new string[totalCount]);
        // Zip pairs each temp dir with the pending entry it was created for, and origIndex places
        // the folder name at that panorama's position in the caller's list.
        foreach ((string tempDir, (Panorama panorama, int origIndex)) in tempDirs.Zip(panoramas))
        {
            string tempPanos = Path.Combine(tempDir, PanosDir);
            if (!Directory.Exists(tempPanos))
            {
                continue;
            }

            // If one temp panos folder holds several tile dirs, all are moved but the last one
            // enumerated is the name recorded for the panorama.
            foreach (string tileDir in Directory.EnumerateDirectories(tempPanos))
            {
                string dirName = Path.GetFileName(tileDir);
                string destDir = Path.Combine(outputPanosPath, dirName);

                // If destination exists, generate a unique name
                string actualDirName = dirName;
                // Clashing folder names get a numbered suffix, e.g. pano1 becomes pano1 (1), or
                // pano1 (2) if that is taken too.
                if (Directory.Exists(destDir))
                {
                    destDir = GetUniqueDirectory(destDir);
                    actualDirName = Path.GetFileName(destDir);
                }

                // Try to move first, fall back to copy+delete
                try
                {
                    // Directory.Move throws IOException when source and destination are on
                    // different volumes, as temp and output can be; copy-and-delete handles that
                    // case.
                    Directory.Move(tileDir, destDir);
                }
                catch (IOException)
                {
                    // Fallback: copy all contents then delete source
                    CopyDirectory(tileDir, destDir);
                    Directory.Delete(tileDir, recursive: true);
                }

                // Patch scene references if the folder was renamed
                if (actualDirName != dirName)
                {
                    // Only scenes from this temp dir are rewritten, so another panorama's scene
                    // that used the same original folder name keeps pointing at its own folder.
                    RenameSceneFolderReferences(scenesByDir[tempDir], dirName, actualDirName);
                }

                newTileFolders[origIndex] = actualDirName;
            }
        }

        // Written to the output path in both cases, creating indexdata/tour.xml on a first run.
        outputTourXml.Save(outputTourXmlPath);

        // Return the tile-folder ID for each panorama (null for pre-existing ones).
        return newTileFolders;
    }

    /// <summary>
    /// Counts up from 1 until a free name is found: with photo (1).jpg taken, photo.jpg yields
    /// photo (2).jpg.
    /// </summary>
    private static string GetUniqueFile(string path)
    {
        string? dir = Path.GetDirectoryName(path);
        string nameNoExt = Path.GetFileNameWithoutExtension(path);
        string ext = Path.GetExtension(path);
        int counter = 1;
        while (true)
        {
            string newPath = Path.Combine(dir!, $"{nameNoExt} ({counter}){ext}");
            if (!File.Exists(newPath))
            {
                return newPath;
            }

            counter++;
        }
    }

    /// <summary>
    /// Appends " (n)" to the full path, counting from 1 until no directory exists there.
    /// </summary>
    private static string GetUniqueDirectory(string path)
    {
        int counter = 1;
        while (true)
        {
            string newPath = $"{path} ({counter})";
            if (!Directory.Exists(newPath))
            {
                return newPath;
            }

            counter++;
        }
    }

    /// <summary>
    /// Existing names are rebuilt from root on every call, so scenes added earlier in the same
    /// merge loop are seen.
    /// </summary>
    private static string GetUniqueSceneName(XElement root, string name)
    {
        // Collect all existing scene names
        HashSet<string?> existingNames = root.Elements("scene")
            .Select(s => s.Attribute("name")?.Value)
            .ToHashSet();

        // If name doesn't exist, return it as-is
        if (!existingNames.Contains(name))
        {
            return name;
        }

        // Otherwise, find a unique suffix
        int counter = 1;
        while (true)
        {
            // Underscore suffix: scene_a, with scene_a_1 also taken, gives scene_a_2.
            string candidate = $"{name}_{counter}";
            if (!existingNames.Contains(candidate))
            {
                return candidate;
            }

            counter++;
        }
    }

    // Updates attribute values of the given scenes that reference the old tile folder to use the new one.
    private static void RenameSceneFolderReferences(IEnumerable<XElement> scenes, string oldFolder, string newFolder)
    {
        // Walks every attribute of each scene and its descendants and replaces only panos/old/
        // including the trailing slash, so renaming pano1 leaves panos/pano10/ untouched.
        foreach (XAttribute attr in scenes.DescendantsAndSelf()
            .SelectMany(e => e.Attributes()))
        {
            if (attr.Value.Contains($"{PanosDir}/{oldFolder}/"))
            {
                attr.Value = attr.Value.Replace($"{PanosDir}/{oldFolder}/", $"{PanosDir}/{newFolder}/");
            }
        }
    }

    /// <summary>
    /// Copies the whole tree with the Visual Basic FileIO helper, overwriting files already at the
    /// destination.
    /// </summary>
    private static void CopyDirectory(string source, string dest) => Microsoft.VisualBasic.FileIO.FileSystem.CopyDirectory(source, dest, overwrite: true);

    /// <summary>
    /// Runs the tool's makepano command on the given files into outputPath and throws
    /// InvalidOperationException carrying stderr when the exit code is non-zero.
    /// </summary>
    private async Task MakePanorama(string outputPath, IReadOnlyList<string> panoramaFiles)
    {
        if (panoramaFiles.Count == 0)
        {
            throw new ArgumentException("At least one panorama file is required.", nameof(panoramaFiles));
        }

        // This quoted string is only written to the console; the process receives its arguments
        // separately through ArgumentList.
        string fileArgs = string.Join(" ", panoramaFiles.Select(f => $"\"{f}\""));
        string args = $"makepano -config=\"{_configPath}\" -outputpath=\"{outputPath}\" {fileArgs}";

        var startInfo = new ProcessStartInfo
        {
            FileName = _binaryPath,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            RedirectStandardInput = true,
            UseShellExecute = false,
            CreateNoWindow = true
        };
        // ArgumentList passes each value as a separate argument, so paths containing spaces need
        // no manual quoting.
        startInfo.ArgumentList.Add("makepano");
        startInfo.ArgumentList.Add($"-config={_configPath}");
        startInfo.ArgumentList.Add($"-outputpath={outputPath}");
        foreach (string file in panoramaFiles)
        {
            startInfo.ArgumentList.Add(file);
        }

        Console.WriteLine($"Running: {_binaryPath} {args}");
        using Process process = Process.Start(startInfo) ?? throw new InvalidOperationException($"Failed to start process: {_binaryPath}");
        // A single "y" line goes to the redirected input before any output is read.
        process.StandardInput.WriteLine("y");
        // Both streams are read at once, so a full stderr pipe cannot block the tool before stdout ends.
        Task<string> outputRead = process.StandardOutput.ReadToEndAsync();
        string error = await process.StandardError.ReadToEndAsync();
        string output = await outputRead;

        // Awaited after both streams reach their end, so ExitCode is available below.
        await process.WaitForExitAsync();
        Console.WriteLine($"Exit code: {process.ExitCode}");
        Console.WriteLine($"Output: {output}");
        if (!string.IsNullOrEmpty(error))
        {
            Console.WriteLine($"Error: {error}");
        }

        // A non-zero exit fails this panorama's worker, which fails the whole parallel run and
        // skips the merge.
        if (process.ExitCode != 0)
        {
            throw new InvalidOperationException($"makepano failed (exit {process.ExitCode}): {error}");
        }
    }
}
