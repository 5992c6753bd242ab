// Stand-in for Uno.Extensions.Markup (package not served here): a template selector built in
// markup for items of type TItem.
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Markup;

public class MarkupDataTemplateSelectorBuilder<TItem> : DataTemplateSelector
{
}
