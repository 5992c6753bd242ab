// Stand-in for Uno.Extensions.Markup (package not served here): adds setters to a Style whose
// target type is T.
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Markup;

public sealed class StyleBuilder<T> where T : DependencyObject
{
	public StyleBuilder(Style style) => Style = style;

	public Style Style { get; }

	public StyleBuilder<T> Add(DependencyProperty property, object value)
	{
		Style.Setters.Add(new Setter(property, value));
		return this;
	}

	public StyleBuilder<T> Add(DependencyProperty property, string propertyName, object value)
		=> Add(property, value);

	/// <summary>A setter whose value comes from a configured builder: its binding, or the theme
	/// resource it names.</summary>
	public StyleBuilder<T> Add<TProperty>(DependencyProperty property, string propertyName, string propertyPath, Action<IDependencyPropertyBuilder<TProperty>> configureProperty)
	{
		var builder = DependencyPropertyBuilder<TProperty>.Instance;
		configureProperty(builder);
		return Add(property, builder.SetterValue(typeof(TProperty)));
	}
}
