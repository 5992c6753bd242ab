using System.Reflection;
using Microsoft.UI.Xaml;
using Uno.UI.DataBinding;

namespace PTP3;

/// <summary>
/// Describes a type for data binding, as BindableMetadataProvider's builders hand it on: its
/// dependency properties (attached ones too, which visual state setters target), its other public
/// instance properties by reflection, and an activator when it has a public parameterless
/// constructor.
/// </summary>
internal static class BindableMetadataBuilder
{
	private const BindingFlags PublicStatic = BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly;

	public static IBindableType Describe(Type type)
	{
		var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
			.Where(p => p.GetIndexParameters().Length == 0)
			.GroupBy(p => p.Name)
			.Select(g => g.Aggregate((a, b) => a.DeclaringType!.IsSubclassOf(b.DeclaringType!) ? a : b))
			.ToList();
		var dependencyProperties = DependencyProperties(type);
		var bindable = new BindableType(properties.Count, type);
		foreach (var property in properties)
		{
			if (dependencyProperties.TryGetValue(property.Name, out var dependencyProperty))
			{
				bindable.AddProperty(dependencyProperty);
			}
			else
			{
				bindable.AddProperty(
					property.Name,
					property.PropertyType,
					property.GetMethod is { IsPublic: true } ? (instance, _) => property.GetValue(instance) : null,
					property.SetMethod is { IsPublic: true } ? (instance, value, _) => property.SetValue(instance, value) : null);
			}
		}
		foreach (var attached in dependencyProperties.Where(d => properties.All(p => p.Name != d.Key)))
		{
			bindable.AddProperty(attached.Value);
		}
		if (!type.IsAbstract && type.GetConstructor(Type.EmptyTypes) is { } constructor)
		{
			bindable.AddActivator(() => constructor.Invoke(null));
		}
		return bindable;
	}

	/// <summary>The dependency properties of the type and its bases, by the name of their property ("XProperty" → "X").</summary>
	private static Dictionary<string, DependencyProperty> DependencyProperties(Type type)
	{
		var result = new Dictionary<string, DependencyProperty>();
		for (var t = type; t is not null; t = t.BaseType)
		{
			var fields = t.GetFields(PublicStatic).Where(f => f.FieldType == typeof(DependencyProperty)).Select(f => (f.Name, Get: (Func<object?>)(() => f.GetValue(null))));
			var properties = t.GetProperties(PublicStatic).Where(p => p.PropertyType == typeof(DependencyProperty)).Select(p => (p.Name, Get: (Func<object?>)(() => p.GetValue(null))));
			foreach (var (name, get) in fields.Concat(properties))
			{
				var key = name.EndsWith("Property") ? name[..^"Property".Length] : name;
				if (!result.ContainsKey(key) && get() is DependencyProperty dependencyProperty)
				{
					result[key] = dependencyProperty;
				}
			}
		}
		return result;
	}
}
