/*
 * Adds fluent extension methods for building a NavigationBar in C# markup instead of XAML. Each
 * method sets one member of the bar and returns the same instance, so calls can be chained. Most
 * properties come in four forms: a plain value, a builder callback, a binding read from a source
 * delegate, and that binding with a conversion. The last two only wrap their delegate into a
 * builder callback and pass it to the builder form, so all bindings for a property go through one
 * SetBinding call. Template helpers defer building the visual tree to delegates handed to
 * DataTemplateHelpers.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.Toolkit.UI;

/// <summary>
/// The generic overloads return T rather than NavigationBar, so a chain started on a subclass keeps
/// the subclass type. The ContentTemplate overloads return NavigationBar.
/// </summary>
public static class NavigationBarMarkup
{
	#region ContentTemplate
	/// <summary>
	/// Wraps the delegate in a factory, so it runs whenever the helper asks for a new tree, not
	/// here. The delegate always receives default(TItem), never a bound item. For a string TItem it
	/// gets null, so it must build the tree without reading the item's values.
	/// </summary>
	public static NavigationBar ContentTemplate<TItem>(this NavigationBar element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		// The lambda adapts the one-argument delegate to the parameterless factory
		// DataTemplateHelpers.DataTemplate takes, passing default! to satisfy the nullable check.
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	/// <summary>
	/// Same as the generic form, but for content that needs no item argument at all.
	/// </summary>
	public static NavigationBar ContentTemplate(this NavigationBar element, Func<UIElement> dataTemplateDelegate)
	{
		element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// configureRoot receives the TRoot instance that the helper's overload supplies, plus
	/// default(TItem). It sets up that root rather than returning a new element. TRoot must be a
	/// UIElement with a public parameterless constructor.
	/// </summary>
	public static NavigationBar ContentTemplate<TItem, TRoot>(this NavigationBar element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		// Typing the lambda parameter as TRoot picks the DataTemplate helper overload that hands
		// over a root instance, not the parameterless-factory overload.
		element.ContentTemplate = DataTemplateHelpers.DataTemplate((TRoot root) => configureRoot(default!, root));
		return element;
	}
	#endregion

	#region Template
	/// <summary>
	/// Builds the Template from a delegate that returns the template's root element. The delegate
	/// runs when the helper creates the tree.
	/// </summary>
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : NavigationBar
	{
		// typeof(TControl) is the static type at the call site, not the runtime type. If the chain
		// is typed as a NavigationBar subclass, the subclass type is passed to the helper.
		element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
	#endregion

	#region ClosedDisplayMode
	/// <summary>
	/// Assigns the value directly when the chain runs. If both this and a binding form are called,
	/// the later call wins.
	/// </summary>
	public static T ClosedDisplayMode<T>(this T element, NavigationBarClosedDisplayMode closedDisplayMode) where T : NavigationBar
	{
		element.ClosedDisplayMode = closedDisplayMode;
		return element;
	}

	/// <summary>
	/// Gets a builder from DependencyPropertyBuilder.Instance and lets the caller configure it. It
	/// then hands the builder the element, the dependency property and the property name.
	/// Configuring must happen first, because SetBinding is called once and nothing reads the
	/// builder afterwards.
	/// </summary>
	public static T ClosedDisplayMode<T>(this T element, Action<IDependencyPropertyBuilder<NavigationBarClosedDisplayMode>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<NavigationBarClosedDisplayMode>.Instance;
		configureProperty(builder);

		// The name comes from nameof, so renaming the CLR property keeps this string in step with
		// it.
		builder.SetBinding(element, NavigationBar.ClosedDisplayModeProperty, nameof(NavigationBar.ClosedDisplayMode));
		return element;
	}

	/// <summary>
	/// propertyBindingExpression is filled by CallerArgumentExpression with the source text of the
	/// propertyBinding argument. For example, passing () =&gt; vm.Mode yields the string "() =&gt;
	/// vm.Mode". Callers normally leave it unset so the builder gets both the delegate and its
	/// text.
	/// </summary>
	public static T ClosedDisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.ClosedDisplayMode(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Adds Convert after Binding, so the source value of type TSource is turned into a
	/// NavigationBarClosedDisplayMode before it reaches the property.
	/// </summary>
	public static T ClosedDisplayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, NavigationBarClosedDisplayMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.ClosedDisplayMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

	#region DefaultLabelPosition
	/// <summary>
	/// Direct value form: the enum value is stored at once, with no binding or deferral.
	/// </summary>
	public static T DefaultLabelPosition<T>(this T element, NavigationBarDefaultLabelPosition defaultLabelPosition) where T : NavigationBar
	{
		element.DefaultLabelPosition = defaultLabelPosition;
		return element;
	}

	/// <summary>
	/// Same builder flow as ClosedDisplayMode. Only the value type and the target
	/// DefaultLabelPositionProperty differ.
	/// </summary>
	public static T DefaultLabelPosition<T>(this T element, Action<IDependencyPropertyBuilder<NavigationBarDefaultLabelPosition>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<NavigationBarDefaultLabelPosition>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, NavigationBar.DefaultLabelPositionProperty, nameof(NavigationBar.DefaultLabelPosition));
		return element;
	}

	public static T DefaultLabelPosition<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.DefaultLabelPosition(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// convertDelegate maps each source value of type TSource to a
	/// NavigationBarDefaultLabelPosition. For example, a bool from the view model can choose
	/// between two label positions.
	/// </summary>
	public static T DefaultLabelPosition<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, NavigationBarDefaultLabelPosition> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.DefaultLabelPosition(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

	#region IsDynamicOverflowEnabled
	public static T IsDynamicOverflowEnabled<T>(this T element, bool isDynamicOverflowEnabled) where T : NavigationBar
	{
		element.IsDynamicOverflowEnabled = isDynamicOverflowEnabled;
		return element;
	}

	/// <summary>
	/// bool builder. The configured binding is applied to IsDynamicOverflowEnabledProperty through
	/// the same single SetBinding call as the other properties.
	/// </summary>
	public static T IsDynamicOverflowEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, NavigationBar.IsDynamicOverflowEnabledProperty, nameof(NavigationBar.IsDynamicOverflowEnabled));
		return element;
	}

	public static T IsDynamicOverflowEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.IsDynamicOverflowEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// The bool overload has no converter, so this overload is the only way to bind a non-bool
	/// source, such as an item count, to this flag.
	/// </summary>
	public static T IsDynamicOverflowEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.IsDynamicOverflowEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

	#region IsOpen
	/// <summary>
	/// Sets IsOpen once when the chain runs. A later change to the view model does not reach it
	/// unless a binding form is used instead.
	/// </summary>
	public static T IsOpen<T>(this T element, bool isOpen) where T : NavigationBar
	{
		element.IsOpen = isOpen;
		return element;
	}

	/// <summary>
	/// Applies the configured binding to IsOpenProperty. The builder callback must be non-null,
	/// because it is invoked without a check.
	/// </summary>
	public static T IsOpen<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, NavigationBar.IsOpenProperty, nameof(NavigationBar.IsOpen));
		return element;
	}

	public static T IsOpen<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.IsOpen(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Wraps binding plus conversion into a callback for the builder overload above, which does the
	/// actual SetBinding.
	/// </summary>
	public static T IsOpen<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.IsOpen(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

	#region IsSticky
	/// <summary>
	/// Plain value form, split across two lines but otherwise the same as the other direct setters.
	/// </summary>
	public static T IsSticky<T>(this T element, bool isSticky)
	where T : NavigationBar
	{
		element.IsSticky = isSticky;
		return element;
	}

	/// <summary>
	/// Applies the configured binding to IsStickyProperty with the property name taken from nameof.
	/// </summary>
	public static T IsSticky<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, NavigationBar.IsStickyProperty, nameof(NavigationBar.IsSticky));
		return element;
	}

	public static T IsSticky<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.IsSticky(b => b.Binding(propertyBinding, propertyBindingExpression));

	public static T IsSticky<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.IsSticky(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

	#region LightDismissOverlayMode
	/// <summary>
	/// The type is fully qualified as Microsoft.UI.Xaml.Controls.LightDismissOverlayMode because
	/// the method has the same name as the enum.
	/// </summary>
	public static T LightDismissOverlayMode<T>(this T element, Microsoft.UI.Xaml.Controls.LightDismissOverlayMode lightDismissOverlayMode) where T : NavigationBar
	{
		element.LightDismissOverlayMode = lightDismissOverlayMode;
		return element;
	}

	/// <summary>
	/// The builder's type argument is the WinUI enum, so any Convert delegate configured on it must
	/// produce that enum.
	/// </summary>
	public static T LightDismissOverlayMode<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.LightDismissOverlayMode>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, NavigationBar.LightDismissOverlayModeProperty, nameof(NavigationBar.LightDismissOverlayMode));
		return element;
	}

	public static T LightDismissOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression));

	public static T LightDismissOverlayMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.LightDismissOverlayMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.LightDismissOverlayMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

	#region MainCommand
	/// <summary>
	/// Takes an existing AppBarButton instance and assigns it as the bar's main command. The same
	/// button object becomes the property value.
	/// </summary>
	public static T MainCommand<T>(this T element, Microsoft.UI.Xaml.Controls.AppBarButton mainCommand) where T : NavigationBar
	{
		element.MainCommand = mainCommand;
		return element;
	}

	/// <summary>
	/// Binding form for MainCommand. The bound value must be an AppBarButton, or be converted to
	/// one in a Convert step.
	/// </summary>
	public static T MainCommand<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.AppBarButton>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.AppBarButton>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, NavigationBar.MainCommandProperty, nameof(NavigationBar.MainCommand));
		return element;
	}

	public static T MainCommand<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression));

	public static T MainCommand<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Controls.AppBarButton> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

	#region MainCommandMode
	/// <summary>
	/// MainCommandMode here is both the method name and the enum type it takes, and C# resolves the
	/// parameter type to the enum.
	/// </summary>
	public static T MainCommandMode<T>(this T element, MainCommandMode mainCommandMode) where T : NavigationBar
	{
		element.MainCommandMode = mainCommandMode;
		return element;
	}

	public static T MainCommandMode<T>(this T element, Action<IDependencyPropertyBuilder<MainCommandMode>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<MainCommandMode>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, NavigationBar.MainCommandModeProperty, nameof(NavigationBar.MainCommandMode));
		return element;
	}

	public static T MainCommandMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.MainCommandMode(b => b.Binding(propertyBinding, propertyBindingExpression));

	public static T MainCommandMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, MainCommandMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.MainCommandMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

	#region MainCommandStyle
	/// <summary>
	/// Unlike the other direct setters, this one does not assign right away. The element is first
	/// registered as the style's resource parent. The assignment then runs in a loading callback,
	/// so MainCommandStyle keeps its old value until the element loads.
	/// </summary>
	public static T MainCommandStyle<T>(this T element, Microsoft.UI.Xaml.Style mainCommandStyle) where T : NavigationBar
	{
		ResourceObserver.SetResourceParent(mainCommandStyle, element);
		// The callback captures both element and mainCommandStyle, so the style object passed here
		// is the one assigned later. Its parameter is ignored.
		LoadingObserver.AddLoadingCallback(element, _ => element.MainCommandStyle = mainCommandStyle);
		return element;
	}

	/// <summary>
	/// The binding form skips the resource-parent and loading steps and binds at once through
	/// SetBinding.
	/// </summary>
	public static T MainCommandStyle<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Style>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Style>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, NavigationBar.MainCommandStyleProperty, nameof(NavigationBar.MainCommandStyle));
		return element;
	}

	public static T MainCommandStyle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.MainCommandStyle(b => b.Binding(propertyBinding, propertyBindingExpression));

	public static T MainCommandStyle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Style> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.MainCommandStyle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

	#region OverflowButtonVisibility
	/// <summary>
	/// Stores the overflow button visibility enum directly.
	/// </summary>
	public static T OverflowButtonVisibility<T>(this T element, NavigationBarOverflowButtonVisibility overflowButtonVisibility) where T : NavigationBar
	{
		element.OverflowButtonVisibility = overflowButtonVisibility;
		return element;
	}

	public static T OverflowButtonVisibility<T>(this T element, Action<IDependencyPropertyBuilder<NavigationBarOverflowButtonVisibility>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<NavigationBarOverflowButtonVisibility>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, NavigationBar.OverflowButtonVisibilityProperty, nameof(NavigationBar.OverflowButtonVisibility));
		return element;
	}

	public static T OverflowButtonVisibility<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.OverflowButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression));

	public static T OverflowButtonVisibility<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, NavigationBarOverflowButtonVisibility> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.OverflowButtonVisibility(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion

	#region PrimaryCommands
	/// <summary>
	/// Appends to the existing PrimaryCommands collection and never clears it, so two calls add
	/// both sets in order. An empty argument list adds nothing. A null array, unlike a null
	/// element, makes the foreach throw.
	/// </summary>
	public static T PrimaryCommands<T>(this T element, params Microsoft.UI.Xaml.Controls.ICommandBarElement[] primaryCommands) where T : NavigationBar
	{
		// Guards against a missing collection with a NullReferenceException that names the
		// collection, rather than failing inside Add.
		if (element.PrimaryCommands is null)
		{
			throw new NullReferenceException("PrimaryCommands");
		}

		foreach (var value in primaryCommands)
		{
			// Null entries are skipped silently. Passing (a, null, b) adds a and b only.
			if (value is not null)
			{
				element.PrimaryCommands.Add(value);
			}
		}

		return element;
	}
	#endregion

	#region SecondaryCommands
	/// <summary>
	/// Same append rules as PrimaryCommands, applied to the SecondaryCommands collection.
	/// </summary>
	public static T SecondaryCommands<T>(this T element, params Microsoft.UI.Xaml.Controls.ICommandBarElement[] secondaryCommands) where T : NavigationBar
	{
		if (element.SecondaryCommands is null)
		{
			throw new NullReferenceException("SecondaryCommands");
		}

		foreach (var value in secondaryCommands)
		{
			if (value is not null)
			{
				element.SecondaryCommands.Add(value);
			}
		}

		return element;
	}
	#endregion

	#region Subtitle
	/// <summary>
	/// Assigns the subtitle text as given, with no trimming or null check.
	/// </summary>
	public static T Subtitle<T>(this T element, string subtitle) where T : NavigationBar
	{
		element.Subtitle = subtitle;
		return element;
	}

	/// <summary>
	/// String builder. A Convert step can format a non-string source into the subtitle text before
	/// SetBinding applies it.
	/// </summary>
	public static T Subtitle<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : NavigationBar
	{
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);

		builder.SetBinding(element, NavigationBar.SubtitleProperty, nameof(NavigationBar.Subtitle));
		return element;
	}

	public static T Subtitle<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.Subtitle(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Typical use is pairing a source such as a count with a delegate that formats it. For
	/// example, 3 becomes "3 items".
	/// </summary>
	public static T Subtitle<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null)
		where T : NavigationBar
		=> element.Subtitle(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	#endregion
}
