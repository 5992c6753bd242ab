/*
 * Style-builder extensions that record a SystemBackdrop setter on a StyleBuilder for command-bar
 * types and return the same builder, so further setters chain.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.UI.Xaml.Controls
{
	public static class CommandBarFlyoutCommandBarStyleMarkup
	{
		#region CommandBarFlyoutCommandBar.SystemBackdrop

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SystemBackdrop<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::Microsoft.UI.Xaml.Media.SystemBackdrop systemBackdrop)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar
			{
				// Records the value as a setter in the style rather than changing any element; it
				// takes effect wherever the built style is applied.
				builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar.SystemBackdropProperty, "SystemBackdrop", systemBackdrop);
				return builder;
			}

		/// <summary>
		/// Passes configureProperty to the StyleBuilder with the property name twice, so the setter
		/// holds a binding rather than a fixed value; unlike the element version, no shared
		/// DependencyPropertyBuilder is fetched here.
		/// </summary>
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static Uno.Extensions.Markup.StyleBuilder<T> SystemBackdrop<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.SystemBackdrop>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar
			=> builder.Add(global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar.SystemBackdropProperty, "SystemBackdrop", "SystemBackdrop", configureProperty);
		#endregion
	}
}
