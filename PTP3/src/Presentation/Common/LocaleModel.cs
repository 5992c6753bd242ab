using System.Globalization;
using System.Resources;
using Uno.Extensions.Reactive.Core;

namespace PTP3.Presentation.Common;

/// <summary>
/// The UI language, shared by every model: the strings come from Strings/Resources.resx (English)
/// and its French satellite.
/// </summary>
public partial record LocaleModel : IAsyncDisposable
{
    private static readonly ResourceManager Strings = new("PTP3.Strings.Resources", typeof(LocaleModel).Assembly);
    private static readonly IState<string> SharedLocale = State<string>.Value(typeof(LocaleModel), () => "en");

    /// <summary>Raised after the language changed, through SetLocale or the Locale state.</summary>
    public static event Action? LocaleChanged;

    /// <summary>The model constructed last.</summary>
    public static LocaleModel? Current { get; private set; }

    public static Localizer CurrentLocalizer { get; } = new();

    public IState<string> Locale => SharedLocale;

    internal object? __reactiveBindableViewModel { get; set; }

    static LocaleModel()
    {
        SharedLocale.ForEachAsync((_, _) =>
        {
            LocaleChanged?.Invoke();
            return ValueTask.CompletedTask;
        });
    }

    public LocaleModel(IServiceProvider services)
    {
        Current = this;
    }

    /// <summary>The string of <paramref name="key"/> in the current language, or the key when it has none.</summary>
    public static string Localize(string key)
        => Strings.GetString(key, CultureInfo.GetCultureInfo(SharedLocale.Value().Result)) ?? key;

    public ValueTask SetLocale(string locale) => Locale.UpdateAsync(_ => CultureInfo.GetCultureInfo(locale).Name);

    public ValueTask DisposeAsync() => SourceContext.GetOrCreate(this).DisposeAsync();

    public sealed class Localizer
    {
        public string this[string key] => Localize(key);
    }
}
