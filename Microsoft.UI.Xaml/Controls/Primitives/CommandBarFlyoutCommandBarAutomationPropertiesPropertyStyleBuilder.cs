/*
 * A fluent wrapper that adds automation control-type setters to a StyleBuilder rather than to an
 * element. Each instance wraps the one builder given at construction. Every ControlType overload
 * records a value or binding on that builder and returns this wrapper, so setters chain, and the
 * binding overloads funnel into the configureProperty overload.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// Provides a Fluent API wrapper for the CommandBarFlyoutCommandBarAutomationProperties attached dependency property class applied from within a StyleBuilder.
	/// Click here to navigate to the documentation - <seealso cref="global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarAutomationProperties"/>
	/// </summary>
	public class CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T> where T : global::Microsoft.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Readonly and set only by the constructor, so each wrapper stays tied to one StyleBuilder
		/// for its whole lifetime.
		/// </summary>
		private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;

		/// <summary>
		/// A null builder is accepted here; the failure is deferred until a ControlType call.
		/// </summary>
		public CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		#region ControlType - AutomationControlType

		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T> ControlType(global::Microsoft.UI.Xaml.Automation.Peers.AutomationControlType controlType)
		{
			if (_builder is null)
			{
				throw new global::System.Exception($"The StyleBuilder is null or has not been set.");
			}

			// Records a fixed-value setter for the property, keyed with its name; nothing changes
			// on an element until the style is applied.
			_builder.Add(CommandBarFlyoutCommandBarAutomationProperties.ControlTypeProperty, "ControlType", controlType);
			return this;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T> ControlType(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Automation.Peers.AutomationControlType>> configureProperty)
		{
			if (_builder is null)
			{
				throw new global::System.Exception($"The StyleBuilder is null or has not been set.");
			}

			// Hands the callback to the StyleBuilder with the property name twice; unlike the
			// element builder, no DependencyPropertyBuilder instance is fetched or invoked here.
			_builder.Add(CommandBarFlyoutCommandBarAutomationProperties.ControlTypeProperty, "ControlType", "ControlType" , configureProperty);
			return this;
		}

		/// <summary>
		/// CallerArgumentExpression fills propertyBindingExpression with the source text of the
		/// propertyBinding argument.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T> ControlType<TSource>(
			global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			=> ControlType(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Takes the same path with Convert appended, which maps each TSource value to an
		/// AutomationControlType.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public CommandBarFlyoutCommandBarAutomationPropertiesPropertyStyleBuilder<T> ControlType<TSource>(
			global::System.Func<TSource> propertyBinding, 
			global::System.Func<TSource, global::Microsoft.UI.Xaml.Automation.Peers.AutomationControlType> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			=> ControlType(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		#endregion
	}
}
