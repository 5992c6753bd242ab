// Stand-in for Uno.Extensions.Markup (package not served here): the converter of a binding given
// a conversion delegate.
using Microsoft.UI.Xaml.Data;

namespace Uno.Extensions.Markup.Internals.Converters;

public sealed class DelegateConverter(Func<object, object> convert) : IValueConverter
{
	public object Convert(object value, Type targetType, object parameter, string language) => convert(value);

	public object ConvertBack(object value, Type targetType, object parameter, string language)
		=> throw new NotSupportedException("A converted binding is one way.");
}
