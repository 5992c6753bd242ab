/*
 * Lets C# markup configure a DrawerFlyoutPresenter fluently instead of through XAML. Each method
 * sets or binds one presenter property and returns the same element, so calls can be chained.
 * Value overloads assign the CLR property directly. Builder overloads fill a dependency-property
 * builder and then bind it to the matching dependency property, and the Func overloads route
 * through them with a delegate and its source text. Two entry points accept any DependencyObject
 * and write the presenter's dependency properties on it, and the template helpers wrap delegates
 * into content or control templates.
 */
using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;
using Uno.UI.Xaml;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using System.Runtime.CompilerServices;

namespace Uno.Toolkit.UI
{
	/// <summary>
	/// Static home for the extension methods; each one hands back the element it was called on,
	/// which is what makes chained calls like presenter.DrawerLength(...).IsGestureEnabled(...)
	/// possible.
	/// </summary>
	public static class DrawerFlyoutPresenterMarkup
	{
		/// <summary>
		/// Gets a property builder tied to the element from GetInstance and lets the caller
		/// configure it; the element itself is returned untouched, so any effect comes only through
		/// the builder.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DrawerFlyoutPresenter<T>(this T element, Action<DrawerFlyoutPresenterPropertyBuilder> configure) where T : DependencyObject
		{
			var propBuilder = DrawerFlyoutPresenterPropertyBuilder.GetInstance(element);
			configure(propBuilder);
			return element;
		}

		/// <summary>
		/// Every argument defaults to null, meaning leave that property alone; only supplied values
		/// are written with SetValue against the DrawerFlyoutPresenter property identifiers, which
		/// is why T can be any DependencyObject. Example: passing only isGestureEnabled: false
		/// writes IsGestureEnabledProperty and leaves the other four properties unset.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DrawerFlyoutPresenter<T>(this T element, GridLength? drawerLength = default, bool? isGestureEnabled = default, bool? isLightDismissEnabled = default, Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground = default, DrawerOpenDirection? openDirection = default) where T : DependencyObject
		{
			// A nullable that has a value boxes to its underlying GridLength, so the property
			// receives a plain GridLength rather than a Nullable wrapper.
			if (drawerLength.HasValue) element.SetValue(Uno.Toolkit.UI.DrawerFlyoutPresenter.DrawerLengthProperty, drawerLength);
			if (isGestureEnabled.HasValue) element.SetValue(Uno.Toolkit.UI.DrawerFlyoutPresenter.IsGestureEnabledProperty, isGestureEnabled);
			if (isLightDismissEnabled.HasValue) element.SetValue(Uno.Toolkit.UI.DrawerFlyoutPresenter.IsLightDismissEnabledProperty, isLightDismissEnabled);
			// Brush is a reference type, so its default is null and a null argument is skipped;
			// this overload therefore cannot be used to clear the brush to null.
			if (lightDismissOverlayBackground != default) element.SetValue(Uno.Toolkit.UI.DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, lightDismissOverlayBackground);
			if (openDirection.HasValue) element.SetValue(Uno.Toolkit.UI.DrawerFlyoutPresenter.OpenDirectionProperty, openDirection);
			return element;
		}

		/// <summary>
		/// The delegate is always called with default(TItem), null for reference types and
		/// zero-like for value types, so TItem only gives the delegate its parameter type and no
		/// data item is supplied here.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static DrawerFlyoutPresenter ContentTemplate<TItem>(this DrawerFlyoutPresenter element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(TItem)));
			return element;
		}

