#nullable enable
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit;
using Uno.Toolkit.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Uno.Toolkit.UI
{
	/// <summary>Provides a static class with markup extensions.</summary>
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static class LoadingViewStyleMarkup
	{
		/// <summary>LoadingContent property.</summary>
		/// <param name="loadingContent">value of the LoadingContent property.</param>
		/// <returns>A style builder initialized with the property LoadingContent set to the specified loadingContent.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LoadingContent<T>(
			this StyleBuilder<T> builder,
			object loadingContent
		)
			where T : LoadingView
		{
			builder.Add(LoadingView.LoadingContentProperty, nameof(LoadingView.LoadingContent), loadingContent);
			return builder;
		}

		/// <summary>LoadingContent property.</summary>
		/// <param name="configureProperty">property configuration.</param>
		/// <returns>A style builder initialized with the property LoadingContent configured by configureProperty.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LoadingContent<T>(
			this StyleBuilder<T> builder,
			global::System.Action<IDependencyPropertyBuilder<object>> configureProperty
		)
			where T : LoadingView
		{
			return builder.Add<object>(LoadingView.LoadingContentProperty, nameof(LoadingView.LoadingContent), nameof(LoadingView.LoadingContent), configureProperty);
		}

		/// <summary>LoadingContentTemplate property.</summary>
		/// <param name="loadingContentTemplate">value of the LoadingContentTemplate property.</param>
		/// <returns>A style builder initialized with the property LoadingContentTemplate set to the specified loadingContentTemplate.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LoadingContentTemplate<T>(
			this StyleBuilder<T> builder,
			DataTemplate loadingContentTemplate
		)
			where T : LoadingView
		{
			builder.Add(LoadingView.LoadingContentTemplateProperty, nameof(LoadingView.LoadingContentTemplate), loadingContentTemplate);
			return builder;
		}

		/// <summary>LoadingContentTemplate property.</summary>
		/// <param name="configureProperty">property configuration.</param>
		/// <returns>A style builder initialized with the property LoadingContentTemplate configured by configureProperty.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LoadingContentTemplate<T>(
			this StyleBuilder<T> builder,
			global::System.Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty
		)
			where T : LoadingView
		{
			return builder.Add<DataTemplate>(LoadingView.LoadingContentTemplateProperty, nameof(LoadingView.LoadingContentTemplate), nameof(LoadingView.LoadingContentTemplate), configureProperty);
		}

		/// <summary>LoadingContentTemplate property using a data template delegate.</summary>
		/// <param name="dataTemplateDelegate">value of the LoadingContentTemplate property.</param>
		/// <returns>A style builder initialized with the property LoadingContentTemplate set to the specified dataTemplateDelegate.</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<TElement> LoadingContentTemplate<T, TElement>(
			this StyleBuilder<TElement> builder,
			global::System.Func<T, UIElement> dataTemplateDelegate
		)
			where TElement : LoadingView
		{
			var loadingContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default!));
			builder.Add(LoadingView.LoadingContentTemplateProperty, loadingContentTemplate);
			return builder;
		}

		/// <summary>LoadingContentTemplateSelector property.</summary>
		/// <param name="loadingContentTemplateSelector">value of the LoadingContentTemplateSelector property.</param>
		/// <returns>A style builder initialized with the property LoadingContentTemplateSelector set to the specified loadingContentTemplateSelector.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LoadingContentTemplateSelector<T>(
			this StyleBuilder<T> builder,
			DataTemplateSelector loadingContentTemplateSelector
		)
			where T : LoadingView
		{
			builder.Add(LoadingView.LoadingContentTemplateSelectorProperty, nameof(LoadingView.LoadingContentTemplateSelector), loadingContentTemplateSelector);
			return builder;
		}

		/// <summary>LoadingContentTemplateSelector property.</summary>
		/// <param name="configureProperty">property configuration.</param>
		/// <returns>A style builder initialized with the property LoadingContentTemplateSelector configured by configureProperty.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> LoadingContentTemplateSelector<T>(
			this StyleBuilder<T> builder,
			global::System.Action<IDependencyPropertyBuilder<DataTemplateSelector>> configureProperty
		)
			where T : LoadingView
		{
			return builder.Add<DataTemplateSelector>(LoadingView.LoadingContentTemplateSelectorProperty, nameof(LoadingView.LoadingContentTemplateSelector), nameof(LoadingView.LoadingContentTemplateSelector), configureProperty);
		}

		/// <summary>Source property.</summary>
		/// <param name="source">value of the Source property.</param>
		/// <returns>A style builder initialized with the property Source set to the specified source.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Source<T>(
			this StyleBuilder<T> builder,
			ILoadable source
		)
			where T : LoadingView
		{
			builder.Add(LoadingView.SourceProperty, nameof(LoadingView.Source), source);
			return builder;
		}

		/// <summary>Source property.</summary>
		/// <param name="configureProperty">property configuration.</param>
		/// <returns>A style builder initialized with the property Source configured by configureProperty.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Source<T>(
			this StyleBuilder<T> builder,
			global::System.Action<IDependencyPropertyBuilder<ILoadable>> configureProperty
		)
			where T : LoadingView
		{
			return builder.Add<ILoadable>(LoadingView.SourceProperty, nameof(LoadingView.Source), nameof(LoadingView.Source), configureProperty);
		}

		/// <summary>UseTransitions property.</summary>
		/// <param name="useTransitions">value of the UseTransitions property.</param>
		/// <returns>A style builder initialized with the property UseTransitions set to the specified useTransitions.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> UseTransitions<T>(
			this StyleBuilder<T> builder,
			bool useTransitions
		)
			where T : LoadingView
		{
			builder.Add(LoadingView.UseTransitionsProperty, nameof(LoadingView.UseTransitions), useTransitions);
			return builder;
		}

		/// <summary>UseTransitions property.</summary>
		/// <param name="configureProperty">property configuration.</param>
		/// <returns>A style builder initialized with the property UseTransitions configured by configureProperty.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> UseTransitions<T>(
			this StyleBuilder<T> builder,
			global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty
		)
			where T : LoadingView
		{
			return builder.Add<bool>(LoadingView.UseTransitionsProperty, nameof(LoadingView.UseTransitions), nameof(LoadingView.UseTransitions), configureProperty);
		}

	}
}
