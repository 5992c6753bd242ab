using System;
using System.CodeDom.Compiler;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI
{
	public static class CommandExtensionsMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandExtensions<T>(this T element, Action<CommandExtensionsPropertyBuilder> configure) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var markupBuilder = CommandExtensionsPropertyBuilder.GetInstance(element);
			configure(markupBuilder);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandExtensions<T>(this T element, ICommand command = null, object commandParameter = null) where T : Microsoft.UI.Xaml.DependencyObject
		{
			if (command != null)
			{
				element.SetValue(Uno.Toolkit.UI.CommandExtensions.CommandProperty, command);
			}
			if (commandParameter != null)
			{
				element.SetValue(Uno.Toolkit.UI.CommandExtensions.CommandParameterProperty, commandParameter);
			}
			return element;
		}
	}
}
