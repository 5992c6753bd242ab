/*
 * Fluent extension methods for the flyout's command bar, each assigning one property and returning
 * the element so calls chain. Template content is supplied as delegates that DataTemplateHelpers
 * turns into data or control templates. Objects assigned directly are first registered with
 * ResourceObserver, with the element as their parent. The SystemBackdrop overloads form a chain:
 * the binding overloads build a callback, and the callback overload fills the shared
 * DependencyPropertyBuilder and binds it to SystemBackdropProperty.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.UI.Xaml.Controls
{
	public static class CommandBarFlyoutCommandBarMarkup
	{
		#region CommandBarFlyoutCommandBar.ContentTemplate

		#region ContentTemplate - UIElement

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar ContentTemplate<TItem>(this global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			// The delegate is called with default(TItem), not with a bound item, so a
			// reference-type TItem receives null; the item type only selects this overload.
			element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( () => dataTemplateDelegate(default) );
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar ContentTemplate(this global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			// Wrapping the delegate in a lambda defers the call until DataTemplateHelpers invokes
			// it, so no content is built when this method runs.
			element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( () => dataTemplateDelegate() );
			return element;
		}

		/// <summary>
		/// TRoot must have a parameterless constructor; the helper supplies the TRoot root, and
		/// configureRoot receives default(TItem) as the item alongside it.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar ContentTemplate<TItem, TRoot>(
			this global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar element, 
			global::System.Action<TItem, TRoot> configureRoot) 
			where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.ContentTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>( (TRoot root) => configureRoot(default, root) );
			return element;
		}
		#endregion
		#endregion
		#region CommandBarFlyoutCommandBar.Template

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar
		{
			// The concrete TControl type, not the base command bar type, is passed along with the
			// delegate.
			element.Template = Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate( () => controlTemplateDelegate(), typeof(TControl) );
			return element;
		}
		#endregion
		#region CommandBarFlyoutCommandBar.FlyoutTemplateSettings

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static T FlyoutTemplateSettings<T>(this T element, Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings flyoutTemplateSettings)
		where T : global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar
		{
			// Registration runs before the assignment, so the settings object is already linked to
			// the element even if the reflective set below throws.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(flyoutTemplateSettings, element);
			// The property is looked up by name on the base command bar type on every call and set
			// through PropertyInfo.SetValue, which can invoke a non-public setter.
			typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar).GetProperty(nameof(element.FlyoutTemplateSettings)).SetValue(element, flyoutTemplateSettings); // its setter is not public in Uno 7
			return element;
		}

		#endregion
		#region CommandBarFlyoutCommandBar.SystemBackdrop

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static T SystemBackdrop<T>(this T element, global::Microsoft.UI.Xaml.Media.SystemBackdrop systemBackdrop)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar
		{
			// Uses the same order as FlyoutTemplateSettings: the backdrop gets the element as its
			// resource parent before it is assigned.
			global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(systemBackdrop, element);
			element.SystemBackdrop = systemBackdrop;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static T SystemBackdrop<T>(this T element, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.SystemBackdrop>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar
		{
			// Instance is shared, not kept per element, so the callback must finish configuring it
			// before SetBinding applies it on the next lines.
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.SystemBackdrop>.Instance;
			configureProperty(builder);
			// Applies whatever configureProperty recorded to SystemBackdropProperty on this
			// element.
			builder.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar.SystemBackdropProperty, "SystemBackdrop");
			return element;
		}

		/// <summary>
		/// The compiler fills propertyBindingExpression with the source text of the propertyBinding
		/// argument, so the caller never writes that string.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SystemBackdrop<T, TSource>(this T element, 
			global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar
			=> element.SystemBackdrop(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Works like the overload above, but Convert maps each TSource value to a SystemBackdrop
		/// before it reaches the property.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T SystemBackdrop<T, TSource>(this T element, 
			global::System.Func<TSource> propertyBinding, 
			global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.SystemBackdrop> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar
			=> element.SystemBackdrop(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion
	}
}
