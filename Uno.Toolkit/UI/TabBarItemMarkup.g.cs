#nullable enable
#pragma warning disable
using System;
using System.Text;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Data;
using System.Windows.Input;
using Uno.Extensions.Markup;
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI
{
	/// <summary>
	/// Extension methods for TabBarItem
	/// </summary>
	public static class TabBarItemMarkup
	{
		/// <summary>
		/// Sets the control's ContentTemplate property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TabBarItem ContentTemplate<TItem>( this TabBarItem element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) 
		{
			element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( ()=> dataTemplateDelegate(default(TItem)) );
			return element;
		}
		/// <summary>
		/// Sets the control's ContentTemplate property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TabBarItem ContentTemplate( this TabBarItem element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate) 
		{
			element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( ()=> dataTemplateDelegate() );
			return element;
		}
		/// <summary>
		/// Sets the control's ContentTemplate property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TabBarItem ContentTemplate<TItem, TRoot>( this TabBarItem element, Action<TItem, TRoot> configureRoot) 
			where TRoot : Microsoft.UI.Xaml.UIElement, new()
		{
			element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>( root => configureRoot(default(TItem), root) );
			return element;
		}
		/// <summary>
		/// Sets the control's Template property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>( this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate) 
			where TControl : TabBarItem
		{
			element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate( ()=> controlTemplateDelegate() , typeof(TControl) );
			return element;
		}
		/// <summary>
		/// Sets the control's BadgeValue property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeValue<T>( this T element, string? badgeValue  ) 
			where T : TabBarItem
		{
			element.BadgeValue = badgeValue;
			return element;
		}
		/// <summary>
		/// Sets the control's BadgeValue property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeValue<T>( this T element, Action<IDependencyPropertyBuilder<string?>> configureProperty) 
			where T : TabBarItem
		{
			var builder = DependencyPropertyBuilder<string?>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBarItem.BadgeValueProperty, "BadgeValue" );
			return element;
		}
		/// <summary>
		/// Sets the control's BadgeValue property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeValue<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.BadgeValue( b => b.Binding(propertyBinding, propertyBindingExpression) );
		}
		/// <summary>
		/// Sets the control's BadgeValue property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeValue<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
			Func<TSource, string?> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.BadgeValue( b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
		}
		/// <summary>
		/// Sets the control's BadgeVisibility property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeVisibility<T>( this T element, Microsoft.UI.Xaml.Visibility badgeVisibility  ) 
			where T : TabBarItem
		{
			element.BadgeVisibility = badgeVisibility;
			return element;
		}
		/// <summary>
		/// Sets the control's BadgeVisibility property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeVisibility<T>( this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Visibility>> configureProperty) 
			where T : TabBarItem
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Visibility>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBarItem.BadgeVisibilityProperty, "BadgeVisibility" );
			return element;
		}
		/// <summary>
		/// Sets the control's BadgeVisibility property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeVisibility<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.BadgeVisibility( b => b.Binding(propertyBinding, propertyBindingExpression) );
		}
		/// <summary>
		/// Sets the control's BadgeVisibility property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeVisibility<T>( 
			this T element, 
			Func<bool> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.BadgeVisibility(propertyBinding,  b => b ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed, propertyBindingExpression);
		}
		/// <summary>
		/// Sets the control's BadgeVisibility property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T BadgeVisibility<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
			Func<TSource, Microsoft.UI.Xaml.Visibility> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.BadgeVisibility( b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
		}
		/// <summary>
		/// Sets the control's Command property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Command<T>( this T element, ICommand? command  ) 
			where T : TabBarItem
		{
			element.Command = command;
			return element;
		}
		/// <summary>
		/// Sets the control's Command property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Command<T>( this T element, Action<IDependencyPropertyBuilder<ICommand?>> configureProperty) 
			where T : TabBarItem
		{
			var builder = DependencyPropertyBuilder<ICommand?>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBarItem.CommandProperty, "Command" );
			return element;
		}
		/// <summary>
		/// Sets the control's Command property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Command<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.Command( b => b.Binding(propertyBinding, propertyBindingExpression) );
		}
		/// <summary>
		/// Sets the control's Command property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Command<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
			Func<TSource, ICommand?> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.Command( b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
		}
		/// <summary>
		/// Sets the control's CommandParameter property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandParameter<T>( this T element, object? commandParameter  ) 
			where T : TabBarItem
		{
			element.CommandParameter = commandParameter;
			return element;
		}
		/// <summary>
		/// Sets the control's CommandParameter property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandParameter<T>( this T element, Action<IDependencyPropertyBuilder<object?>> configureProperty) 
			where T : TabBarItem
		{
			var builder = DependencyPropertyBuilder<object?>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBarItem.CommandParameterProperty, "CommandParameter" );
			return element;
		}
		/// <summary>
		/// Sets the control's CommandParameter property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandParameter<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.CommandParameter( b => b.Binding(propertyBinding, propertyBindingExpression) );
		}
		/// <summary>
		/// Sets the control's CommandParameter property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandParameter<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
			Func<TSource, object?> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.CommandParameter( b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
		}
		/// <summary>
		/// Sets the control's Flyout property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Flyout<T>( this T element, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase? flyout  ) 
			where T : TabBarItem
		{
			flyout.SetResourceParent(element as Microsoft.UI.Xaml.DependencyObject);
			element.Flyout = flyout;
			return element;
		}
		/// <summary>
		/// Sets the control's Flyout property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Flyout<T>( this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase?>> configureProperty) 
			where T : TabBarItem
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase?>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBarItem.FlyoutProperty, "Flyout" );
			return element;
		}
		/// <summary>
		/// Sets the control's Flyout property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Flyout<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.Flyout( b => b.Binding(propertyBinding, propertyBindingExpression) );
		}
		/// <summary>
		/// Sets the control's Flyout property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Flyout<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
			Func<TSource, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase?> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.Flyout( b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
		}
		/// <summary>
		/// Sets the control's Icon property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Icon<T>( this T element, Microsoft.UI.Xaml.Controls.IconElement? icon  ) 
			where T : TabBarItem
		{
			element.Icon = icon;
			return element;
		}
		/// <summary>
		/// Sets the control's Icon property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Icon<T>( this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement?>> configureProperty) 
			where T : TabBarItem
		{
			var builder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Controls.IconElement?>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBarItem.IconProperty, "Icon" );
			return element;
		}
		/// <summary>
		/// Sets the control's Icon property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Icon<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.Icon( b => b.Binding(propertyBinding, propertyBindingExpression) );
		}
		/// <summary>
		/// Sets the control's Icon property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Icon<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
			Func<TSource, Microsoft.UI.Xaml.Controls.IconElement?> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.Icon( b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
		}
		/// <summary>
		/// Sets the control's IsSelectable property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelectable<T>( this T element, bool isSelectable  ) 
			where T : TabBarItem
		{
			element.IsSelectable = isSelectable;
			return element;
		}
		/// <summary>
		/// Sets the control's IsSelectable property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelectable<T>( this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) 
			where T : TabBarItem
		{
			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, TabBarItem.IsSelectableProperty, "IsSelectable" );
			return element;
		}
		/// <summary>
		/// Sets the control's IsSelectable property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelectable<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.IsSelectable( b => b.Binding(propertyBinding, propertyBindingExpression) );
		}
		/// <summary>
		/// Sets the control's IsSelectable property.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtension()]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsSelectable<T, TSource>( 
			this T element, 
			Func<TSource> propertyBinding,
			Func<TSource, bool> convertDelegate,
            [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string? propertyBindingExpression = default			) 
			where T : TabBarItem
		{
			return element.IsSelectable( b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate) );
		}
	}
}
#pragma warning restore
#nullable restore