		/// <summary>
		/// Wraps the parameterless factory for DataTemplateHelpers.DataTemplate and assigns the
		/// result, replacing any ContentTemplate set earlier.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static DrawerFlyoutPresenter ContentTemplate(this DrawerFlyoutPresenter element, Func<UIElement> dataTemplateDelegate)
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		/// <summary>
		/// The new() constraint requires TRoot to have a public parameterless constructor;
		/// DataTemplate&lt;TRoot&gt; supplies the root, and configureRoot receives a default item
		/// plus that root to configure.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static DrawerFlyoutPresenter ContentTemplate<TItem, TRoot>(this DrawerFlyoutPresenter element, Action<TItem, TRoot> configureRoot) where TRoot : UIElement, new()
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
			return element;
		}

		/// <summary>
		/// typeof(TControl) uses the static generic type, not the runtime type: calling this on a
		/// variable typed as DrawerFlyoutPresenter passes that type even if the object is a
		/// subclass.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate) where TControl : DrawerFlyoutPresenter
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

		/// <summary>
		/// Assigns a fixed value; no binding is created, so later source changes do not reach this
		/// property.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DrawerLength<T>(this T element, GridLength drawerLength) where T : DrawerFlyoutPresenter
		{
			element.DrawerLength = drawerLength;
			return element;
		}

		/// <summary>
		/// Pulls a builder from the static Instance property, lets the caller configure it, and
		/// only then binds it, so configuration must complete before SetBinding reads it; the
		/// string names the target property.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DrawerLength<T>(this T element, Action<IDependencyPropertyBuilder<GridLength>> configureProperty) where T : DrawerFlyoutPresenter
		{
			var propBuilder = DependencyPropertyBuilder<GridLength>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, Uno.Toolkit.UI.DrawerFlyoutPresenter.DrawerLengthProperty, "DrawerLength");
			return element;
		}

		/// <summary>
		/// C# fills propertyBindingExpression with the caller's argument text, so () =&gt; vm.Width
		/// arrives as "() =&gt; vm.Width"; both the delegate and that text go to Binding, then on
		/// to the builder overload above.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DrawerLength<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : DrawerFlyoutPresenter
			=> element.DrawerLength(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Same as the previous overload but adds Convert, so a source value such as a double 240
		/// can become new GridLength(240) before reaching DrawerLength.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DrawerLength<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, GridLength> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : DrawerFlyoutPresenter
			=> element.DrawerLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Direct assignment of a fixed bool, with no binding involved.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsGestureEnabled<T>(this T element, bool isGestureEnabled) where T : DrawerFlyoutPresenter
		{
			element.IsGestureEnabled = isGestureEnabled;
			return element;
		}

		/// <summary>
		/// Same configure-then-bind sequence as DrawerLength, targeting IsGestureEnabledProperty.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsGestureEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : DrawerFlyoutPresenter
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, Uno.Toolkit.UI.DrawerFlyoutPresenter.IsGestureEnabledProperty, "IsGestureEnabled");
			return element;
		}

		/// <summary>
		/// Delegate plus captured source text become a binding for IsGestureEnabled through the
		/// builder overload.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsGestureEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : DrawerFlyoutPresenter
			=> element.IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Adds a conversion from TSource to bool, e.g. a count mapped to count &gt; 0.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsGestureEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : DrawerFlyoutPresenter
			=> element.IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Sets the fixed value directly, with no binding.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsLightDismissEnabled<T>(this T element, bool isLightDismissEnabled) where T : DrawerFlyoutPresenter
		{
			element.IsLightDismissEnabled = isLightDismissEnabled;
			return element;
		}

		/// <summary>
		/// Configure-then-bind targeting IsLightDismissEnabledProperty; configureProperty runs
		/// before SetBinding.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsLightDismissEnabled<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : DrawerFlyoutPresenter
		{
			var propBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, Uno.Toolkit.UI.DrawerFlyoutPresenter.IsLightDismissEnabledProperty, "IsLightDismissEnabled");
			return element;
		}

		/// <summary>
		/// Builds a binding from the delegate and its captured source text, then delegates to the
		/// builder overload.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsLightDismissEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : DrawerFlyoutPresenter
			=> element.IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Converts each TSource to bool before it reaches IsLightDismissEnabled.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T IsLightDismissEnabled<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : DrawerFlyoutPresenter
			=> element.IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// The brush is registered with ResourceObserver.SetResourceParent, with the presenter as
		/// parent, before assignment; only this Brush overload does that, while the Color and
		/// string overloads below assign a new brush without it.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayBackground<T>(this T element, Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground) where T : DrawerFlyoutPresenter
		{
			ResourceObserver.SetResourceParent(lightDismissOverlayBackground, element);
			element.LightDismissOverlayBackground = lightDismissOverlayBackground;
			return element;
		}

		/// <summary>
		/// Every call creates a new SolidColorBrush from the color, so two presenters given the
		/// same color do not share a brush instance.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayBackground<T>(this T element, Color solidColor) where T : DrawerFlyoutPresenter
		{
			element.LightDismissOverlayBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// The string goes through XamlBindingHelper.ConvertValue, the same conversion used for
		/// XAML color attributes, so "#FF0000" becomes opaque red; the result is then cast to Color
		/// and wrapped in a new SolidColorBrush.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayBackground<T>(this T element, string hexString) where T : DrawerFlyoutPresenter
		{
			var solidColor = (Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			element.LightDismissOverlayBackground = new Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor);
			return element;
		}

		/// <summary>
		/// Configure-then-bind for the brush, targeting LightDismissOverlayBackgroundProperty.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayBackground<T>(this T element, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>> configureProperty) where T : DrawerFlyoutPresenter
		{
			var propBuilder = DependencyPropertyBuilder<Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, Uno.Toolkit.UI.DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, "LightDismissOverlayBackground");
			return element;
		}

		/// <summary>
		/// Binds the overlay brush to the delegate's value, using the captured source text as its
		/// expression.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayBackground<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : DrawerFlyoutPresenter
			=> element.LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Lets a non-brush source, such as a Color or a flag, be mapped to a Brush by
		/// convertDelegate.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LightDismissOverlayBackground<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.Media.Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : DrawerFlyoutPresenter
			=> element.LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		/// <summary>
		/// Assigns the open direction directly, with no binding.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OpenDirection<T>(this T element, DrawerOpenDirection openDirection) where T : DrawerFlyoutPresenter
		{
			element.OpenDirection = openDirection;
			return element;
		}

		/// <summary>
		/// Configure-then-bind sequence targeting OpenDirectionProperty.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OpenDirection<T>(this T element, Action<IDependencyPropertyBuilder<DrawerOpenDirection>> configureProperty) where T : DrawerFlyoutPresenter
		{
			var propBuilder = DependencyPropertyBuilder<DrawerOpenDirection>.Instance;
			configureProperty(propBuilder);
			propBuilder.SetBinding(element, Uno.Toolkit.UI.DrawerFlyoutPresenter.OpenDirectionProperty, "OpenDirection");
			return element;
		}

		/// <summary>
		/// Turns the delegate and its source text into a binding through the builder overload.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OpenDirection<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : DrawerFlyoutPresenter
			=> element.OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Maps each TSource value to a DrawerOpenDirection through convertDelegate before it is
		/// applied.
		/// </summary>
		[MarkupExtension, GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T OpenDirection<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, DrawerOpenDirection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : DrawerFlyoutPresenter
			=> element.OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
