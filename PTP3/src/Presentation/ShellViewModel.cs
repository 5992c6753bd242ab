using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using PTP3.Presentation.Common;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.Toolkit;
using Uno.Extensions.Navigation.UI;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.UI;



namespace PTP3.Presentation;




[System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenTool_3", "3")]
[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::PTP3.Presentation.ShellModel))]
public class ShellViewModel : LocaleViewModel
{
    private global::System.ValueTuple<global::System.Type, string, object>[] __reactiveModelArgs;
    public ShellViewModel(global::System.IServiceProvider services, global::Uno.Extensions.Navigation.INavigator navigator, global::PTP3.Presentation.Common.ProjectModel projectModel) : this(new global::PTP3.Presentation.ShellModel(services, navigator, projectModel))
    {
        if(global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.ViewModels))
        {
            __reactiveModelArgs = new global::System.ValueTuple<global::System.Type, string, object>[]
            {
                new global::System.ValueTuple<global::System.Type, string, object>(typeof(global::System.IServiceProvider), "services", services),
                new global::System.ValueTuple<global::System.Type, string, object>(typeof(global::Uno.Extensions.Navigation.INavigator), "navigator", navigator),
                new global::System.ValueTuple<global::System.Type, string, object>(typeof(global::PTP3.Presentation.Common.ProjectModel), "projectModel", projectModel),
            };
        }
    }

    protected ShellViewModel(global::PTP3.Presentation.ShellModel model) : base(model)
    {
        var reactive_sourceContext = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
        if(this.ActiveRoute is null)
        {
            this.ActiveRoute = new global::PTP3.BindableRouteViewModel(Property<global::PTP3.App.Route>("ActiveRoute", model.ActiveRoute ?? throw new global::System.NullReferenceException("The feed field 'ActiveRoute' is null. Public feeds fields must be initialized in the constructor.")));
        }
        if(this._buildStatus is null)
        {
            this._buildStatus = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::PTP3.Models.BuildStatus>(Property<global::PTP3.Models.BuildStatus>("BuildStatus", model.BuildStatus ?? throw new global::System.NullReferenceException("The feed property 'BuildStatus' is null. Public feeds fields must be initialized in the constructor.")));
        }
        this.NavigateToMain = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToMain", new global::Uno.Extensions.Reactive.Commands.CommandConfig[] { new global::Uno.Extensions.Reactive.Commands.CommandConfig()
        {
            Execute = new global::Uno.Extensions.AsyncAction<object>(async(reactive_commandParameter, reactive_ct) =>
            {
                await model.NavigateToMain(reactive_ct);
            })
        }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, reactive_sourceContext);
        this.NavigateToBuild = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToBuild", new global::Uno.Extensions.Reactive.Commands.CommandConfig[] { new global::Uno.Extensions.Reactive.Commands.CommandConfig()
        {
            Execute = new global::Uno.Extensions.AsyncAction<object>(async(reactive_commandParameter, reactive_ct) =>
            {
                await model.NavigateToBuild(reactive_ct);
            })
        }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, reactive_sourceContext);
    }

    protected override global::System.ValueTuple<global::System.Type, string, object>[] __Reactive_GetModelArguments() => __reactiveModelArgs ?? base.__Reactive_GetModelArguments();

    protected override void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
    {
        base.__Reactive_BindableInitializeForUpdatedModel(updatedModel, ctx);
        dynamic model = updatedModel;
        try
        {
            if(this.__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
            {
                this.__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'ActiveRoute' from the updated model.");
            }
            if(this.ActiveRoute is null)
            {
                this.ActiveRoute = new global::PTP3.BindableRouteViewModel(Property<global::PTP3.App.Route>("ActiveRoute", (global::Uno.Extensions.Reactive.IFeed<global::PTP3.App.Route>)(model.ActiveRoute) ?? throw new global::System.NullReferenceException("The feed field 'ActiveRoute' is null. Public feeds fields must be initialized in the constructor.")));
            }
        }
        catch(global::System.Exception)
        {
            if(this.__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
            {
                this.__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'ActiveRoute' from the updated model, this member is unlikely to work properly.");
            }
        }
        try
        {
            if(this.__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
            {
                this.__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'BuildStatus' from the updated model.");
            }
            if(this._buildStatus is null)
            {
                this._buildStatus = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::PTP3.Models.BuildStatus>(Property<global::PTP3.Models.BuildStatus>("BuildStatus", (global::Uno.Extensions.Reactive.IFeed<global::PTP3.Models.BuildStatus>)(model.BuildStatus) ?? throw new global::System.NullReferenceException("The feed property 'BuildStatus' is null. Public feeds fields must be initialized in the constructor.")));
            }
        }
        catch(global::System.Exception)
        {
            if(this.__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
            {
                this.__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'BuildStatus' from the updated model, this member is unlikely to work properly.");
            }
        }
        try
        {
            if(this.__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
            {
                this.__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'NavigateToMain' from the updated model.");
            }
            this.NavigateToMain = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToMain", new global::Uno.Extensions.Reactive.Commands.CommandConfig[] { new global::Uno.Extensions.Reactive.Commands.CommandConfig()
            {
                Execute = new global::Uno.Extensions.AsyncAction<object>(async(reactive_commandParameter, reactive_ct) =>
                {
                    await model.NavigateToMain(reactive_ct);
                })
            }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
        }
        catch(global::System.Exception)
        {
            if(this.__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
            {
                this.__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'NavigateToMain' from the updated model, this member is unlikely to work properly.");
            }
        }
        try
        {
            if(this.__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
            {
                this.__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'NavigateToBuild' from the updated model.");
            }
            this.NavigateToBuild = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToBuild", new global::Uno.Extensions.Reactive.Commands.CommandConfig[] { new global::Uno.Extensions.Reactive.Commands.CommandConfig()
            {
                Execute = new global::Uno.Extensions.AsyncAction<object>(async(reactive_commandParameter, reactive_ct) =>
                {
                    await model.NavigateToBuild(reactive_ct);
                })
            }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
        }
        catch(global::System.Exception)
        {
            if(this.__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
            {
                this.__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'NavigateToBuild' from the updated model, this member is unlikely to work properly.");
            }
        }
    }

    private void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args)
    {
        base.RaisePropertyChanged(args.PropertyName);
    }

    public new global::PTP3.Presentation.ShellModel Model => (global::PTP3.Presentation.ShellModel)__reactiveModel;

    public global::PTP3.BindableRouteViewModel? ActiveRoute { [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties, typeof(global::PTP3.BindableRouteViewModel))] get; private set; }
    public global::PTP3.Models.BuildStatus BuildStatus
    {
        get => _buildStatus.GetValue();
        set => _buildStatus.SetValue(value);
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<global::PTP3.Models.BuildStatus> _buildStatus { get; set; }
    public global::Uno.Extensions.Reactive.IAsyncCommand NavigateToMain { get; private set; }
    public global::Uno.Extensions.Reactive.IAsyncCommand NavigateToBuild { get; private set; }
}
