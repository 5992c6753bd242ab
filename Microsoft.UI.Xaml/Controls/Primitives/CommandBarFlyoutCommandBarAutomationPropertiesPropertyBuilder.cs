/*
 * A fluent builder for the attached automation control-type property that keeps one shared static
 * instance. GetInstance points that instance at an element, and the ControlType overloads then set
 * or bind the property on that element and return the builder for chaining. The element is held
 * only through a weak reference, so once the element has been collected, builder calls throw
 * instead of keeping it alive. Because the instance is shared, each GetInstance call redirects
 * every later call to the newest element.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// Provides a Fluent API wrapper for the CommandBarFlyoutCommandBarAutomationProperties attached dependency property class.
	/// Click here to navigate to the documentation - <seealso cref="global::Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarAutomationProperties"/>
	/// </summary>
	public class CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder
	{

		/// <summary>
		/// Private, so GetInstance is the only way to get a builder.
		/// </summary>
		private CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder()
		{ }

		private global::System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }

		/// <summary>
		/// Returns null when no element is set or when the target has been collected; assigning
		/// null clears the weak reference instead of wrapping null.
		/// </summary>
		private global::Microsoft.UI.Xaml.DependencyObject _element
		{
			get => _weakElement != null && _weakElement.TryGetTarget(out var instance) ? instance : null;
			set
			{
				if (value is null)
				{
					_weakElement = null;
					return;
				}
				_weakElement = new global::System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject>(value);
			}
		}

		private static CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder _instance;

#pragma warning disable CS0618
		#region ControlType - AutomationControlType

		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder ControlType(global::Microsoft.UI.Xaml.Automation.Peers.AutomationControlType controlType)
		{
			// Throws when GetInstance was never called or the element has been garbage-collected
			// since then.
			if (_element is null)
			{
				throw new global::System.Exception($"The Element is null or has not been set.");
			}

			_element.SetValue(Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarAutomationProperties.ControlTypeProperty, controlType);
			return this;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder ControlType(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Automation.Peers.AutomationControlType>> configureProperty)
		{
			if (_element is null)
			{
				throw new global::System.Exception($"The Element is null or has not been set.");
			}

			// The property builder is itself shared; configureProperty records the binding on it,
			// and SetBinding applies that binding to the current element.
			var builder = Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Automation.Peers.AutomationControlType>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, CommandBarFlyoutCommandBarAutomationProperties.ControlTypeProperty, "ControlType");
			return this;
		}

		/// <summary>
		/// The compiler fills propertyBindingExpression with the text of the propertyBinding
		/// argument; the call routes through the configureProperty overload, so the same
		/// null-element check applies.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder ControlType<TSource>(
			global::System.Func<TSource> propertyBinding, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			=> ControlType(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression));

		/// <summary>
		/// Adds Convert, so each source value is mapped to an AutomationControlType before it is
		/// bound.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder ControlType<TSource>(
			global::System.Func<TSource> propertyBinding, 
			global::System.Func<TSource, global::Microsoft.UI.Xaml.Automation.Peers.AutomationControlType> convertDelegate, 
			[global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
			=> ControlType(configureProperty: b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
#pragma warning restore CS0618
		#endregion
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static  CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder GetInstance(global::Microsoft.UI.Xaml.DependencyObject element)
		{
			// The builder is created on first use and reused for every element afterwards.
			if (_instance is null)
			{
				_instance = new CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder();
			}
			// The target is overwritten on each call. For example, after GetInstance(a) and then
			// GetInstance(b), calls made through the reference returned for a also act on b,
			// because both references are the same object.
			_instance._element = element;
			return _instance;
		}
	}
}
