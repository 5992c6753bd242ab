/*
 * Fluent extension methods configure an ExtendedSplashScreen from C# markup, and each returns the
 * element it was given so calls can be chained. The template overloads wrap caller delegates
 * through DataTemplateHelpers, and the item-typed overloads invoke them with default(TItem) rather
 * than a real item. The Platforms overloads either assign a value directly or fill a
 * dependency-property builder and bind it. The two binding overloads route through the builder
 * overload.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Text;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Toolkit.UI
{
	public static class ExtendedSplashScreenMarkup
	{
		[MarkupExtension]
		public static TControl Template<TControl>(this TControl element, Func<UIElement> controlTemplateDelegate)
			where TControl : ExtendedSplashScreen
		{
			// typeof(TControl) is passed rather than ExtendedSplashScreen, so the template targets
			// the caller's concrete subclass.
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}

		[MarkupExtension]
		public static ExtendedSplashScreen ContentTemplate<TItem>(this ExtendedSplashScreen element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			// The delegate always receives default(TItem), such as null for a reference type or 0
			// for int, so it must not dereference its argument.
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}

		[MarkupExtension]
		public static ExtendedSplashScreen ContentTemplate(this ExtendedSplashScreen element, Func<UIElement> dataTemplateDelegate)
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		[MarkupExtension]
		public static ExtendedSplashScreen ContentTemplate<TItem, TRoot>(this ExtendedSplashScreen element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(
				root =>
				{
					// TRoot comes from the helper, since the new() constraint lets it be created
					// there. The item argument is default, as in the overloads above.
					configureRoot(default, root);
				});
    
			return element;
		}


		[MarkupExtension]
		public static ExtendedSplashScreen LoadingContentTemplate<TItem>(this ExtendedSplashScreen element, Func<TItem, UIElement> dataTemplateDelegate)
		{
			element.LoadingContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}

		[MarkupExtension]
		public static ExtendedSplashScreen LoadingContentTemplate(this ExtendedSplashScreen element, Func<UIElement> dataTemplateDelegate)
		{
			element.LoadingContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		[MarkupExtension]
		public static ExtendedSplashScreen LoadingContentTemplate<TItem, TRoot>(this ExtendedSplashScreen element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{
			element.LoadingContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(
				root =>
				{
					// Same pattern as ContentTemplate: the helper supplies the TRoot instance, and
					// configureRoot sees a default item.
					configureRoot(default, root);
				});

			return element;
		}

		#region Platforms DependencyProperty

		[MarkupExtension]
		public static T Platforms<T>(this T element, SplashScreenPlatform platforms)
			where T : ExtendedSplashScreen
		{
			element.Platforms = platforms;
			return element;
		}

		[MarkupExtension]
		public static T Platforms<T>(this T element, Action<IDependencyPropertyBuilder<SplashScreenPlatform>> configureProperty)
			where T : ExtendedSplashScreen
		{
			DependencyPropertyBuilder<SplashScreenPlatform> b = DependencyPropertyBuilder<SplashScreenPlatform>.Instance;
			// The callback must configure the builder before SetBinding runs, because SetBinding
			// applies whatever the callback set up.
			configureProperty(b);

			// The configured binding is attached to PlatformsProperty, with "Platforms" given as
			// the property name.
			b.SetBinding(element, ExtendedSplashScreen.PlatformsProperty, "Platforms");
			return element;
		}

		[MarkupExtension]
		public static T Platforms<T, TSource>(this T element, Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : ExtendedSplashScreen
		{
			// propertyBindingExpression defaults to the compiler-captured source text of the
			// propertyBinding argument, which is forwarded to the builder.
			return Platforms(element, b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[MarkupExtension]
		public static T Platforms<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, SplashScreenPlatform> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
			where T : ExtendedSplashScreen
		{
			return Platforms(element, b =>
			{
				// Convert maps each TSource value to a SplashScreenPlatform before it reaches the
				// property.
				b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate);
			});
		}

		#endregion

		#region Window DependencyProperty

		[MarkupExtension]
		public static T Window<T>(this T element, Microsoft.UI.Xaml.Window window)
			where T : ExtendedSplashScreen
		{
			element.Window = window;
			return element;
		}

		#endregion


	}
}
