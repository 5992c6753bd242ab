using System.Collections.Immutable;
using Microsoft.Extensions.Options;
using PTP3.Models;
using PTP3.Presentation.Common;
using Uno.Extensions.Reactive.Bindings;

namespace PTP3.Presentation;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenTool_3", "3")]
[Bindable(typeof(MainModel))]
public class MainViewModel : LocaleViewModel
{
    public MainViewModel(IServiceProvider services, IOptions<AppConfig> appInfo, ProjectModel projectModel)
        : this(new MainModel(services, appInfo, projectModel))
    {
    }

    protected MainViewModel(MainModel model) : base(model)
    {
        _panoramas = new Bindable<IImmutableList<Panorama>>(Property("Panoramas", model.Panoramas));
    }

    public new MainModel Model => (MainModel)__reactiveModel;

    /// <summary>The project's panoramas, for the Tour page.</summary>
    public IImmutableList<Panorama> Panoramas => _panoramas.GetValue();
    private Bindable<IImmutableList<Panorama>> _panoramas { get; set; }
}
