// Stand-in for Uno.Extensions.Markup (package not served here): fills a ResourceDictionary.
using Microsoft.UI.Xaml;

namespace Uno.Extensions.Markup;

public sealed class ResourceDictionaryBuilder
{
	public ResourceDictionaryBuilder(ResourceDictionary dictionary) => Dictionary = dictionary;

	public ResourceDictionary Dictionary { get; }

	public ResourceDictionaryBuilder Merged(ResourceDictionary dictionary)
	{
		Dictionary.MergedDictionaries.Add(dictionary);
		return this;
	}
}
