#nullable enable

using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Uno.Toolkit.UI;


/// <summary>
/// Generated markup helpers for the Uno.Toolkit.UI.TabBarTemplateSettings
/// </summary>
public static class TabBarTemplateSettingsMarkup
{
    /// <summary>
	/// Size limit of the selection indicator.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T SelectionIndicatorMaxSize<T>(this T element, Windows.Foundation.Size selectionIndicatorMaxSize)
		where T : TabBarTemplateSettings
	{
		element.SelectionIndicatorMaxSize = selectionIndicatorMaxSize;
		return element;
	}

}
