using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;

namespace Uno.Toolkit.UI
{
	public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
	{
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CommandExtensions<T>(this StyleBuilder<T> builder, Action<CommandExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new CommandExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerControlBehavior<T>(this StyleBuilder<T> builder, Action<DrawerControlBehaviorPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new DrawerControlBehaviorPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> FlipViewExtensions<T>(this StyleBuilder<T> builder, Action<FlipViewExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new FlipViewExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> InputExtensions<T>(this StyleBuilder<T> builder, Action<InputExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new InputExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ItemsRepeaterExtensions<T>(this StyleBuilder<T> builder, Action<ItemsRepeaterExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new ItemsRepeaterExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ProgressExtensions<T>(this StyleBuilder<T> builder, Action<ProgressExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new ProgressExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ResourceExtensions<T>(this StyleBuilder<T> builder, Action<ResourceExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new ResourceExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SelectorExtensions<T>(this StyleBuilder<T> builder, Action<SelectorExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new SelectorExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> StatusBar<T>(this StyleBuilder<T> builder, Action<StatusBarPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new StatusBarPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> TabBarItemExtensions<T>(this StyleBuilder<T> builder, Action<TabBarItemExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new TabBarItemExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> TabBarSelectorBehavior<T>(this StyleBuilder<T> builder, Action<TabBarSelectorBehaviorPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new TabBarSelectorBehaviorPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> VisualStateManagerExtensions<T>(this StyleBuilder<T> builder, Action<VisualStateManagerExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new VisualStateManagerExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> AutoLayout<T>(this StyleBuilder<T> builder, Action<AutoLayoutPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new AutoLayoutPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> DrawerFlyoutPresenter<T>(this StyleBuilder<T> builder, Action<DrawerFlyoutPresenterPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new DrawerFlyoutPresenterPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> CommandBarExtensions<T>(this StyleBuilder<T> builder, Action<CommandBarExtensionsPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new CommandBarExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> SafeArea<T>(this StyleBuilder<T> builder, Action<SafeAreaPropertyStyleBuilder<T>> configureBuilder) where T : Microsoft.UI.Xaml.DependencyObject
		{
			var extBuilder = new SafeAreaPropertyStyleBuilder<T>(builder);
			configureBuilder(extBuilder);
			return builder;
		}
	}
}
