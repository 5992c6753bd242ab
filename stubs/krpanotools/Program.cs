// Stand-in for krpano's krpanotools program, answering only its makepano command as KrpanoService
// calls it: makepano -config=<file> -outputpath=<dir> <images…>. Per image it cuts tiles, a preview
// and a thumb into <dir>/panos/<basename>.tiles/, and writes <dir>/tour.xml with one scene per
// image, <dir>/tour.html and the viewer stand-in <dir>/tour.js.
using System.Xml.Linq;
using ImageMagick;

const string Usage = "usage: makepano -config=<file> -outputpath=<dir> <images…>";
try
{
    string[] images = args.Skip(1).Where(a => !a.StartsWith('-')).ToArray();
    if (args.FirstOrDefault() != "makepano" || images.Length == 0)
    {
        throw new ArgumentException(Usage);
    }

    string configPath = Option("-config=");
    string outputPath = Option("-outputpath=");
    if (!File.Exists(configPath))
    {
        throw new FileNotFoundException($"config not found: {configPath}");
    }

    Dictionary<string, string> config = File.ReadAllLines(configPath)
        .Select(l => l.Trim())
        .Where(l => l.Length > 0 && !l.StartsWith('#') && l.Contains('='))
        .Select(l => l.Split('=', 2))
        .ToDictionary(kv => kv[0].Trim(), kv => kv[1].Trim());
    uint tileSize = Setting("tilesize"), previewSize = Setting("previewsize"), thumbSize = Setting("thumbsize");

    var tour = new XElement("krpano", new XAttribute("title", "virtual tour"));
    foreach (string file in images)
    {
        MagickImage image;
        try
        {
            image = new MagickImage(file);
        }
        catch (Exception e)
        {
            throw new IOException($"can't read {file}: {e.Message}");
        }

        using (image)
        {
            image.AutoOrient();
            string name = Path.GetFileNameWithoutExtension(file);
            string folder = $"panos/{name}.tiles/";
            string folderPath = Path.Combine(outputPath, "panos", name + ".tiles");
            Directory.CreateDirectory(folderPath);
            // Cuts one level of flat tiles from the image as it is, with no projection change and
            // no smaller levels, while krpano's makepano can convert to cube faces and build
            // multiresolution levels when its config asks for them.
            for (int row = 0; row * tileSize < image.Height; row++)
            {
                for (int col = 0; col * tileSize < image.Width; col++)
                {
                    using IMagickImage<byte> tile = image.CloneArea(
                        (int)(col * tileSize), (int)(row * tileSize),
                        Math.Min(tileSize, image.Width - (uint)col * tileSize),
                        Math.Min(tileSize, image.Height - (uint)row * tileSize));
                    tile.Write(Path.Combine(folderPath, $"{row}_{col}.jpg"), MagickFormat.Jpeg);
                }
            }

            using (IMagickImage<byte> preview = image.Clone())
            {
                preview.Resize(previewSize, previewSize);
                preview.Write(Path.Combine(folderPath, "preview.jpg"), MagickFormat.Jpeg);
            }

            using (IMagickImage<byte> thumb = image.Clone())
            {
                thumb.Thumbnail(thumbSize, thumbSize);
                thumb.Write(Path.Combine(folderPath, "thumb.jpg"), MagickFormat.Jpeg);
            }

            tour.Add(new XElement("scene",
                new XAttribute("name", "scene_" + name),
                new XAttribute("title", name),
                new XAttribute("thumburl", folder + "thumb.jpg"),
                new XElement("preview", new XAttribute("url", folder + "preview.jpg")),
                new XElement("image",
                    new XAttribute("width", image.Width),
                    new XAttribute("height", image.Height),
                    new XAttribute("tilesize", tileSize),
                    new XAttribute("url", folder + "%v_%h.jpg"))));
            Console.WriteLine($"makepano: {file} -> {folder}");
        }
    }

    tour.Save(Path.Combine(outputPath, "tour.xml"));
    foreach (string viewerFile in new[] { "tour.html", "tour.js" })
    {
        File.Copy(Path.Combine(AppContext.BaseDirectory, viewerFile), Path.Combine(outputPath, viewerFile), overwrite: true);
    }

    return 0;

    uint Setting(string key) => config.TryGetValue(key, out string? value) && uint.TryParse(value, out uint n) && n > 0
        ? n
        : throw new InvalidDataException($"config {configPath} lacks a positive {key}");
}
catch (Exception e)
{
    Console.Error.WriteLine($"makepano: {e.Message}");
    return 1;
}

string Option(string prefix) =>
    args.FirstOrDefault(a => a.StartsWith(prefix))?[prefix.Length..] ?? throw new ArgumentException(Usage);
