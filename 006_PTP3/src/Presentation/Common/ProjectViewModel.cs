using System.Collections.Immutable;
using PTP3.Models;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace PTP3.Presentation.Common;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenTool_3", "3")]
[Bindable(typeof(ProjectModel))]
public class ProjectViewModel : LocaleViewModel
{
    public ProjectViewModel(IServiceProvider services) : this(new ProjectModel(services))
    {
    }

    protected ProjectViewModel(ProjectModel model) : base(model)
    {
        var reactive_sourceContext = SourceContext.GetOrCreate(model);
        _project = new Bindable<Project?>(Property("Project", model.Project));
        _isModified = new Bindable<bool>(Property("IsModified", model.IsModified));
        _outputPath = new Bindable<string>(Property("OutputPath", model.OutputPath));
        _buildStatus = new Bindable<BuildStatus>(Property("BuildStatus", model.BuildStatus));
        _isIdle = new Bindable<bool>(Property("IsIdle", model.IsIdle));
        _panoramas = new Bindable<IImmutableList<Panorama>>(Property("Panoramas", model.Panoramas));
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
        Build = new AsyncCommand("Build", [new CommandConfig
        {
            Execute = async (reactive_commandParameter, reactive_ct) => await model.Build(reactive_ct),
        }], Command.DefaultErrorHandler, reactive_sourceContext);
    }

    public new ProjectModel Model => (ProjectModel)__reactiveModel;

    public Project? Project
    {
        get => _project.GetValue();
        set => _project.SetValue(value);
    }
    private Bindable<Project?> _project { get; set; }

    public bool IsModified
    {
        get => _isModified.GetValue();
        set => _isModified.SetValue(value);
    }
    private Bindable<bool> _isModified { get; set; }

    public string OutputPath
    {
        get => _outputPath.GetValue();
        set => _outputPath.SetValue(value);
    }
    private Bindable<string> _outputPath { get; set; }

    public BuildStatus BuildStatus
    {
        get => _buildStatus.GetValue();
        set => _buildStatus.SetValue(value);
    }
    private Bindable<BuildStatus> _buildStatus { get; set; }

    public bool IsIdle => _isIdle.GetValue();
    private Bindable<bool> _isIdle { get; set; }

    public IImmutableList<Panorama> Panoramas => _panoramas.GetValue();
    private Bindable<IImmutableList<Panorama>> _panoramas { get; set; }

    public IAsyncCommand SetProject { get; private set; }
    public IAsyncCommand ClearProject { get; private set; }
    public IAsyncCommand SaveProjectAs { get; private set; }
    public IAsyncCommand AddPanoramas { get; private set; }
    public IAsyncCommand Build { get; private set; }
}
