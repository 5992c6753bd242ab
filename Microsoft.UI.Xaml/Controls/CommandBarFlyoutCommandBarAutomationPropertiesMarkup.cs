/*
 * Extension methods that set the attached automation control-type property on any DependencyObject
 * and return that same object, so calls can chain. One overload sets the value directly. The other
 * points a single shared builder at the element and passes it to a caller's callback.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.UI.Xaml.Controls
{
	public static class CommandBarFlyoutCommandBarAutomationPropertiesMarkup
	{
		#region CommandBarFlyoutCommandBarAutomationProperties

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static T CommandBarFlyoutCommandBarAutomationProperties<T>(this T element, global::Microsoft.UI.Xaml.Automation.Peers.AutomationControlType? controlType = default)
			where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			// A null controlType, which is the default, leaves the property untouched, so a call
			// with no argument changes nothing but still returns the element.
			if (controlType != null)
			{
				element.SetValue(Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarAutomationProperties.ControlTypeProperty, controlType);
			}
			return element;
		}

		[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "6.5.8+release-stable-6.5.a5e2b10e2c10ce3207b6547ad764f5baf70d2cef")]
		public static T CommandBarFlyoutCommandBarAutomationProperties<T>(this T element, global::System.Action<Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder> configure)
			where T : global::Microsoft.UI.Xaml.DependencyObject
		{
			// GetInstance repoints the one shared builder at this element before configure runs,
			// so the callback's calls land on this element.
			var builder = Microsoft.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarAutomationPropertiesPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}

		#endregion
	}
}
