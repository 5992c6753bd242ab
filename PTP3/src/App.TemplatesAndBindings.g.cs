using Windows.Storage;

namespace PTP3
{
	public partial class App : global::Microsoft.UI.Xaml.Application
	{
		private partial class __App_a7c604f2a37cc55242d0e569cd315fae
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
			public class __App_ResΞ0_ResDicΞ11_StyΞ2_Set_ValΞ0_ConTemΞ0_GriΞ1_GriΞ1_Thu_TemΞ0_ConTem
			{
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_App_a7c604f2a37cc55242d0e569cd315fae = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_App_a7c604f2a37cc55242d0e569cd315fae = "ms-appx:///App.xaml";
				private object __ResourceOwner_1;
				private Microsoft.UI.Xaml.UIElement __rootInstance;
				/// <summary>
				/// Creates the instance of the <see cref="global::Microsoft.UI.Xaml.Controls.ControlTemplate" /> as configured in this XAML file
				/// </summary>
				/// <param name="__ResourceOwner_1">Owner for TemplateBinding on newly created instance, should be of the same type as templated property</param>
				/// <param name="__settings">Optimization settings</param>
				/// <returns>Instance of the templated Style Setter.</returns>
				public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
				{
					this.__ResourceOwner_1 = __ResourceOwner_1;
					// Building template instance for "App.xaml"
					__rootInstance = 
					global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(
		                new global::Microsoft.UI.Xaml.Controls.Border()
		                {
		                    IsParsing=true,
		                    Name = @"ThumbBorder",
		                    Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)119, (byte)119, (byte)119)),
		                    CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(4.000000),
		                    MinWidth = 30.000000,
		                    Height = 8.000000,
		                    Margin = new global::Microsoft.UI.Xaml.Thickness(2.000000, 0.000000, 2.000000, 0.000000),
		                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
		                }
		                ,(global::Microsoft.UI.Xaml.Controls.Border __p1) => {
			__nameScope.RegisterName(@"ThumbBorder",__p1);
			ThumbBorder = __p1;
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
				
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(
			new global::Microsoft.UI.Xaml.VisualStateGroup
			{
				States = 
				{
					
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(

			new global::Microsoft.UI.Xaml.VisualState().XName(@"Normal")
			,(global::Microsoft.UI.Xaml.VisualState __p1) => {
			__nameScope.RegisterName(@"Normal",__p1);
			Normal = __p1;
			}
			),
					
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(

			new global::Microsoft.UI.Xaml.VisualState().XName(@"PointerOver")
			,(global::Microsoft.UI.Xaml.VisualState __p1) => {
			__nameScope.RegisterName(@"PointerOver",__p1);
			PointerOver = __p1;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
			{
				var @__instance = __p1;

				global::Uno.UI.Helpers.MarkupHelper.SetXName(@__instance, "PointerOver");
				@__instance
					.Setters
					.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ThumbBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")),
					Value = "#999999",
				}
				);
			}
			)
			;
			}
			),
					
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(

			new global::Microsoft.UI.Xaml.VisualState().XName(@"Pressed")
			,(global::Microsoft.UI.Xaml.VisualState __p1) => {
			__nameScope.RegisterName(@"Pressed",__p1);
			Pressed = __p1;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
			{
				var @__instance = __p1;

				global::Uno.UI.Helpers.MarkupHelper.SetXName(@__instance, "Pressed");
				@__instance
					.Setters
					.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ThumbBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")),
					Value = "#AAAAAA",
				}
				);
			}
			)
			;
			}
			),
				},
			}.XName(@"CommonStates")
			,(global::Microsoft.UI.Xaml.VisualStateGroup __p1) => {
			__nameScope.RegisterName(@"CommonStates",__p1);
			CommonStates = __p1;
			}
			)
			,
			})
			;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_App_a7c604f2a37cc55242d0e569cd315fae);
		((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
		}

		)
		;
		// Defining template root as name scope
		if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
		{
		if(Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
		{
		Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
		__nameScope.Owner = __depObject;
		}
		global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
		};
		return __rootInstance;
		}

				private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					set => _CommonStatesSubject.ElementInstance = value;
				}

				private global::Microsoft.UI.Xaml.VisualState Normal
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					set => _NormalSubject.ElementInstance = value;
				}

				private global::Microsoft.UI.Xaml.VisualState PointerOver
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					set => _PointerOverSubject.ElementInstance = value;
				}

				private global::Microsoft.UI.Xaml.VisualState Pressed
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					set => _PressedSubject.ElementInstance = value;
				}

				private global::Microsoft.UI.Xaml.Controls.Border ThumbBorder
				{
					get => (global::Microsoft.UI.Xaml.Controls.Border)_ThumbBorderSubject.ElementInstance;
					set => _ThumbBorderSubject.ElementInstance = value;
				}

				Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
				/// <summary>
				/// Tracking reference for x:Name="CommonStates" in "App.xaml" 
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// Tracking reference for x:Name="Normal" in "App.xaml" 
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// Tracking reference for x:Name="PointerOver" in "App.xaml" 
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// Tracking reference for x:Name="Pressed" in "App.xaml" 
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// Tracking reference for x:Name="ThumbBorder" in "App.xaml" 
				/// </summary>
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ThumbBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
			public class __App_ResΞ0_ResDicΞ11_StyΞ2_Set_ValΞ0_ConTemΞ0_GriΞ1_GriΞ2_RepBut_TemΞ0_ConTem
			{
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_App_a7c604f2a37cc55242d0e569cd315fae = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_App_a7c604f2a37cc55242d0e569cd315fae = "ms-appx:///App.xaml";
				private object __ResourceOwner_1;
				private Microsoft.UI.Xaml.UIElement __rootInstance;
				/// <summary>
				/// Creates the instance of the <see cref="global::Microsoft.UI.Xaml.Controls.ControlTemplate" /> as configured in this XAML file
				/// </summary>
				/// <param name="__ResourceOwner_1">Owner for TemplateBinding on newly created instance, should be of the same type as templated property</param>
				/// <param name="__settings">Optimization settings</param>
				/// <returns>Instance of the templated Style Setter.</returns>
				public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
				{
					this.__ResourceOwner_1 = __ResourceOwner_1;
					// Building template instance for "App.xaml"
					__rootInstance = 
					global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(
		            new global::Microsoft.UI.Xaml.Controls.Grid()
		            {
		                IsParsing=true,
		                Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
		            }
		            ,(global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_App_a7c604f2a37cc55242d0e569cd315fae);
		((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
		}

		)
		;
		// Defining template root as name scope
		if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObject)
		{
		if(Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
		{
		Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
		__nameScope.Owner = __depObject;
		}
		global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
		};
		return __rootInstance;
		}

				Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		private class App_Bindings : IApp_Bindings
		{
			private global::PTP3.App Owner
			{
				get;
				set;
			}

			public App_Bindings(global::PTP3.App owner)
			{
				Owner = owner;
			}

			void IApp_Bindings.NotifyXLoad(string name)
			{
			}

			public void Initialize()
			{
			}

			public void Update()
			{
				var owner = Owner;
			}

			public void UpdateResources()
			{
				var owner = Owner;
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
			}

			void IApp_Bindings.StopTracking()
			{
				var owner = Owner;
			}
		}

		private interface IApp_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
			void NotifyXLoad(string name);
		}
	}
}
