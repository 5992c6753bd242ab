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
using System.Windows.Input;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
namespace Uno.Toolkit.UI
{
	public static class ChipStyleMarkup
	{
		/// <summary>
		/// Sets the internal target property CanRemove (via <see cref='global::Uno.Toolkit.UI.Chip.CanRemoveProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CanRemove<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, bool canRemove)
			where T : global::Uno.Toolkit.UI.Chip
		{
			builder.Add(global::Uno.Toolkit.UI.Chip.CanRemoveProperty, "CanRemove", canRemove);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property CanRemove (via <see cref='global::Uno.Toolkit.UI.Chip.CanRemoveProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> CanRemove<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
			where T : global::Uno.Toolkit.UI.Chip
			=> builder.Add(global::Uno.Toolkit.UI.Chip.CanRemoveProperty, "CanRemove", "CanRemove", configureProperty);

		/// <summary>
		/// Sets the internal target property Elevation (via <see cref='global::Uno.Toolkit.UI.Chip.ElevationProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Elevation<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, double elevation)
			where T : global::Uno.Toolkit.UI.Chip
		{
			builder.Add(global::Uno.Toolkit.UI.Chip.ElevationProperty, "Elevation", elevation);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property Elevation (via <see cref='global::Uno.Toolkit.UI.Chip.ElevationProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Elevation<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			where T : global::Uno.Toolkit.UI.Chip
			=> builder.Add(global::Uno.Toolkit.UI.Chip.ElevationProperty, "Elevation", "Elevation", configureProperty);

		/// <summary>
		/// Sets the internal target property Icon (via <see cref='global::Uno.Toolkit.UI.Chip.IconProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Icon<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object icon)
			where T : global::Uno.Toolkit.UI.Chip
		{
			builder.Add(global::Uno.Toolkit.UI.Chip.IconProperty, "Icon", icon);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property Icon (via <see cref='global::Uno.Toolkit.UI.Chip.IconProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> Icon<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
			where T : global::Uno.Toolkit.UI.Chip
			=> builder.Add(global::Uno.Toolkit.UI.Chip.IconProperty, "Icon", "Icon", configureProperty);

		/// <summary>
		/// Sets the internal target property IconTemplate (via <see cref='global::Uno.Toolkit.UI.Chip.IconTemplateProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IconTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, WUX.DataTemplate iconTemplate)
			where T : global::Uno.Toolkit.UI.Chip
		{
			builder.Add(global::Uno.Toolkit.UI.Chip.IconTemplateProperty, "IconTemplate", iconTemplate);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property IconTemplate (via <see cref='global::Uno.Toolkit.UI.Chip.IconTemplateProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> IconTemplate<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty)
			where T : global::Uno.Toolkit.UI.Chip
			=> builder.Add(global::Uno.Toolkit.UI.Chip.IconTemplateProperty, "IconTemplate", "IconTemplate", configureProperty);

		/// <summary>
		/// Sets the internal target property IconTemplate (via <see cref='global::Uno.Toolkit.UI.Chip.IconTemplateProperty'/> ) (DataTemplateDelegate version)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static global::Uno.Extensions.Markup.StyleBuilder<TElement> IconTemplate<T, TElement>(this global::Uno.Extensions.Markup.StyleBuilder<TElement> builder, System.Func<T, WUX.UIElement> dataTemplateDelegate)
			where TElement : global::Uno.Toolkit.UI.Chip
		{
			var template = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default(T)));
			builder.Add(global::Uno.Toolkit.UI.Chip.IconTemplateProperty, template);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property RemovedCommand (via <see cref='global::Uno.Toolkit.UI.Chip.RemovedCommandProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> RemovedCommand<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Windows.Input.ICommand removedCommand)
			where T : global::Uno.Toolkit.UI.Chip
		{
			builder.Add(global::Uno.Toolkit.UI.Chip.RemovedCommandProperty, "RemovedCommand", removedCommand);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property RemovedCommand (via <see cref='global::Uno.Toolkit.UI.Chip.RemovedCommandProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> RemovedCommand<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Windows.Input.ICommand>> configureProperty)
			where T : global::Uno.Toolkit.UI.Chip
			=> builder.Add(global::Uno.Toolkit.UI.Chip.RemovedCommandProperty, "RemovedCommand", "RemovedCommand", configureProperty);

		/// <summary>
		/// Sets the internal target property RemovedCommandParameter (via <see cref='global::Uno.Toolkit.UI.Chip.RemovedCommandParameterProperty'/> )
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> RemovedCommandParameter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, object removedCommandParameter)
			where T : global::Uno.Toolkit.UI.Chip
		{
			builder.Add(global::Uno.Toolkit.UI.Chip.RemovedCommandParameterProperty, "RemovedCommandParameter", removedCommandParameter);
			return builder;
		}

		/// <summary>
		/// Sets the internal target property RemovedCommandParameter (via <see cref='global::Uno.Toolkit.UI.Chip.RemovedCommandParameterProperty'/> ) (lambda version)
		/// </summary>
		/// <param name="builder">StyleBuilder instance on which this method should operate</param>
		/// <param name="configureProperty">Action that builds property</param>
		/// <returns>The original StyleBuilder builder with the new value applied</returns>
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		public static global::Uno.Extensions.Markup.StyleBuilder<T> RemovedCommandParameter<T>(this global::Uno.Extensions.Markup.StyleBuilder<T> builder, System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
			where T : global::Uno.Toolkit.UI.Chip
			=> builder.Add(global::Uno.Toolkit.UI.Chip.RemovedCommandParameterProperty, "RemovedCommandParameter", "RemovedCommandParameter", configureProperty);
	}
}
