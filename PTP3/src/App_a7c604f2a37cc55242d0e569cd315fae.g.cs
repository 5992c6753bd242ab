// The parts of App.xaml's generated code that the App files call and none holds: the XamlApply
// helpers, the resource components and bindings of App, and the members and builders of the style
// templates (MenuBarItem, NoIcon menu item, text box, toolbar button, scroll bar).
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PTP3
{
	public partial class App : global::Microsoft.UI.Xaml.Application
	{
		private global::Microsoft.UI.Xaml.Setter _component_0;
		private global::Microsoft.UI.Xaml.Setter _component_1;
		private global::Microsoft.UI.Xaml.Setter _component_2;
		private global::Microsoft.UI.Xaml.Style _component_3;
		private IApp_Bindings Bindings;

		private static global::Microsoft.UI.Xaml.Controls.ControlTemplate CreateScrollBarThumbTemplate()
			=> global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(null, (__owner, __settings) => new global::PTP3.App.__App_a7c604f2a37cc55242d0e569cd315fae.__App_ResΞ0_ResDicΞ11_StyΞ2_Set_ValΞ0_ConTemΞ0_GriΞ1_GriΞ1_Thu_TemΞ0_ConTem().Build(__owner, __settings));

		private static global::Microsoft.UI.Xaml.Controls.ControlTemplate CreateScrollBarLargeIncreaseTemplate()
			=> global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(null, (__owner, __settings) => new global::PTP3.App.__App_a7c604f2a37cc55242d0e569cd315fae.__App_ResΞ0_ResDicΞ11_StyΞ2_Set_ValΞ0_ConTemΞ0_GriΞ1_GriΞ2_RepBut_TemΞ0_ConTem().Build(__owner, __settings));

		private partial class __App_a7c604f2a37cc55242d0e569cd315fae
		{
			public partial class __App_ResΞ0_ResDicΞ3_StyΞ5_Set_ValΞ0_ConTemΞ0_GriΞ1_But_TemΞ0_ConTem
			{
				private object __ResourceOwner_1;
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			}

			/// <summary>
			/// The MenuBarItem template: a Grid "ContentRoot" holding the "Background" Border and the
			/// "ContentButton" that shows the item's Title through the rounded text button template.
			/// </summary>
			public class __App_ResΞ0_ResDicΞ3_StyΞ5_Set_ValΞ0_ConTem
			{
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var __rootInstance = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = @"ContentRoot",
						Height = 28,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						Children =
						{
							global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = @"Background",
								Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(1, 0, 0, 0)),
							}, (global::Microsoft.UI.Xaml.Controls.Border __p1) =>
							{
								__nameScope.RegisterName(@"Background", __p1);
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, TemplatedParent("CornerRadius"));
								__p1.CreationComplete();
							}),
							global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button()
							{
								IsParsing = true,
								Name = @"ContentButton",
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0),
								Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
								Padding = new global::Microsoft.UI.Xaml.Thickness(8, 1, 8, 0),
								IsTabStop = false,
								Template = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.CreateControlTemplate(__ResourceOwner_1, (__owner, __s) => new __App_ResΞ0_ResDicΞ3_StyΞ5_Set_ValΞ0_ConTemΞ0_GriΞ1_But_TemΞ0_ConTem().Build(__owner, __s)),
							}, (global::Microsoft.UI.Xaml.Controls.Button __p1) =>
							{
								__nameScope.RegisterName(@"ContentButton", __p1);
								__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, TemplatedParent("Title"));
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								__p1.CreationComplete();
							}),
						},
					}, (global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
					{
						__nameScope.RegisterName(@"ContentRoot", __p1);
						__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, TemplatedParent("CornerRadius"));
						__p1.CreationComplete();
					});
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
					return __rootInstance;
				}
			}

			public partial class __App_ResΞ0_ResDicΞ5_StyΞ3_Set_ValΞ0_ConTem
			{
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatessSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			}

			/// <summary>
			/// The NoIcon menu item template: a Border "Root" with the "Label" showing the item's text,
			/// and the check placeholder and common states the item goes to.
			/// </summary>
			public partial class __App_ResΞ0_ResDicΞ6_StyΞ3_Set_ValΞ0_ConTem
			{
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var __rootInstance = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = @"Root",
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						Child = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
						{
							IsParsing = true,
							Name = @"Label",
						}, (global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
						{
							__nameScope.RegisterName(@"Label", __p1);
							_LabelSubject.ElementInstance = __p1;
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, TemplatedParent("Text"));
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, TemplatedParent("Foreground"));
							__p1.CreationComplete();
						}),
					}, (global::Microsoft.UI.Xaml.Controls.Border __p1) =>
					{
						__nameScope.RegisterName(@"Root", __p1);
						_RootSubject.ElementInstance = __p1;
						__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, TemplatedParent("Padding"));
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							StateGroup("CheckPlaceholderStates", _CheckPlaceholderStatessSubject,
								("CheckAndIconPlaceholder", _CheckAndIconPlaceholderSubject), ("CheckPlaceholder", _CheckPlaceholderSubject),
								("IconPlaceholder", _IconPlaceholderSubject), ("NoPlaceholder", _NoPlaceholderSubject)),
							StateGroup("CommonStates", _CommonStatesSubject,
								("Normal", _NormalSubject), ("PointerOver", _PointerOverSubject), ("Pressed", _PressedSubject), ("Disabled", _DisabledSubject)),
						});
						__p1.CreationComplete();
					});
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
					return __rootInstance;
				}

				private global::Microsoft.UI.Xaml.VisualStateGroup StateGroup(string name, global::Microsoft.UI.Xaml.Data.ElementNameSubject subject, params (string Name, global::Microsoft.UI.Xaml.Data.ElementNameSubject Subject)[] states)
				{
					var group = new global::Microsoft.UI.Xaml.VisualStateGroup().XName(name);
					__nameScope.RegisterName(name, group);
					subject.ElementInstance = group;
					foreach (var state in states)
					{
						var visualState = new global::Microsoft.UI.Xaml.VisualState().XName(state.Name);
						__nameScope.RegisterName(state.Name, visualState);
						state.Subject.ElementInstance = visualState;
						group.States.Add(visualState);
					}
					return group;
				}
			}

			public partial class __App_ResΞ0_ResDicΞ9_StyΞ6_Set_ValΞ0_ConTem
			{
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

				private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
				{
					get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance;
					set => _PlaceholderTextContentPresenterSubject.ElementInstance = value;
				}

				private global::Microsoft.UI.Xaml.Controls.Border Root
				{
					get => (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
					set => _RootSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The toolbar button template: a Border "Root" with the button's corner radius and
			/// padding around its content, lighter under the pointer, darker pressed, dimmed disabled.
			/// </summary>
			public class __App_ResΞ0_ResDicΞ10_StyΞ6_Set_ValΞ0_ConTem
			{
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var __rootInstance = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = @"Root",
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						Child = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						}, (global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
						{
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParent("Content"));
							__p1.CreationComplete();
						}),
					}, (global::Microsoft.UI.Xaml.Controls.Border __p1) =>
					{
						__nameScope.RegisterName(@"Root", __p1);
						__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, TemplatedParent("CornerRadius"));
						__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, TemplatedParent("Padding"));
						var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup().XName(@"CommonStates");
						commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState().XName(@"Normal"));
						commonStates.States.Add(State(@"PointerOver", __p1, "Background", "#545454"));
						commonStates.States.Add(State(@"Pressed", __p1, "Background", "#3C3C3C"));
						commonStates.States.Add(State(@"Disabled", __p1, "Opacity", "0.4"));
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new[] { commonStates });
						__p1.CreationComplete();
					});
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
					return __rootInstance;
				}

				private static global::Microsoft.UI.Xaml.VisualState State(string name, object target, string path, string value)
				{
					var state = new global::Microsoft.UI.Xaml.VisualState().XName(name);
					state.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(target, new global::Microsoft.UI.Xaml.PropertyPath(path)),
						Value = value,
					});
					return state;
				}
			}

			/// <summary>A binding to a property of the templated control.</summary>
			private static global::Microsoft.UI.Xaml.Data.Binding TemplatedParent(string path) => new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			};
		}
	}

	/// <summary>
	/// Applies the handler of an element created in App.xaml's templates (its names, bindings and
	/// visual states) and returns the element; one handler type per element type.
	/// </summary>
	internal static class App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions
	{
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Button instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance);
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

		[global::System.ThreadStatic]
		private static global::Uno.UI.TemplateMaterializationSettings __settings;

		/// <summary>
		/// A control template whose builder's elements get the templated parent as they are applied
		/// (what their TemplatedParent bindings read).
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ControlTemplate CreateControlTemplate(object owner, global::Uno.UI.FrameworkTemplateBuilder builder)
			=> global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(owner, (__owner, settings) =>
			{
				var outer = __settings;
				__settings = settings;
				try
				{
					return builder(__owner, settings);
				}
				finally
				{
					__settings = outer;
				}
			});

		private static T Apply<T>(T instance, global::System.Action<T> handler) where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			if (__settings is not null)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __settings);
			}
			handler(instance);
			return instance;
		}

		/// <summary>Sets the x:Name of a visual state or group (its Name, read-only in Uno 7).</summary>
		public static T XName<T>(this T instance, string name) where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXName(instance, name);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.Controls.Border App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler5 handler) => Apply(instance, handler.Invoke);
		public static global::Microsoft.UI.Xaml.Controls.Button App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler6 handler) => Apply(instance, handler.Invoke);
		public static global::Microsoft.UI.Xaml.Controls.Grid App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler7 handler) => Apply(instance, handler.Invoke);
		public static global::Microsoft.UI.Xaml.VisualState App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler8 handler) => Apply(instance, handler.Invoke);
		public static global::Microsoft.UI.Xaml.VisualStateGroup App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler9 handler) => Apply(instance, handler.Invoke);
		public static global::Microsoft.UI.Xaml.Controls.TextBlock App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler10 handler) => Apply(instance, handler.Invoke);
		public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler11 handler) => Apply(instance, handler.Invoke);
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler12 handler) => Apply(instance, handler.Invoke);
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler14 handler) => Apply(instance, handler.Invoke);
	}
}
