namespace Uno.Toolkit.UI;

#nullable enable

public class ItemsRepeaterExtensionsPropertyStyleBuilder<T> where T : Microsoft.UI.Xaml.DependencyObject
{
	private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;
	public ItemsRepeaterExtensionsPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
	{
		_builder = builder;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> DataFetchSize(double dataFetchSize)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Uno.Toolkit.UI.ItemsRepeaterExtensions.DataFetchSizeProperty, "DataFetchSize", dataFetchSize);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> DataFetchSize(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<double>(Uno.Toolkit.UI.ItemsRepeaterExtensions.DataFetchSizeProperty, "DataFetchSize", "DataFetchSize", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> DataFetchSize<TSource>(System.Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return DataFetchSize(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> DataFetchSize<TSource>(System.Func<TSource?> propertyBinding, System.Func<TSource?, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return DataFetchSize(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> IncrementalLoadingThreshold(double incrementalLoadingThreshold)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Uno.Toolkit.UI.ItemsRepeaterExtensions.IncrementalLoadingThresholdProperty, "IncrementalLoadingThreshold", incrementalLoadingThreshold);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> IncrementalLoadingThreshold(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<double>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<double>(Uno.Toolkit.UI.ItemsRepeaterExtensions.IncrementalLoadingThresholdProperty, "IncrementalLoadingThreshold", "IncrementalLoadingThreshold", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> IncrementalLoadingThreshold<TSource>(System.Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return IncrementalLoadingThreshold(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> IncrementalLoadingThreshold<TSource>(System.Func<TSource?> propertyBinding, System.Func<TSource?, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return IncrementalLoadingThreshold(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> IsLoading(bool isLoading)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Uno.Toolkit.UI.ItemsRepeaterExtensions.IsLoadingProperty, "IsLoading", isLoading);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> IsLoading(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<bool>(Uno.Toolkit.UI.ItemsRepeaterExtensions.IsLoadingProperty, "IsLoading", "IsLoading", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> IsLoading<TSource>(System.Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return IsLoading(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> IsLoading<TSource>(System.Func<TSource?> propertyBinding, System.Func<TSource?, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return IsLoading(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedIndex(int selectedIndex)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexProperty, "SelectedIndex", selectedIndex);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedIndex(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<int>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<int>(Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexProperty, "SelectedIndex", "SelectedIndex", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedIndex<TSource>(System.Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SelectedIndex(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedIndex<TSource>(System.Func<TSource?> propertyBinding, System.Func<TSource?, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SelectedIndex(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedIndexes(System.Collections.Generic.IList<int>? selectedIndexes)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexesProperty, "SelectedIndexes", selectedIndexes);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedIndexes(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Collections.Generic.IList<int>>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<System.Collections.Generic.IList<int>>(Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexesProperty, "SelectedIndexes", "SelectedIndexes", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedIndexes<TSource>(System.Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SelectedIndexes(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedIndexes<TSource>(System.Func<TSource?> propertyBinding, System.Func<TSource?, System.Collections.Generic.IList<int>> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SelectedIndexes(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedItem(object? selectedItem)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemProperty, "SelectedItem", selectedItem);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedItem(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<object>(Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemProperty, "SelectedItem", "SelectedItem", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedItem<TSource>(System.Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SelectedItem(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedItem<TSource>(System.Func<TSource?> propertyBinding, System.Func<TSource?, object> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SelectedItem(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedItems(System.Collections.Generic.IList<object>? selectedItems)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemsProperty, "SelectedItems", selectedItems);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedItems(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Collections.Generic.IList<object>>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<System.Collections.Generic.IList<object>>(Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemsProperty, "SelectedItems", "SelectedItems", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedItems<TSource>(System.Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SelectedItems(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectedItems<TSource>(System.Func<TSource?> propertyBinding, System.Func<TSource?, System.Collections.Generic.IList<object>> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SelectedItems(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectionMode(Uno.Toolkit.UI.ItemsSelectionMode selectionMode)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectionModeProperty, "SelectionMode", selectionMode);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectionMode(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Uno.Toolkit.UI.ItemsSelectionMode>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<Uno.Toolkit.UI.ItemsSelectionMode>(Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectionModeProperty, "SelectionMode", "SelectionMode", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectionMode<TSource>(System.Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SelectionMode(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SelectionMode<TSource>(System.Func<TSource?> propertyBinding, System.Func<TSource?, Uno.Toolkit.UI.ItemsSelectionMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SelectionMode(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SupportsIncrementalLoading(bool supportsIncrementalLoading)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add(Uno.Toolkit.UI.ItemsRepeaterExtensions.SupportsIncrementalLoadingProperty, "SupportsIncrementalLoading", supportsIncrementalLoading);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SupportsIncrementalLoading(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if (_builder is null)
		{
			throw new System.Exception("The StyleBuilder is null or has not been set.");
		}
		_builder.Add<bool>(Uno.Toolkit.UI.ItemsRepeaterExtensions.SupportsIncrementalLoadingProperty, "SupportsIncrementalLoading", "SupportsIncrementalLoading", configureProperty);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SupportsIncrementalLoading<TSource>(System.Func<TSource?> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SupportsIncrementalLoading(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ItemsRepeaterExtensionsPropertyStyleBuilder<T> SupportsIncrementalLoading<TSource>(System.Func<TSource?> propertyBinding, System.Func<TSource?, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = default)
	{
		return SupportsIncrementalLoading(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
