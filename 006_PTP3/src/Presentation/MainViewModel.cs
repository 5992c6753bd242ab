using System.Collections.Immutable;
using Microsoft.Extensions.Options;
using PTP3.Models;
using PTP3.Presentation.Common;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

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
        var reactive_sourceContext = SourceContext.GetOrCreate(model);
        _project = new Bindable<Project>(Property("Project", model.Project));
        _panoramaPaths = new Bindable<IImmutableList<Panorama>>(Property("PanoramaPaths", model.PanoramaPaths));
        _isModified = new Bindable<bool>(Property("IsModified", model.IsModified));
        _buildStatus = new Bindable<BuildStatus>(Property("BuildStatus", model.BuildStatus));
        _isIdle = new Bindable<bool>(Property("IsIdle", model.IsIdle));
        SetProject = new AsyncCommand("SetProject", [new CommandConfig
        {
            CanExecute = reactive_commandParameter => reactive_commandParameter is Project,
            Execute = async (reactive_commandParameter, reactive_ct) => await model.SetProject((Project)reactive_commandParameter!, reactive_ct),
        }], Command.DefaultErrorHandler, reactive_sourceContext);
        ClearProject = new AsyncCommand("ClearProject", [new CommandConfig
        {
            Execute = async (reactive_commandParameter, reactive_ct) => await model.ClearProject(reactive_ct),
        }], Command.DefaultErrorHandler, reactive_sourceContext);
        SaveProjectAs = new AsyncCommand("SaveProjectAs", [new CommandConfig
        {
            CanExecute = reactive_commandParameter => reactive_commandParameter is string,
            Execute = async (reactive_commandParameter, reactive_ct) => await model.SaveProjectAs((string)reactive_commandParameter!, reactive_ct),
        }], Command.DefaultErrorHandler, reactive_sourceContext);
        AddPanoramas = new AsyncCommand("AddPanoramas", [new CommandConfig
        {
            CanExecute = reactive_commandParameter => reactive_commandParameter is string[],
            Execute = async (reactive_commandParameter, reactive_ct) => await model.AddPanoramas((string[])reactive_commandParameter!, reactive_ct),
        }], Command.DefaultErrorHandler, reactive_sourceContext);
    }

    public new MainModel Model => (MainModel)__reactiveModel;

    public Project Project
    {
        get => _project.GetValue();
        set => _project.SetValue(value);
    }
    private Bindable<Project> _project { get; set; }

    /// <summary>The project's panoramas, for the Tour page.</summary>
    public IImmutableList<Panorama> PanoramaPaths => _panoramaPaths.GetValue();
    private Bindable<IImmutableList<Panorama>> _panoramaPaths { get; set; }

    public bool IsModified
    {
        get => _isModified.GetValue();
        set => _isModified.SetValue(value);
    }
    private Bindable<bool> _isModified { get; set; }

    public BuildStatus BuildStatus
    {
        get => _buildStatus.GetValue();
        set => _buildStatus.SetValue(value);
    }
    private Bindable<BuildStatus> _buildStatus { get; set; }

    public bool IsIdle => _isIdle.GetValue();
    private Bindable<bool> _isIdle { get; set; }

    public IAsyncCommand SetProject { get; private set; }
    public IAsyncCommand ClearProject { get; private set; }
    public IAsyncCommand SaveProjectAs { get; private set; }
    public IAsyncCommand AddPanoramas { get; private set; }
}
