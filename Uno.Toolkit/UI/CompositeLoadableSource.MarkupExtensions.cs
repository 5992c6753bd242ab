#nullable enable
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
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
	public static class CompositeLoadableSourceStyleMarkup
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
			where T : CompositeLoadableSource
		{
			builder.Add(CompositeLoadableSource.IsExecutingProperty, nameof(CompositeLoadableSource.IsExecuting), isExecuting);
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
			where T : CompositeLoadableSource
		{
			return builder.Add<bool>(CompositeLoadableSource.IsExecutingProperty, nameof(CompositeLoadableSource.IsExecuting), nameof(CompositeLoadableSource.IsExecuting), configureProperty);
		}

		/// <summary>Sources property.</summary>
		/// <param name="sources">value of the Sources property.</param>
		/// <returns>A style builder initialized with the property Sources set to the specified sources.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Sources<T>(
			this StyleBuilder<T> builder,
			ObservableCollection<ILoadable> sources
		)
			where T : CompositeLoadableSource
		{
			builder.Add(CompositeLoadableSource.SourcesProperty, nameof(CompositeLoadableSource.Sources), sources);
			return builder;
		}

		/// <summary>Sources property.</summary>
		/// <param name="configureProperty">property configuration.</param>
		/// <returns>A style builder initialized with the property Sources configured by configureProperty.</returns>
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Sources<T>(
			this StyleBuilder<T> builder,
			global::System.Action<IDependencyPropertyBuilder<ObservableCollection<ILoadable>>> configureProperty
		)
			where T : CompositeLoadableSource
		{
			return builder.Add<ObservableCollection<ILoadable>>(CompositeLoadableSource.SourcesProperty, nameof(CompositeLoadableSource.Sources), nameof(CompositeLoadableSource.Sources), configureProperty);
		}
	}
}
