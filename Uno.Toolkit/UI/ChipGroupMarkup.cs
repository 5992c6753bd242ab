/*
 * Extension methods that let C# markup set up a ChipGroup fluently, with each one returning the
 * element it was given so that calls can be chained. Plain setters assign a value directly. The
 * Action overloads configure a DependencyPropertyBuilder and then bind it to the matching
 * dependency property. The Func overloads wrap a lambda into a builder call, optionally with a
 * converter, and pass it to the Action overload. The template overloads hand delegates to
 * DataTemplateHelpers, which builds the templates.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI;

public static class ChipGroupMarkup
{
	/// <summary>
	/// Passes TControl's runtime type along with the factory, so the template is built for the
	/// concrete chip group type rather than for ChipGroup itself.
	/// </summary>
	[MarkupExtension]
	public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : ChipGroup
	{
		element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}

	#region CanRemove

	[MarkupExtension]
	public static T CanRemove<T>(this T element, bool canRemove) where T : ChipGroup
	{
		element.CanRemove = canRemove;
		return element;
	}

	/// <summary>
	/// Work is done in a fixed order: get the builder, let the caller configure it, then bind it to
	/// CanRemoveProperty. SetBinding has to come last so it sees the caller's configuration.
	/// </summary>
	[MarkupExtension]
	public static T CanRemove<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : ChipGroup
	{
		// The builder comes from the static Instance member rather than being created here.
		var builder = DependencyPropertyBuilder<bool>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ChipGroup.CanRemoveProperty, nameof(ChipGroup.CanRemove));
		return element;
	}

	/// <summary>
	/// The compiler fills propertyBindingExpression with the source text of the lambda, so
	/// CanRemove(() =&gt; vm.IsEditable) passes the string "() =&gt; vm.IsEditable" along with the
	/// delegate.
	/// </summary>
	[MarkupExtension]
	public static T CanRemove<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : ChipGroup
		=> element.CanRemove(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// The converter maps the bound TSource value to bool. For example, with () =&gt; vm.Count and
	/// c =&gt; c &gt; 0, a Count of 3 sets CanRemove to true and a Count of 0 sets it to false.
	/// </summary>
	[MarkupExtension]
	public static T CanRemove<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : ChipGroup
		=> element.CanRemove(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion

	#region IconTemplate

	/// <summary>
	/// Returns ChipGroup rather than the caller's derived type, so calls chained after this one
	/// only see ChipGroup members.
	/// </summary>
	[MarkupExtension]
	public static ChipGroup IconTemplate<TItem>(this ChipGroup element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		// The delegate is called with default(TItem) and never with a real item, so reading the
		// argument's value gives null or zero. Only the UIElement it returns matters.
		element.IconTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	[MarkupExtension]
	public static ChipGroup IconTemplate(this ChipGroup element, Func<UIElement> dataTemplateDelegate)
	{
		element.IconTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// TRoot must have a parameterless constructor because the root element is created by the
	/// helper and then passed in to be configured.
	/// </summary>
	[MarkupExtension]
	public static ChipGroup IconTemplate<TItem, TRoot>(this ChipGroup element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.IconTemplate = DataTemplateHelpers.DataTemplate((TRoot root) =>
		{
			// As in the Func overload, the item argument is default(TItem), so configureRoot
			// should use it only for its type and configure root itself.
			configureRoot(default!, root);
		});
		return element;
	}

	[MarkupExtension]
	public static T IconTemplate<T>(this T element, DataTemplate iconTemplate) where T : ChipGroup
	{
		// The template is linked to element through SetResourceParent before it is assigned.
		iconTemplate.SetResourceParent(element);
		element.IconTemplate = iconTemplate;
		return element;
	}

	/// <summary>
	/// Binds IconTemplateProperty through the shared builder pattern; the caller decides the source
	/// inside configureProperty.
	/// </summary>
	[MarkupExtension]
	public static T IconTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : ChipGroup
	{
		var builder = DependencyPropertyBuilder<DataTemplate>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ChipGroup.IconTemplateProperty, nameof(ChipGroup.IconTemplate));
		return element;
	}

	#endregion IconTemplate

	#region ItemsPanelTemplate

	[MarkupExtension]
	public static ChipGroup ItemsPanel<TItem>(this ChipGroup element, Action<TItem>? configureItemsPanel = null) where TItem : UIElement, new()
	{
		// A null configureItemsPanel is passed on unchanged, so calling ItemsPanel<StackPanel>()
		// with no argument still produces a panel template of that type.
		element.ItemsPanel = DataTemplateHelpers.ItemsPanelTemplate(configureItemsPanel);
		return element;
	}

	#endregion ItemsPanelTemplate

	#region ItemTemplate

	/// <summary>
	/// Like the IconTemplate overloads, these template setters return ChipGroup and call their
	/// delegates with default(TItem) rather than an actual item.
	/// </summary>
	[MarkupExtension]
	public static ChipGroup ItemTemplate<TItem>(this ChipGroup element, Func<TItem, UIElement> dataTemplateDelegate)
	{
		element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
		return element;
	}

	[MarkupExtension]
	public static ChipGroup ItemTemplate(this ChipGroup element, Func<UIElement> dataTemplateDelegate)
	{
		element.ItemTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	[MarkupExtension]
	public static ChipGroup ItemTemplate<TItem, TRoot>(this ChipGroup element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
	{
		element.ItemTemplate = DataTemplateHelpers.DataTemplate((TRoot root) =>
		{
			configureRoot(default!, root);
		});
		return element;
	}

	#endregion ItemTemplate

	#region SelectedItem

	/// <summary>
	/// Assigns the object directly without checking it against the items. Passing null is allowed
	/// by the parameter type and clears the value.
	/// </summary>
	[MarkupExtension]
	public static T SelectedItem<T>(this T element, object selectedItem) where T : ChipGroup
	{
		element.SelectedItem = selectedItem;
		return element;
	}

	[MarkupExtension]
	public static T SelectedItem<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : ChipGroup
	{
		var builder = DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ChipGroup.SelectedItemProperty, nameof(ChipGroup.SelectedItem));
		return element;
	}

	[MarkupExtension]
	public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : ChipGroup
		=> element.SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T SelectedItem<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, object> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : ChipGroup
		=> element.SelectedItem(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion

	#region SelectedItems

	/// <summary>
	/// Replaces the whole SelectedItems list with the given instance, unlike the params overload,
	/// which adds to the existing list.
	/// </summary>
	[MarkupExtension]
	public static T SelectedItems<T>(this T element, IList selectedItems) where T : ChipGroup
	{
		element.SelectedItems = selectedItems;
		return element;
	}

	/// <summary>
	/// Appends to the current list instead of replacing it, so items selected earlier stay
	/// selected. For example, SelectedItems("a", null, "b") on an empty list leaves ["a", "b"].
	/// </summary>
	[MarkupExtension]
	public static T SelectedItems<T>(this T element, params object[] selectedItems) where T : ChipGroup
	{
		// Without an existing list there is nothing to add to, so the call fails at once with the
		// property name as the message.
		if (element.SelectedItems is null)
		{
			throw new NullReferenceException(nameof(element.SelectedItems));
		}

		foreach (var selectedItem in selectedItems)
		{
			// Null entries are skipped rather than added; duplicates are passed to Add as they
			// are.
			if (selectedItem is not null)
			{
				element.SelectedItems.Add(selectedItem);
			}
		}
		return element;
	}

	/// <summary>
	/// Binds the IList itself, so a bound source replaces the list instead of adding to it.
	/// </summary>
	[MarkupExtension]
	public static T SelectedItems<T>(this T element, Action<IDependencyPropertyBuilder<IList>> configureProperty) where T : ChipGroup
	{
		var builder = DependencyPropertyBuilder<IList>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ChipGroup.SelectedItemsProperty, nameof(ChipGroup.SelectedItems));
		return element;
	}

	[MarkupExtension]
	public static T SelectedItems<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : ChipGroup
		=> element.SelectedItems(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T SelectedItems<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, IList> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : ChipGroup
		=> element.SelectedItems(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion

	#region SelectionMemberPath

	/// <summary>
	/// A string path assigned as given; an empty or null string is not checked here.
	/// </summary>
	[MarkupExtension]
	public static T SelectionMemberPath<T>(this T element, string selectionMemberPath) where T : ChipGroup
	{
		element.SelectionMemberPath = selectionMemberPath;
		return element;
	}

	[MarkupExtension]
	public static T SelectionMemberPath<T>(this T element, Action<IDependencyPropertyBuilder<string>> configureProperty) where T : ChipGroup
	{
		var builder = DependencyPropertyBuilder<string>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ChipGroup.SelectionMemberPathProperty, nameof(ChipGroup.SelectionMemberPath));
		return element;
	}

	[MarkupExtension]
	public static T SelectionMemberPath<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : ChipGroup
		=> element.SelectionMemberPath(b => b.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	public static T SelectionMemberPath<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : ChipGroup
		=> element.SelectionMemberPath(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion SelectionMemberPath

	#region SelectionMode

	/// <summary>
	/// ChipSelectionMode is assigned directly; any value the enum type holds is accepted without
	/// range checks.
	/// </summary>
	[MarkupExtension]
	public static T SelectionMode<T>(this T element, ChipSelectionMode selectionMode) where T : ChipGroup
	{
		element.SelectionMode = selectionMode;
		return element;
	}

	[MarkupExtension]
	public static T SelectionMode<T>(this T element, Action<IDependencyPropertyBuilder<ChipSelectionMode>> configureProperty) where T : ChipGroup
	{
		var builder = DependencyPropertyBuilder<ChipSelectionMode>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, ChipGroup.SelectionModeProperty, nameof(ChipGroup.SelectionMode));
		return element;
	}

	[MarkupExtension]
	public static T SelectionMode<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : ChipGroup
		=> element.SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// The converter lets the bound source be some type other than ChipSelectionMode, such as a
	/// bool that the lambda maps to one of the enum's values.
	/// </summary>
	[MarkupExtension]
	public static T SelectionMode<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, ChipSelectionMode> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = null) where T : ChipGroup
		=> element.SelectionMode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	#endregion SelectionMode
}
