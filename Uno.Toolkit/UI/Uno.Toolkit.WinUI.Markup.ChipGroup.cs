using System.CodeDom.Compiler;
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Globalization.DateTimeFormatting;
using Windows.UI.ViewManagement;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using System.Linq.Expressions;
using WUX = Microsoft.UI.Xaml;
using Uno.Toolkit.UI;
using Windows.System;
using Windows.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
namespace Uno.Toolkit.UI
{
	public static class ChipGroupStyleMarkup
	{
		/// <summary>
		/// Sets the internal target property CanRemove (via <see cref='global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CanRemove<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool canRemove)
			where T : global::Uno.Toolkit.UI.ChipGroup
		{
			builder.Add(global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty, "CanRemove", canRemove);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property CanRemove (via <see cref='global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CanRemove<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Uno.Toolkit.UI.ChipGroup
			=> builder.Add(global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty, "CanRemove", "CanRemove", configureProperty);

		/// <summary>
		/// Sets the internal target property IconTemplate (via <see cref='global::Uno.Toolkit.UI.ChipGroup.IconTemplateProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IconTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, WUX.DataTemplate iconTemplate)
			where T : global::Uno.Toolkit.UI.ChipGroup
		{
			builder.Add(global::Uno.Toolkit.UI.ChipGroup.IconTemplateProperty, "IconTemplate", iconTemplate);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property IconTemplate (via <see cref='global::Uno.Toolkit.UI.ChipGroup.IconTemplateProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IconTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
			where T : global::Uno.Toolkit.UI.ChipGroup
			=> builder.Add(global::Uno.Toolkit.UI.ChipGroup.IconTemplateProperty, "IconTemplate", "IconTemplate", configureProperty);

		/// <summary>
		/// Sets the internal target property IconTemplate (via <see cref='global::Uno.Toolkit.UI.ChipGroup.IconTemplateProperty'/> ) (DataTemplateDelegate version)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<TElement> IconTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, System.Func<T, WUX.UIElement> dataTemplateDelegate)
			where TElement : global::Uno.Toolkit.UI.ChipGroup
		{
			var template = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(global::Uno.Toolkit.UI.ChipGroup.IconTemplateProperty, template);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property SelectedItem (via <see cref='global::Uno.Toolkit.UI.ChipGroup.SelectedItemProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedItem<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object selectedItem)
			where T : global::Uno.Toolkit.UI.ChipGroup
		{
			builder.Add(global::Uno.Toolkit.UI.ChipGroup.SelectedItemProperty, "SelectedItem", selectedItem);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property SelectedItem (via <see cref='global::Uno.Toolkit.UI.ChipGroup.SelectedItemProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedItem<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
			where T : global::Uno.Toolkit.UI.ChipGroup
			=> builder.Add(global::Uno.Toolkit.UI.ChipGroup.SelectedItemProperty, "SelectedItem", "SelectedItem", configureProperty);

		/// <summary>
		/// Sets the internal target property SelectedItems (via <see cref='global::Uno.Toolkit.UI.ChipGroup.SelectedItemsProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedItems<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Collections.IList selectedItems)
			where T : global::Uno.Toolkit.UI.ChipGroup
		{
			builder.Add(global::Uno.Toolkit.UI.ChipGroup.SelectedItemsProperty, "SelectedItems", selectedItems);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property SelectedItems (via <see cref='global::Uno.Toolkit.UI.ChipGroup.SelectedItemsProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectedItems<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Collections.IList>> configureProperty)
			where T : global::Uno.Toolkit.UI.ChipGroup
			=> builder.Add(global::Uno.Toolkit.UI.ChipGroup.SelectedItemsProperty, "SelectedItems", "SelectedItems", configureProperty);

		/// <summary>
		/// Sets the internal target property SelectionMemberPath (via <see cref='global::Uno.Toolkit.UI.ChipGroup.SelectionMemberPathProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionMemberPath<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string selectionMemberPath)
			where T : global::Uno.Toolkit.UI.ChipGroup
		{
			builder.Add(global::Uno.Toolkit.UI.ChipGroup.SelectionMemberPathProperty, "SelectionMemberPath", selectionMemberPath);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property SelectionMemberPath (via <see cref='global::Uno.Toolkit.UI.ChipGroup.SelectionMemberPathProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionMemberPath<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
			where T : global::Uno.Toolkit.UI.ChipGroup
			=> builder.Add(global::Uno.Toolkit.UI.ChipGroup.SelectionMemberPathProperty, "SelectionMemberPath", "SelectionMemberPath", configureProperty);

		/// <summary>
		/// Sets the internal target property SelectionMode (via <see cref='global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Uno.Toolkit.UI.ChipSelectionMode selectionMode)
			where T : global::Uno.Toolkit.UI.ChipGroup
		{
			builder.Add(global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty, "SelectionMode", selectionMode);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property SelectionMode (via <see cref='global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SelectionMode<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.ChipSelectionMode>> configureProperty)
			where T : global::Uno.Toolkit.UI.ChipGroup
			=> builder.Add(global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty, "SelectionMode", "SelectionMode", configureProperty);
	}
}
