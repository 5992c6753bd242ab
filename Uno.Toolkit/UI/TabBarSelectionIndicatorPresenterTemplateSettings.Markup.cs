#nullable enable

using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
namespace Uno.Toolkit.UI;


/// <summary>
/// Generated markup helpers for the Uno.Toolkit.UI.TabBarSelectionIndicatorPresenterTemplateSettings
/// </summary>
public static class TabBarSelectionIndicatorPresenterTemplateSettingsMarkup
{
    /// <summary>
	/// Indicator MaxSize
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IndicatorMaxSize<T>(this T element, Windows.Foundation.Size indicatorMaxSize)
		where T : TabBarSelectionIndicatorPresenterTemplateSettings
	{
		element.IndicatorMaxSize = indicatorMaxSize;
		return element;
	}

	/// <summary>
	/// The TransitionFrom of the indicator.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IndicatorTransitionFrom<T>(this T element, Windows.Foundation.Point indicatorTransitionFrom)
		where T : TabBarSelectionIndicatorPresenterTemplateSettings
	{
		element.IndicatorTransitionFrom = indicatorTransitionFrom;
		return element;
	}

	/// <summary>
	/// The TransitionTo of the indicator.
	/// </summary>
	[MarkupExtension]
	[GeneratedCode ( "Uno.Extensions.Markup" , "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4" )]
	public static T IndicatorTransitionTo<T>(this T element, Windows.Foundation.Point indicatorTransitionTo)
		where T : TabBarSelectionIndicatorPresenterTemplateSettings
	{
		element.IndicatorTransitionTo = indicatorTransitionTo;
		return element;
	}

}
