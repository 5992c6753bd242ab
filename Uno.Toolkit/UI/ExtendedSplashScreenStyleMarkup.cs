using System;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Microsoft.UI.Xaml.Markup;

namespace Uno.Toolkit.UI
{
	public static class ExtendedSplashScreenStyleMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Platforms<T>(this StyleBuilder<T> builder, global::Uno.Toolkit.UI.SplashScreenPlatform platforms)
		where T : global::Uno.Toolkit.UI.ExtendedSplashScreen
		{
			builder.Add(global::Uno.Toolkit.UI.ExtendedSplashScreen.PlatformsProperty, nameof(Platforms), platforms);
			return builder;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> Platforms<T>(this StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.SplashScreenPlatform>> configureProperty)
		where T : global::Uno.Toolkit.UI.ExtendedSplashScreen
		{
			return builder.Add<global::Uno.Toolkit.UI.SplashScreenPlatform>(global::Uno.Toolkit.UI.ExtendedSplashScreen.PlatformsProperty, nameof(Platforms), "Platforms",configureProperty);
		}
	}
}
