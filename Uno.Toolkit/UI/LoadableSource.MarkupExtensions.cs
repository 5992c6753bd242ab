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
	public static class LoadableSourceStyleMarkup
	{
		/// <summary>IsExecuting property.</summary>
		/// <param name="isExecuting">value of the IsExecuting property.</param>
		/// <returns>A style builder initialized with the property IsExecuting set to the specified isExecuting.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsExecuting<T>(
			this StyleBuilder<T> builder,
			bool isExecuting
		)
			where T : LoadableSource
		{
			builder.Add(LoadableSource.IsExecutingProperty, nameof(LoadableSource.IsExecuting), isExecuting);
			return builder;
		}

		/// <summary>IsExecuting property.</summary>
		/// <param name="configureProperty">property configuration.</param>
		/// <returns>A style builder initialized with the property IsExecuting configured by configureProperty.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> IsExecuting<T>(
			this StyleBuilder<T> builder,
			global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty
		)
			where T : LoadableSource
		{
			return builder.Add<bool>(LoadableSource.IsExecutingProperty, nameof(LoadableSource.IsExecuting), nameof(LoadableSource.IsExecuting), configureProperty);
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
			where T : LoadableSource
		{
			builder.Add(LoadableSource.SourceProperty, nameof(LoadableSource.Source), source);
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
			where T : LoadableSource
		{
			return builder.Add<ILoadable>(LoadableSource.SourceProperty, nameof(LoadableSource.Source), nameof(LoadableSource.Source), configureProperty);
		}
	}
}
