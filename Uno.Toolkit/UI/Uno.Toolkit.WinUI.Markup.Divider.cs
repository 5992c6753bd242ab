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
	public static class DividerStyleMarkup
	{
		/// <summary>
		/// Sets the internal target property SubHeader (via <see cref='global::Uno.Toolkit.UI.Divider.SubHeaderProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SubHeader<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string subHeader)
			where T : global::Uno.Toolkit.UI.Divider
		{
			builder.Add(global::Uno.Toolkit.UI.Divider.SubHeaderProperty, "SubHeader", subHeader);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property SubHeader (via <see cref='global::Uno.Toolkit.UI.Divider.SubHeaderProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SubHeader<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<string>> configureProperty)
			where T : global::Uno.Toolkit.UI.Divider
			=> builder.Add(global::Uno.Toolkit.UI.Divider.SubHeaderProperty, "SubHeader", "SubHeader", configureProperty);

		/// <summary>
		/// Sets the internal target property SubHeaderForeground (via <see cref='global::Uno.Toolkit.UI.Divider.SubHeaderForegroundProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SubHeaderForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.Brush subHeaderForeground)
			where T : global::Uno.Toolkit.UI.Divider
		{
			builder.Add(global::Uno.Toolkit.UI.Divider.SubHeaderForegroundProperty, "SubHeaderForeground", subHeaderForeground);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property SubHeaderForeground (via <see cref='global::Uno.Toolkit.UI.Divider.SubHeaderForegroundProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SubHeaderForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
			where T : global::Uno.Toolkit.UI.Divider
			=> builder.Add(global::Uno.Toolkit.UI.Divider.SubHeaderForegroundProperty, "SubHeaderForeground", "SubHeaderForeground", configureProperty);

		/// <summary>
		/// Sets the internal target property SubHeaderForeground (via <see cref='global::Uno.Toolkit.UI.Divider.SubHeaderForegroundProperty'/> ) (common Brush extensions)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="solidColor">Color of the solid brush to apply</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SubHeaderForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color solidColor)
			where T : global::Uno.Toolkit.UI.Divider
		{
			var brush = new SolidColorBrush(solidColor);
			return builder.SubHeaderForeground((Brush)brush);
		}

		/// <summary>
		/// Sets the internal target property SubHeaderForeground (via <see cref='global::Uno.Toolkit.UI.Divider.SubHeaderForegroundProperty'/> ) (common Brush extensions)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="hexString">Color as a hex string, converted to a solid brush</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> SubHeaderForeground<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)
			where T : global::Uno.Toolkit.UI.Divider
		{
			var color = (Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);
			return builder.SubHeaderForeground(color);
		}
	}
}
