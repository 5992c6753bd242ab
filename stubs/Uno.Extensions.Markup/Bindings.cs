// Stand-in for Uno.Extensions.Markup (package not served here): the binding a property builder
// makes, and the path it reads from the lambda's text.
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup.Internals.Converters;

namespace Uno.Extensions.Markup.Internals.Bindings;

public sealed class BindingBuilder<TSource>
{
	private readonly Binding _binding;

	internal BindingBuilder(Binding binding) => _binding = binding;

	public BindingBuilder<TSource> Convert<TTarget>(Func<TSource, TTarget> convertDelegate)
	{
		_binding.Converter = new DelegateConverter(value => convertDelegate(value is TSource source ? source : default));
		return this;
	}

	public BindingBuilder<TSource> Source(object source)
	{
		_binding.Source = source;
		return this;
	}

	public BindingBuilder<TSource> TwoWay()
	{
		_binding.Mode = BindingMode.TwoWay;
		return this;
	}
}

public static class BindingPath
{
	/// <summary>
	/// The path a lambda's text names, relative to the data context: "() => vm.User.Name" gives
	/// "User.Name" (the first name is the view model the lambda captured); "() => vm" gives "".
	/// A Source given to the binding takes the data context's place.
	/// </summary>
	public static string FromExpression(string expression)
	{
		if (string.IsNullOrWhiteSpace(expression))
		{
			return string.Empty;
		}
		var body = expression;
		var arrow = body.IndexOf("=>", StringComparison.Ordinal);
		if (arrow >= 0)
		{
			body = body[(arrow + 2)..];
		}
		body = string.Concat(body.Where(c => !char.IsWhiteSpace(c) && c != '!' && c != '?'));
		var end = body.IndexOfAny(['.', '[']);
		if (end < 0)
		{
			return string.Empty;
		}
		return body[end..].TrimStart('.');
	}
}
