using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI
{
	public class CommandExtensionsPropertyBuilder
	{
		private static CommandExtensionsPropertyBuilder _instance;
		private CommandExtensionsPropertyBuilder() {}
		private WeakReference<DependencyObject> _weakElement { get; set; }
		private DependencyObject _element
		{
			get
			{
				if (_weakElement != null && _weakElement.TryGetTarget(out var element))
				{
					return element;
				}
				return null;
			}
			set
			{
				if (value == null)
				{
					_weakElement = null;
				}
				else
				{
					_weakElement = new WeakReference<DependencyObject>(value);
				}
			}
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyBuilder Command(ICommand command)
		{
			if (_element == null)
			throw new Exception("The Element is null or has not been set.");
			_element.SetValue(Uno.Toolkit.UI.CommandExtensions.CommandProperty, command);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyBuilder Command(Action<IDependencyPropertyBuilder<ICommand>> configureProperty)
		{
			if (_element == null)
			throw new Exception("The Element is null or has not been set.");

			var builder = DependencyPropertyBuilder<ICommand>.Instance;
			configureProperty(builder);

			builder.SetBinding(_element, Uno.Toolkit.UI.CommandExtensions.CommandProperty, "Command");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyBuilder Command<TSource>(Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Command(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyBuilder Command<TSource>(Func<TSource> propertyBinding, Func<TSource, ICommand> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Command(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyBuilder CommandParameter(object commandParameter)
		{
			if (_element == null)
			throw new Exception("The Element is null or has not been set.");
			_element.SetValue(Uno.Toolkit.UI.CommandExtensions.CommandParameterProperty, commandParameter);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyBuilder CommandParameter(Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
			if (_element == null)
			throw new Exception("The Element is null or has not been set.");

			var builder = DependencyPropertyBuilder<object>.Instance;
			configureProperty(builder);

			builder.SetBinding(_element, Uno.Toolkit.UI.CommandExtensions.CommandParameterProperty, "CommandParameter");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyBuilder CommandParameter<TSource>(Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyBuilder CommandParameter<TSource>(Func<TSource> propertyBinding, Func<TSource, object> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static CommandExtensionsPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
		{
			if (_instance == null)
			{
				_instance = new CommandExtensionsPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}
	}
}
