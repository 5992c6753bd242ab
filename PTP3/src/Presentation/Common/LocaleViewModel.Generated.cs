using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows;
using Microsoft.Extensions.Logging;

namespace PTP3.Presentation.Common
{
	[System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	
	[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::PTP3.Presentation.Common.LocaleModel))]
	public class LocaleViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected object __reactiveModel;
		private global::System.ValueTuple<Type, string, object>[] __reactiveModelArgs;
		
		private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _locale { get; set; }
		
		protected LocaleViewModel(global::PTP3.Presentation.Common.LocaleModel model) {
			var ctx = Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
			Uno.Extensions.Reactive.Core.SourceContext.Set(this, ctx);
			RegisterDisposable(model);
			
				__reactiveModel = model;
				model.__reactiveBindableViewModel = this;
				
			
			
					if (_locale == null) {
						_locale = new( this.Property<string>(
							"Locale",
							model.Locale ?? throw new NullReferenceException("The feed property 'Locale' is null. Public feeds fields must be initialized in the constructor.")));
			
					}
					
				
				SetLocale = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
					"SetLocale",
					new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
					{
						new global::Uno.Extensions.Reactive.Commands.CommandConfig
						{
							Parameter = ctx => ctx.GetOrCreateSource<string>(model.Locale),
							ParametersCoercing = global::Uno.Extensions.Reactive.Commands.CommandParametersCoercingStrategy.AllowOnlyExternalParameter,
							CanExecute = reactive_commandParameter => reactive_commandParameter is string,
							Execute = async (reactive_commandParameter, reactive_ct) => {
								var coercedParameter = (string)reactive_commandParameter;
								await model.SetLocale(coercedParameter);
							}
						},
						new global::Uno.Extensions.Reactive.Commands.CommandConfig
						{
							CanExecute = reactive_commandParameter => reactive_commandParameter is string { } __reactive_canExecuteParam_ && __reactive_canExecuteParam_ is not null,
							Execute = async (reactive_commandParameter, reactive_ct) => {
								var coercedParameter = (string)reactive_commandParameter;
								await model.SetLocale(coercedParameter);
							}
						}
					},
					global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
					ctx);
				
			
			if(model is INotifyPropertyChanged notifyPropertyChanged)
			{
				notifyPropertyChanged.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}
			
		}
		
		protected override (Type type, string name, object key)[] __Reactive_GetModelArguments()
			=> __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
		
		protected sealed override void __Reactive_UpdateModel(object updatedModel)
		{
			var previousModel = __reactiveModel;
			__reactiveModel = updatedModel;
			
			if(previousModel is not null)
			{
				((dynamic)previousModel).__reactiveBindableViewModel = null;
				
				if(previousModel is INotifyPropertyChanged notifyPropertyChanged)
				{
					notifyPropertyChanged.PropertyChanged -= __Reactive_OnModelPropertyChanged;
				}
			}
			
			((dynamic)updatedModel).__reactiveBindableViewModel = this;
			RegisterDisposable((IAsyncDisposable)updatedModel);
			
			__Reactive_BindableInitializeForUpdatedModel(updatedModel, Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));
			__Reactive_TryPatchBindableProperties(previousModel, updatedModel);
			
			if(updatedModel is INotifyPropertyChanged notifyPropertyChanged2)
			{
				notifyPropertyChanged2.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}
			
			
			// When the model is exchanged, we raise PropertyChanged to all property [for instance for bindings mode 'OneTime' after setting the ViewModel.Model]
			RaisePropertyChanged(string.Empty);
		}
		
		protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
		{
			var model = (dynamic)updatedModel;
			
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'Locale' from the updated model.");
				}
				
				if (_locale == null) {
					_locale = new( this.Property<string>(
						"Locale",
						((Uno.Extensions.Reactive.IFeed<string>)(model.Locale)) ?? throw new NullReferenceException("The feed property 'Locale' is null. Public feeds fields must be initialized in the constructor.")));
				}
				
			}
			catch (global::System.Exception __)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'Locale' from the updated model, this member is unlikely to work properly.");
				}
			}
			
			try
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Trace))
				{
					__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SetLocale' from the updated model.");
				}
				
				SetLocale = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
					"SetLocale",
					new global::Uno.Extensions.Reactive.Commands.CommandConfig[]
					{
						new global::Uno.Extensions.Reactive.Commands.CommandConfig
						{
							Parameter = ctx => ctx.GetOrCreateSource(model.Locale),
							ParametersCoercing = global::Uno.Extensions.Reactive.Commands.CommandParametersCoercingStrategy.AllowOnlyExternalParameter,
							CanExecute = reactive_commandParameter => reactive_commandParameter is string,
							Execute = async (reactive_commandParameter, reactive_ct) => {
								var coercedParameter = (string)reactive_commandParameter;
								await model.SetLocale(coercedParameter);
							}
						},
						new global::Uno.Extensions.Reactive.Commands.CommandConfig
						{
							CanExecute = reactive_commandParameter => reactive_commandParameter is string { } __reactive_canExecuteParam_ && __reactive_canExecuteParam_ is not null,
							Execute = async (reactive_commandParameter, reactive_ct) => {
								var coercedParameter = (string)reactive_commandParameter;
								await model.SetLocale(coercedParameter);
							}
						}
					},
					global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
					ctx);
					
				
			}
			catch (global::System.Exception __)
			{
				if (__Reactive_Log().IsEnabled(LogLevel.Warning))
				{
					__Reactive_Log().Log(LogLevel.Warning, "Failed to initialize 'SetLocale' from the updated model, this member is unlikely to work properly.");
				}
			}
			
		}
		
		private void __Reactive_OnModelPropertyChanged(object sender, PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}
		
		public global::PTP3.Presentation.Common.LocaleModel Model => (global::PTP3.Presentation.Common.LocaleModel)__reactiveModel;
		
		public string Locale
		{
			get => _locale.GetValue();
			set => _locale.SetValue(value);
		}
		
		public global::Uno.Extensions.Reactive.IAsyncCommand SetLocale { get; private set; }
	}
}
