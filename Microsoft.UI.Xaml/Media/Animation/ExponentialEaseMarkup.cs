/*
 * Fluent extensions for ExponentialEase's Exponent that either assign a double directly or bind
 * it, returning the ease so calls chain. The two Func overloads wrap their arguments in a callback
 * and forward to the configureProperty overload. That overload fills the shared
 * DependencyPropertyBuilder<double> and binds it to ExponentProperty.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.UI.Xaml.Media.Animation
{
	public static class ExponentialEaseMarkup
	{
		#region ExponentialEase.Exponent

#pragma warning disable CS0618
		#region Exponent - double

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static T Exponent<T>(this T element, double exponent)
			where T : global::Microsoft.UI.Xaml.Media.Animation.ExponentialEase
		{
			// Assigns the double as given; no range check is made here.
			element.Exponent = exponent;
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static T Exponent<T>(this T element, global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
			where T : global::Microsoft.UI.Xaml.Media.Animation.ExponentialEase
		{
			// Instance is one shared builder for double properties, so the configure callback and
			// SetBinding run back to back here, before any other use can reconfigure it.
			var builder= Uno.Extensions.Markup.DependencyPropertyBuilder<double>.Instance;
			configureProperty(builder);
			builder.SetBinding(element, ExponentialEase.ExponentProperty, "Exponent");
			return element;
		}

		/// <summary>
		/// The compiler supplies propertyBindingExpression as the text of the argument; for
		/// example, a call Exponent(() =&gt; vm.Power) passes the string "() =&gt; vm.Power".
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T Exponent<T, TSource>(this T element,
			global::System.Func<TSource> propertyBinding,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Media.Animation.ExponentialEase
			=> element.Exponent(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Adds Convert after Binding, so a source that is not a double is turned into the double
		/// that ExponentProperty holds.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		public static T Exponent<T, TSource>(this T element,
			global::System.Func<TSource> propertyBinding,
			global::System.Func<TSource, double> convertDelegate,
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			where T : global::Microsoft.UI.Xaml.Media.Animation.ExponentialEase
			=> element.Exponent(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

		#endregion
#pragma warning restore CS0618
		#endregion
	}
}
