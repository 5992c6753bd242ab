using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using PTP3.Models;
using PTP3.Presentation.Common;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace PTP3.Presentation;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenTool_3", "3")]
[Bindable(typeof(BuildModel))]
public class BuildViewModel : LocaleViewModel
{
    public BuildViewModel(IServiceProvider services, IOptions<AppConfig> appInfo, ProjectModel projectModel, ILogger<BuildModel> logger)
        : this(new BuildModel(services, appInfo, projectModel, logger))
    {
    }

    protected BuildViewModel(BuildModel model) : base(model)
    {
        var reactive_sourceContext = SourceContext.GetOrCreate(model);
        _isIdle = new Bindable<bool>(Property("IsIdle", model.IsIdle));
        _outputPath = new Bindable<string>(Property("OutputPath", model.OutputPath));
        _outputStatusIsWarning = new Bindable<bool>(Property("OutputStatusIsWarning", model.OutputStatusIsWarning));
        _outputStatusMessage = new Bindable<string>(Property("OutputStatusMessage", model.OutputStatusMessage));
        _autoSaved = new Bindable<bool>(Property("AutoSaved", model.AutoSaved));
        _selectedTarget = new Bindable<BuildTarget>(Property("SelectedTarget", model.SelectedTarget));
        PickOutputPath = new AsyncCommand("PickOutputPath", [new CommandConfig
        {
            Execute = async (reactive_commandParameter, reactive_ct) => await model.PickOutputPath(reactive_ct),
        }], Command.DefaultErrorHandler, reactive_sourceContext);
        OpenOutputFolder = new AsyncCommand("OpenOutputFolder", [new CommandConfig
        {
            Execute = async (reactive_commandParameter, reactive_ct) => await model.OpenOutputFolder(reactive_ct),
        }], Command.DefaultErrorHandler, reactive_sourceContext);
        SelectTarget = new AsyncCommand("SelectTarget", [new CommandConfig
        {
            CanExecute = reactive_commandParameter => reactive_commandParameter is BuildTarget,
            Execute = async (reactive_commandParameter, reactive_ct) => await model.SelectTarget((BuildTarget)reactive_commandParameter!, reactive_ct),
        }], Command.DefaultErrorHandler, reactive_sourceContext);
        ClearOutputPath = new AsyncCommand("ClearOutputPath", [new CommandConfig
        {
            Execute = async (reactive_commandParameter, reactive_ct) => await model.ClearOutputPath(reactive_ct),
        }], Command.DefaultErrorHandler, reactive_sourceContext);
    }

    public new BuildModel Model => (BuildModel)__reactiveModel;

    public bool IsIdle => _isIdle.GetValue();
    private Bindable<bool> _isIdle { get; set; }

    public string OutputPath
    {
        get => _outputPath.GetValue();
        set => _outputPath.SetValue(value);
    }
    private Bindable<string> _outputPath { get; set; }

    public bool OutputStatusIsWarning => _outputStatusIsWarning.GetValue();
    private Bindable<bool> _outputStatusIsWarning { get; set; }

    public string OutputStatusMessage => _outputStatusMessage.GetValue();
    private Bindable<string> _outputStatusMessage { get; set; }

    public bool AutoSaved
    {
        get => _autoSaved.GetValue();
        set => _autoSaved.SetValue(value);
    }
    private Bindable<bool> _autoSaved { get; set; }

    public BuildTarget SelectedTarget
    {
        get => _selectedTarget.GetValue();
        set => _selectedTarget.SetValue(value);
    }
    private Bindable<BuildTarget> _selectedTarget { get; set; }

    public IAsyncCommand PickOutputPath { get; private set; }
    public IAsyncCommand OpenOutputFolder { get; private set; }
    public IAsyncCommand SelectTarget { get; private set; }
    public IAsyncCommand ClearOutputPath { get; private set; }
}
