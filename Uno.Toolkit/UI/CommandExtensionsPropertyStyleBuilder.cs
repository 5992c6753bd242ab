using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.Toolkit.UI
{
	public class CommandExtensionsPropertyStyleBuilder<T> 
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;
		public CommandExtensionsPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyStyleBuilder<T> Command(ICommand command)
		{
			if (_builder == null)
			throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Uno.Toolkit.UI.CommandExtensions.CommandProperty, "Command", command);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyStyleBuilder<T> Command(Action<IDependencyPropertyBuilder<ICommand>> configureProperty)
		{
			if (_builder == null)
			throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Uno.Toolkit.UI.CommandExtensions.CommandProperty, "Command", "Command", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyStyleBuilder<T> Command<TSource>(Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Command(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyStyleBuilder<T> Command<TSource>(Func<TSource> propertyBinding, Func<TSource, ICommand> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Command(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyStyleBuilder<T> CommandParameter(object commandParameter)
		{
			if (_builder == null)
			throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Uno.Toolkit.UI.CommandExtensions.CommandParameterProperty, "CommandParameter", commandParameter);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyStyleBuilder<T> CommandParameter(Action<IDependencyPropertyBuilder<object>> configureProperty)
		{
			if (_builder == null)
			throw new Exception("The StyleBuilder is null or has not been set.");
			_builder.Add(Uno.Toolkit.UI.CommandExtensions.CommandParameterProperty, "CommandParameter", "CommandParameter", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyStyleBuilder<T> CommandParameter<TSource>(Func<TSource> propertyBinding,
		[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public CommandExtensionsPropertyStyleBuilder<T> CommandParameter<TSource>(Func<TSource> propertyBinding, Func<TSource, object> convertDelegate,
		[CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return CommandParameter(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	} 
}
