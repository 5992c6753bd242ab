using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI
{
	#region PropertyBuilders
	public class CommandBarExtensionsPropertyBuilder
	{
		private static CommandBarExtensionsPropertyBuilder? _instance;
		private CommandBarExtensionsPropertyBuilder() { }

		private DependencyObject? _element
		{
			get { if (_weakElement != null && _weakElement.TryGetTarget(out var element)) {return element;} return null; }
			set 
			{
				if (value is null)
				{
					_weakElement = null;
				}
				else
				{
					_weakElement = new WeakReference<DependencyObject>(value);
				}
			}
		}
		private WeakReference<DependencyObject>? _weakElement { get; set; }

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static CommandBarExtensionsPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance is null)
			{
				_instance = new CommandBarExtensionsPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}


		#region MainCommand Property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandBarExtensionsPropertyBuilder MainCommand(AppBarButton mainCommand)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Toolkit.UI.CommandBarExtensions.MainCommandProperty, mainCommand);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandBarExtensionsPropertyBuilder MainCommand(Action<IDependencyPropertyBuilder<AppBarButton>> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<AppBarButton>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Toolkit.UI.CommandBarExtensions.MainCommandProperty, "MainCommand");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandBarExtensionsPropertyBuilder MainCommand<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandBarExtensionsPropertyBuilder MainCommand<TSource>(Func<TSource> propertyBinding, Func<TSource, AppBarButton> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
		#endregion
	}
	#endregion


	#region StylePropertyBuilders
	public class CommandBarExtensionsPropertyStyleBuilder<T> where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;
		public CommandBarExtensionsPropertyStyleBuilder(StyleBuilder<T> builder) => _builder = builder;

		#region MainCommand Property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandBarExtensionsPropertyStyleBuilder<T> MainCommand(AppBarButton mainCommand)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Toolkit.UI.CommandBarExtensions.MainCommandProperty, "MainCommand", mainCommand);
			return this;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandBarExtensionsPropertyStyleBuilder<T> MainCommand(Action<IDependencyPropertyBuilder<AppBarButton>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Toolkit.UI.CommandBarExtensions.MainCommandProperty, "MainCommand", "MainCommand", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandBarExtensionsPropertyStyleBuilder<T> MainCommand<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandBarExtensionsPropertyStyleBuilder<T> MainCommand<TSource>(Func<TSource> propertyBinding, Func<TSource, AppBarButton> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> MainCommand(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
		#endregion
	}
	#endregion


	#region Markup
	#region MarkupExtension
	public static class CommandBarExtensionsMarkup
	{
		#region Markup Factory
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandBarExtensions<T>(this T element, AppBarButton? mainCommand = null!) where T : DependencyObject
		{
			if (mainCommand is not null)
			{
				element.SetValue(Uno.Toolkit.UI.CommandBarExtensions.MainCommandProperty, mainCommand);
			}
			return element;
		}
		#endregion
		#region Markup Builders
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T CommandBarExtensions<T>(this T element, Action<CommandBarExtensionsPropertyBuilder> configure) where T : DependencyObject
		{
			var builder = CommandBarExtensionsPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}
		#endregion
	}
	#endregion


	#endregion
}
#nullable disable
