/*
 * Builds the element trees for three control templates declared in App.xaml resources, each held
 * in a nested class whose Build method creates the elements, binds them to the templated parent
 * and registers named parts. Each Build stores the resource owner and creates the root Border
 * through XamlApply, passing an object initializer and a handler delegate that configures each new
 * element. It then attaches the builder's own NameScope to the root only when the root has none,
 * and adds an object reference from the root back to the builder. Named parts live in
 * ElementNameSubject fields behind typed private properties, and visual-state setters target
 * elements through those subjects. The first template is a rounded border around a text label
 * whose background changes on pointer-over and press. The second wraps an ItemsPresenter in a
 * vertically scrolling ScrollViewer, and the third lays out an icon and a label in two grid
 * columns with placeholder and common visual-state groups.
 */
#pragma warning disable

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using PTP3;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Converters;
using Windows.UI.Text;

namespace PTP3;
public partial class App : global::Microsoft.UI.Xaml.Application
{
	private partial class __App_a7c604f2a37cc55242d0e569cd315fae
	{
		public partial class __App_ResΞ0_ResDicΞ3_StyΞ5_Set_ValΞ0_ConTemΞ0_GriΞ1_But_TemΞ0_ConTem
		{
			/// <summary>
			/// Returns one new Border tree per call, so each templated control gets its own
			/// elements, and every state found through this instance's name scope belongs to the
			/// tree built last.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The handler lambdas assign named parts to the properties of __that, which is
				// this builder instance.
				var __that = this;
				// Keeps the caller's resource owner on the instance before any element is built.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The root Border starts with a transparent background and a corner radius of 4 on
				// every corner. The PointerOver and Pressed setters replace that background, and
				// returning to Normal, which has no setters, brings the transparent value back.
				__rootInstance = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
{
	// Each element sets IsParsing first in its initializer. Its handler ends with CreationComplete
	// after the bindings and attached values are applied, so configuration happens while the
	// element is still marked as parsing.
	IsParsing = true,
	Name = @"Root",
	Background = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
	CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(4, 4, 4, 4),
	Child = (global::Microsoft.UI.Xaml.UIElement)global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
	{
		// The label has a fixed opaque foreground (alpha 255), is centred vertically inside the
		// padded border, and uses size 12 Roboto loaded from the Uno.Fonts.Roboto font asset.
		IsParsing = true,
		Foreground = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 241, 241, 241)),
		VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
		FontSize = 12,
		FontFamily = new global::Microsoft.UI.Xaml.Media.FontFamily(@"ms-appx:///Uno.Fonts.Roboto/Fonts/Roboto-Regular.ttf#Roboto"),
	}, new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
	{
		((global::Microsoft.UI.Xaml.FrameworkElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
		{
			// The text comes from the templated parent's Content property. Whatever the control
			// holds as Content is shown through this binding, rather than through a
			// ContentPresenter.
			Path = "Content",
			RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
		// The base URI makes relative ms-appx references on this element resolve against App.xaml.
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///App.xaml");
		__p1.CreationComplete();
	}))
}, new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler5((global::Microsoft.UI.Xaml.Controls.Border __p1) =>
{
	// Registering "Root" in this template's scope and assigning the subject-backed Root property
	// is what the Background setters below resolve to, because they target _RootSubject and not
	// the Border directly.
	__nameScope.RegisterName(@"Root", __p1);
	__that.Root = __p1;
	// The control's Padding is applied to the Border, so the label is inset by the control's own
	// padding rather than by a fixed value.
	__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
	{
		Path = "Padding",
		RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	});
	var g = __p1;
	// Only one group, CommonStates, is declared on the root. It holds Normal, PointerOver and
	// Pressed, and Normal carries no setters.
	global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(g, new global::Microsoft.UI.Xaml.VisualStateGroup[]
	{
		global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
		{
			States =
			{
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualState().XName(@"Normal"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.VisualState __p1) =>
				{
					__nameScope.RegisterName(@"Normal", __p1);
					__that.Normal = __p1;
				})),
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualState().XName(@"PointerOver"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.VisualState __p1) =>
				{
					__nameScope.RegisterName(@"PointerOver", __p1);
					__that.PointerOver = __p1;
					// SetVisualStateLazy defers the body until the state is needed, so the setter
					// is created only when the control first uses PointerOver. The state's name is
					// set again inside that deferred body.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"PointerOver");
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							// The setter writes the "Background" path on whatever element
							// _RootSubject holds, which is Root once the handler above has run.
							// The string value is given as a hex color and becomes the Border's
							// background while the state is active.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"),
							Value = @"#4B4B4B"
						});
					});
				})),
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualState().XName(@"Pressed"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.VisualState __p1) =>
				{
					__nameScope.RegisterName(@"Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Pressed");
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							// Pressed uses the same lazy pattern and target as PointerOver, but
							// with a different background color string.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"),
							Value = @"#3C3C3C"
						});
					});
				}))
			}
		}.XName(@"CommonStates"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.VisualStateGroup __p1) =>
		{
			// The group is registered under "CommonStates" in the same scope as its states, so all
			// four names share one lookup.
			__nameScope.RegisterName(@"CommonStates", __p1);
			__that.CommonStates = __p1;
		}))
	});
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///App.xaml");
	__p1.CreationComplete();
}));
				// The root is treated as a DependencyObject so that name-scope and reference
				// helpers can be applied to it.
				global::Microsoft.UI.Xaml.DependencyObject actualThis = __rootInstance;
				if (actualThis != null)
				{
					// An existing scope on the root is left in place. In that case this builder's
					// scope gets no Owner, and its registered names are not reachable through the
					// root.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(actualThis) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(actualThis, __nameScope);
						__nameScope.Owner = actualThis;
					}
					// Links this builder to the root element, keeping the subjects and name scope
					// it holds associated with the tree it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(actualThis, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Each builder instance creates its own scope, so names such as "Normal" registered by
			/// two separate Build instances never collide.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each named part is stored in an ElementNameSubject, and its property casts
			/// ElementInstance back to the element type. Until the matching handler runs,
			/// ElementInstance is unset and the getter returns whatever the subject holds at that
			/// time.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = (object)value;
				}
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = (object)value;
				}
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = (object)value;
				}
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = (object)value;
				}
			}

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)(object)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = (object)value;
				}
			}
		}

		/// <summary>
		/// Trimming warnings IL2026 and IL2111 are suppressed for this class, it is hidden from
		/// editor completion, and CreateNewOnMetadataUpdate makes a metadata update create a new
		/// type instead of patching this one in place.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __App_ResΞ0_ResDicΞ4_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Both base-URI constants repeat the prefix and full path that Build passes as
			/// literals to SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_App_a7c604f2a37cc55242d0e569cd315fae = @"ms-appx:///";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_App_a7c604f2a37cc55242d0e569cd315fae = @"ms-appx:///App.xaml";
			/// <summary>
			/// Set at the start of Build from the caller's argument.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Holds the Border returned by the most recent Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds a list host: a rounded Border around a ScrollViewer whose content is an
			/// ItemsPresenter. No element here is named, so the scope attached below stays empty.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
{
	// Border thickness and padding are zero and MinHeight is 0, so the container adds no space of
	// its own and can shrink to fit its items. The corners are rounded by 4.
	IsParsing = true,
	BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0),
	Padding = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0),
	MinHeight = 0,
	CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(4, 4, 4, 4),
	Child = (global::Microsoft.UI.Xaml.UIElement)global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
	{
		// MinHeight 0 on the ScrollViewer lets it shrink along with the Border instead of holding
		// a minimum height.
		IsParsing = true,
		MinHeight = 0,
		Content = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
		{
			// The ItemsPresenter is the ScrollViewer's content and has zero margin, so the items
			// sit flush against the rounded border.
			IsParsing = true,
			Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 0, 0)
		}, new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.Controls.ItemsPresenter __p1) =>
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///App.xaml");
			__p1.CreationComplete();
		}))
	}, new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler12((global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1) =>
	{
		// With horizontal scrolling and its bar disabled, the content is measured to the viewport
		// width and never scrolls sideways. Vertical mode and bar are Auto, so a scrollbar appears
		// only when the items are taller than the viewport.
		global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode((global::Microsoft.UI.Xaml.DependencyObject)__p1, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
		global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode((global::Microsoft.UI.Xaml.DependencyObject)__p1, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto);
		global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility((global::Microsoft.UI.Xaml.DependencyObject)__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
		global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility((global::Microsoft.UI.Xaml.DependencyObject)__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto);
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///App.xaml");
		__p1.CreationComplete();
	}))
}, new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler5((global::Microsoft.UI.Xaml.Controls.Border __p1) =>
{
	// The Border takes its Background from the templated parent, so the list's background follows
	// the control's Background property.
	__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
	{
		Path = "Background",
		RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
	});
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///App.xaml");
	__p1.CreationComplete();
}));
				// The scope is attached only when the root has none, matching the other Build
				// methods.
				global::Microsoft.UI.Xaml.DependencyObject actualThis = __rootInstance;
				if (actualThis != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(actualThis) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(actualThis, __nameScope);
						__nameScope.Owner = actualThis;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(actualThis, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// The scope is created per instance and attached to the root when possible, but
			/// nothing is registered in it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __App_ResΞ0_ResDicΞ5_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Same base-URI constants as in the list-host class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_App_a7c604f2a37cc55242d0e569cd315fae = @"ms-appx:///";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_App_a7c604f2a37cc55242d0e569cd315fae = @"ms-appx:///App.xaml";
			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Each property below reads and writes its ElementNameSubject, following the same cast
			/// pattern as the first template. They are filled by the handlers in Build as each
			/// named element or state is created.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState CheckAndIconPlaceholder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_CheckAndIconPlaceholderSubject.ElementInstance;
				}
				set
				{
					_CheckAndIconPlaceholderSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState CheckPlaceholder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_CheckPlaceholderSubject.ElementInstance;
				}
				set
				{
					_CheckPlaceholderSubject.ElementInstance = (object)value;
				}
			}
			/// <summary>
			/// The handler registers this group under "CheckPlaceholderStatess", while the group
			/// object itself carries XName "CheckPlaceholderStates". A lookup through this scope
			/// has to use the registered spelling.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CheckPlaceholderStatess
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_CheckPlaceholderStatessSubject.ElementInstance;
				}
				set
				{
					_CheckPlaceholderStatessSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState IconPlaceholder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_IconPlaceholderSubject.ElementInstance;
				}
				set
				{
					_IconPlaceholderSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_IconPresenterSubject.ElementInstance;
				}
				set
				{
					_IconPresenterSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.TextBlock Label
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_LabelSubject.ElementInstance;
				}
				set
				{
					_LabelSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState NoPlaceholder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_NoPlaceholderSubject.ElementInstance;
				}
				set
				{
					_NoPlaceholderSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = (object)value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)(object)_RootSubject.ElementInstance;
				}
				set
				{
					_RootSubject.ElementInstance = (object)value;
				}
			}

			/// <summary>
			/// Builds an item row made of an icon and a label inside a Border named Root, with two
			/// visual-state groups whose states carry no setters.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
{
	// The background is transparent, and no setter in this template changes it.
	IsParsing = true,
	Name = @"Root",
	Background = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
	Child = (global::Microsoft.UI.Xaml.UIElement)global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
	{
		// Column 0 is Auto and column 1 is Star. For a 200-wide row, the icon takes 16 plus its 8
		// right margin, which is 24, and the label gets the remaining 176.
		IsParsing = true,
		ColumnDefinitions = 
		{
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			}
			,
			new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
			}
		},
		Children = 
		{
			global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				// The icon slot is fixed at 16 by 16 with an 8-unit gap on its right. It stays in
				// column 0 because no column is set on it.
				IsParsing = true,
				Name = @"IconPresenter",
				Width = 16,
				Height = 16,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 8, 0)
			}, new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler14((global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
			{
				__nameScope.RegisterName(@"IconPresenter", __p1);
				__that.IconPresenter = __p1;
				// The presenter's Content is bound with the binding returned by
				// TemplatedParent("Icon"), so the control's Icon value is shown in the 16-by-16
				// slot.
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParent("Icon"));
			})),
			global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				// The label's height is fixed at 12.
				IsParsing = true,
				Name = @"Label",
				Height = 12
			}, new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
			{
				__nameScope.RegisterName(@"Label", __p1);
				__that.Label = __p1;
				// The label text is bound with the binding returned by TemplatedParent("Text").
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, TemplatedParent("Text"));
				// Column 1 places the label in the Star column, to the right of the icon.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
			}))
		}
	}, new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
	{
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///App.xaml");
		__p1.CreationComplete();
	}))
}, new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler5((global::Microsoft.UI.Xaml.Controls.Border __p1) =>
{
	__nameScope.RegisterName(@"Root", __p1);
	__that.Root = __p1;
	// Root's Padding is bound through the same TemplatedParent helper that the icon and label use.
	__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, TemplatedParent("Padding"));
	// Two groups are attached to Root. CheckPlaceholderStates has four placeholder states and
	// CommonStates has Normal and Disabled. None of these six states has setters, so switching
	// between them does not change how this tree looks.
	global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
	{
		global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
		{
			States =
			{
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualState().XName(@"CheckAndIconPlaceholder"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.VisualState __p1) =>
				{
					__nameScope.RegisterName(@"CheckAndIconPlaceholder", __p1);
					__that.CheckAndIconPlaceholder = __p1;
				})),
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualState().XName(@"CheckPlaceholder"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.VisualState __p1) =>
				{
					__nameScope.RegisterName(@"CheckPlaceholder", __p1);
					__that.CheckPlaceholder = __p1;
				})),
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualState().XName(@"IconPlaceholder"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.VisualState __p1) =>
				{
					__nameScope.RegisterName(@"IconPlaceholder", __p1);
					__that.IconPlaceholder = __p1;
				})),
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualState().XName(@"NoPlaceholder"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.VisualState __p1) =>
				{
					__nameScope.RegisterName(@"NoPlaceholder", __p1);
					__that.NoPlaceholder = __p1;
				}))
			}
		}.XName(@"CheckPlaceholderStates"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.VisualStateGroup __p1) =>
		{
			// This registration name differs from the group's XName set on the line above.
			__nameScope.RegisterName(@"CheckPlaceholderStatess", __p1);
			__that.CheckPlaceholderStatess = __p1;
		})),
		global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
		{
			States =
			{
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualState().XName(@"Normal"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.VisualState __p1) =>
				{
					__nameScope.RegisterName(@"Normal", __p1);
					__that.Normal = __p1;
				})),
				global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(new global::Microsoft.UI.Xaml.VisualState().XName(@"Disabled"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.VisualState __p1) =>
				{
					__nameScope.RegisterName(@"Disabled", __p1);
					__that.Disabled = __p1;
				}))
			}
		}.XName(@"CommonStates"), new global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.VisualStateGroup __p1) =>
		{
			// This scope gets its own "CommonStates" entry, which is separate from the one in the
			// first template's scope.
			__nameScope.RegisterName(@"CommonStates", __p1);
			__that.CommonStates = __p1;
		}))
	});
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///App.xaml");
	__p1.CreationComplete();
}));
				// As in the other builders, the scope is attached only to a root without one, and
				// the root is then linked back to this builder.
				global::Microsoft.UI.Xaml.DependencyObject actualThis = __rootInstance;
				if (actualThis != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(actualThis) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(actualThis, __nameScope);
						__nameScope.Owner = actualThis;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(actualThis, this);
				}
				return __rootInstance;
			}
		}
	}
}
