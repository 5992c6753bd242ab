/*
 * Sets or binds the ItemsRepeaterExtensions attached properties DataFetchSize,
 * IncrementalLoadingThreshold, IsLoading, SelectedIndex, SelectedIndexes, SelectedItem,
 * SelectedItems, SelectionMode and SupportsIncrementalLoading on one DependencyObject through
 * chained calls. GetInstance returns a single shared static instance and points it at the element,
 * which is held only through a weak reference. Each property has four overloads. A plain-value
 * overload writes the value with SetValue. An action overload configures a
 * DependencyPropertyBuilder and then applies a binding. Two Func-based overloads build that
 * action, the second also adding a converter. Every configuring path checks that the element is
 * still reachable and throws otherwise. Because the instance is shared, GetInstance must be called
 * again for each new element, and a call to GetInstance for another element redirects every
 * reference already handed out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Uno.Equality;
using Uno.Extensions;
using Uno.Extensions.Markup;
using Uno.Extensions.Specialized;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup.Internals.Bindings;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.Regions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Toolkit;
using Uno.Toolkit.UI;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
namespace Uno.Toolkit.UI
{
	/// <summary>
	/// Property Builder for <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
	/// </summary>
	public class ItemsRepeaterExtensionsPropertyBuilder
	{
		/// <summary>
		/// Shared static instance of the builder
		/// </summary>
		private static ItemsRepeaterExtensionsPropertyBuilder? _instance;
		/// <summary>
		/// Private so GetInstance is the only way to get an instance, which keeps exactly one
		/// builder per process behind the static field.
		/// </summary>
		private ItemsRepeaterExtensionsPropertyBuilder()
		{
		}

		/// <summary>
		/// Reads and writes the target element through the weak reference, so the builder never
		/// keeps an element alive. A reader gets null if no element was set, if null was assigned,
		/// or if the element has since been garbage collected.
		/// </summary>
		private global::Microsoft.UI.Xaml.DependencyObject? _element
		{
			// The null-conditional call yields a bool?, which is null when no weak reference
			// exists; comparing with true folds both that null and a failed TryGetTarget into a
			// null result.
			get => _weakElement?.TryGetTarget(out global::Microsoft.UI.Xaml.DependencyObject element) == true ? element : null;
			// Assigning null drops the weak reference entirely. Any other value gets a fresh
			// WeakReference, so the previous element is simply forgotten rather than updated in
			// place.
			set => _weakElement = value == null ? null : new System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject>(value);
		}

		/// <summary>
		/// Backing store for _element; only the _element accessors read or write it.
		/// </summary>
		private System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject>? _weakElement { get; set; }
		/// <summary>
		/// Configures all properties of the group DataFetchSize of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder DataFetchSize (double dataFetchSize)
		{
			// Guards the case where GetInstance was never called, or the element it was given has
			// been collected. Without this check the SetValue below would fail with a
			// NullReferenceException instead of this message.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Writes DataFetchSize as a local value straight onto the element, with no binding or
			// conversion involved; the value is passed through unchecked, so zero or negative
			// sizes are not rejected here.
			_element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.DataFetchSizeProperty, dataFetchSize);
			// Returning the same instance lets calls chain, for example
			// GetInstance(repeater).DataFetchSize(2).IsLoading(false), all aimed at the element
			// set by GetInstance.
			return this;
		}

		/// <summary>
		/// Configures all properties of the group DataFetchSize of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder DataFetchSize (Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			// Same reachability guard as the value overload, checked before the caller's action
			// runs so that a dead element never reaches the builder.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// The builder comes from DependencyPropertyBuilder<double>.Instance rather than being
			// created here, so this method does not own its lifetime.
			DependencyPropertyBuilder<double> builder = DependencyPropertyBuilder<double>.Instance;
			// The caller's action runs first and fills in the builder, for example with Binding
			// and Convert, so that SetBinding on the next line sees the finished configuration. A
			// null action throws NullReferenceException at this call.
			configureProperty(builder);
			// Applies the configured binding to DataFetchSizeProperty on the element, passing the
			// property name as a string alongside the DependencyProperty itself.
			builder.SetBinding(_element, global::Uno.Toolkit.UI.ItemsRepeaterExtensions.DataFetchSizeProperty, "DataFetchSize");
			return this;
		}

		/// <summary>
		/// Configures all properties of the group DataFetchSize of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder DataFetchSize <TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Wraps the Func in an action and reuses the action overload, so the element check and
			// SetBinding live in one place. The compiler fills propertyBindingExpression with the
			// source text of the argument: passing () => vm.PageSize yields the string "() =>
			// vm.PageSize" unless the caller supplies one.
			return DataFetchSize(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
					);
		}


		/// <summary>
		/// Configures all properties of the group DataFetchSize of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder DataFetchSize <TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Same as the previous overload, with Convert chained after Binding to turn the bound
			// TSource into the double the property holds. For example, a Func<int> returning 4
			// with convertDelegate i => i * 0.5 gives 2.0.
			return DataFetchSize(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate)
					);
		}


		/// <summary>
		/// Gives access to all attached properties of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ItemsRepeaterExtensionsPropertyBuilder GetInstance(global::Microsoft.UI.Xaml.DependencyObject element)
		{
			// The first call creates the shared instance and later calls reuse it; there is never
			// more than one instance stored in _instance.
			if(_instance == null)
			{
				_instance = new ItemsRepeaterExtensionsPropertyBuilder();
			}
			// Retargets the shared instance on every call. After GetInstance(a) and then
			// GetInstance(b), any reference obtained from the first call also writes to b, because
			// both are the same object. Passing null leaves the builder with no element, and the
			// next configuring call throws.
			_instance._element = element;
			// The caller receives the shared instance, not a private copy, so its chained calls
			// must finish before anything else calls GetInstance.
			return _instance;
		}

		/// <summary>
		/// Configures all properties of the group IncrementalLoadingThreshold of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder IncrementalLoadingThreshold (double incrementalLoadingThreshold)
		{
			// Fails with the same message when no reachable element is set; nothing is written in
			// that case.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Writes IncrementalLoadingThreshold as a local double; this method applies no range
			// check, so any double, including zero or a negative value, reaches the attached
			// property unchanged.
			_element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.IncrementalLoadingThresholdProperty, incrementalLoadingThreshold);
			return this;
		}

		/// <summary>
		/// Configures all properties of the group IncrementalLoadingThreshold of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder IncrementalLoadingThreshold (Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			// Checked before the action runs, so the action is never invoked when the element is
			// gone.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Same builder source as the other double properties,
			// DependencyPropertyBuilder<double>.Instance.
			DependencyPropertyBuilder<double> builder = DependencyPropertyBuilder<double>.Instance;
			// Configuration must precede SetBinding below; swapping the two would bind with
			// whatever state the builder held before this action ran.
			configureProperty(builder);
			// Binds IncrementalLoadingThresholdProperty, with "IncrementalLoadingThreshold" passed
			// as the property name string.
			builder.SetBinding(_element, global::Uno.Toolkit.UI.ItemsRepeaterExtensions.IncrementalLoadingThresholdProperty, "IncrementalLoadingThreshold");
			return this;
		}

		/// <summary>
		/// Configures all properties of the group IncrementalLoadingThreshold of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder IncrementalLoadingThreshold <TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Delegates to the action overload. propertyBindingExpression defaults to the caller's
			// argument text through CallerArgumentExpression.
			return IncrementalLoadingThreshold(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
					);
		}


		/// <summary>
		/// Configures all properties of the group IncrementalLoadingThreshold of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder IncrementalLoadingThreshold <TSource>(Func<TSource> propertyBinding, Func<TSource, double> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Adds Convert so a source of another type can feed this double property; for example,
			// a Func<int> returning 3 with convertDelegate i => i gives 3.0.
			return IncrementalLoadingThreshold(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate)
					);
		}


		/// <summary>
		/// Configures all properties of the group IsLoading of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder IsLoading (bool isLoading)
		{
			// Throws when the weak reference is empty or its target has been collected, before any
			// value is written.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Writes the bool straight to IsLoadingProperty as a local value.
			_element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.IsLoadingProperty, isLoading);
			return this;
		}

		/// <summary>
		/// Configures all properties of the group IsLoading of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder IsLoading (Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			// Same guard as the value overload, applied before the action runs.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// The builder is typed to bool, so only bool bindings or conversions producing bool
			// fit this property.
			DependencyPropertyBuilder<bool> builder = DependencyPropertyBuilder<bool>.Instance;
			// Runs the caller's configuration first; SetBinding below applies whatever it set.
			configureProperty(builder);
			// Binds IsLoadingProperty, with "IsLoading" passed as the name string.
			builder.SetBinding(_element, global::Uno.Toolkit.UI.ItemsRepeaterExtensions.IsLoadingProperty, "IsLoading");
			return this;
		}

		/// <summary>
		/// Configures all properties of the group IsLoading of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder IsLoading <TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Binds a bool-typed property to the value the Func returns, through the action
			// overload.
			return IsLoading(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
					);
		}


		/// <summary>
		/// Configures all properties of the group IsLoading of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder IsLoading <TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Convert maps the source to a bool. For example, a Func<int> returning 0 with
			// convertDelegate n => n > 0 gives false.
			return IsLoading(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate)
					);
		}


		/// <summary>
		/// Configures all properties of the group SelectedIndex of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndex (int selectedIndex)
		{
			// Same element guard as every other configuring method.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Writes the int as given; no range check happens here, so -1 or an index past the
			// item count is passed on unchanged.
			_element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexProperty, selectedIndex);
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SelectedIndex of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndex (Action<IDependencyPropertyBuilder<int>> configureProperty)
		{
			// Guard runs before the action, so an unreachable element throws without touching the
			// builder.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Typed to int to match SelectedIndexProperty.
			DependencyPropertyBuilder<int> builder = DependencyPropertyBuilder<int>.Instance;
			// The caller's configuration must finish before SetBinding reads the builder below.
			configureProperty(builder);
			// Binds SelectedIndexProperty, with "SelectedIndex" passed as the name string.
			builder.SetBinding(_element, global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexProperty, "SelectedIndex");
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SelectedIndex of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndex <TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Func-only form; the source value must fit the int property without a converter.
			return SelectedIndex(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
					);
		}


		/// <summary>
		/// Configures all properties of the group SelectedIndex of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndex <TSource>(Func<TSource> propertyBinding, Func<TSource, int> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// With a converter, a non-int source can drive the index; for example, a Func<string>
			// returning "2" with convertDelegate int.Parse gives 2.
			return SelectedIndex(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate)
					);
		}


		/// <summary>
		/// Configures all properties of the group SelectedIndexes of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndexes (IList<int> selectedIndexes)
		{
			// Same guard as every other configuring method.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Hands the given list to SetValue as is; this method neither checks the list for null
			// nor inspects its contents, so duplicate or out-of-range indexes pass through.
			_element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexesProperty, selectedIndexes);
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SelectedIndexes of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndexes (Action<IDependencyPropertyBuilder<IList<int>>> configureProperty)
		{
			// Guard before any builder work.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// The builder type is IList<int>, so a converter for this property must produce a list
			// of ints.
			DependencyPropertyBuilder<IList<int>> builder = DependencyPropertyBuilder<IList<int>>.Instance;
			// Configuration first, binding second, as in every action overload.
			configureProperty(builder);
			// Binds SelectedIndexesProperty, with "SelectedIndexes" passed as the name string.
			builder.SetBinding(_element, global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedIndexesProperty, "SelectedIndexes");
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SelectedIndexes of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndexes <TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Delegates to the action overload with a plain Binding.
			return SelectedIndexes(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
					);
		}


		/// <summary>
		/// Configures all properties of the group SelectedIndexes of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedIndexes <TSource>(Func<TSource> propertyBinding, Func<TSource, IList<int>> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Convert lets a source of another shape, such as an array of ints, be turned into the
			// IList<int> the property takes.
			return SelectedIndexes(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate)
					);
		}


		/// <summary>
		/// Configures all properties of the group SelectedItem of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItem(object? selectedItem)
		{
			// Same guard as every other configuring method.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// null is accepted and written as is, since both the parameter and the property value
			// are object?.
			_element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemProperty, selectedItem);
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SelectedItem of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItem(Action<IDependencyPropertyBuilder<object?>> configureProperty)
		{
			// Guard before the builder is touched.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Typed to object? so any item, or null, can be bound.
			DependencyPropertyBuilder<object?> builder = DependencyPropertyBuilder<object?>.Instance;
			// Runs the caller's configuration before the binding is applied below.
			configureProperty(builder);
			// Binds SelectedItemProperty, with "SelectedItem" passed as the name string.
			builder.SetBinding(_element, global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemProperty, "SelectedItem");
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SelectedItem of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItem <TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Delegates to the action overload with a plain Binding.
			return SelectedItem(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
					);
		}


		/// <summary>
		/// Configures all properties of the group SelectedItem of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItem <TSource>(Func<TSource> propertyBinding, Func<TSource, object?> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Convert maps the bound source to the object? stored as the selected item.
			return SelectedItem(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate)
					);
		}


		/// <summary>
		/// Configures all properties of the group SelectedItems of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItems (IList<object?>? selectedItems)
		{
			// Same guard as every other configuring method.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// The parameter is nullable, so null may be written here, while the action overload's
			// builder is typed to a non-nullable IList<object?>.
			_element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemsProperty, selectedItems);
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SelectedItems of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItems (Action<IDependencyPropertyBuilder<IList<object?>>> configureProperty)
		{
			// Guard before the builder is touched.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Typed to IList<object?>; a converter for this property must return that list type.
			DependencyPropertyBuilder<IList<object?>> builder = DependencyPropertyBuilder<IList<object?>>.Instance;
			// Configuration precedes the binding, matching the other action overloads.
			configureProperty(builder);
			// Binds SelectedItemsProperty, with "SelectedItems" passed as the name string.
			builder.SetBinding(_element, global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectedItemsProperty, "SelectedItems");
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SelectedItems of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItems <TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Delegates to the action overload with a plain Binding.
			return SelectedItems(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
					);
		}


		/// <summary>
		/// Configures all properties of the group SelectedItems of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectedItems <TSource>(Func<TSource> propertyBinding, Func<TSource, IList<object?>> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Convert turns the bound source into the IList<object?> the property takes.
			return SelectedItems(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate)
					);
		}


		/// <summary>
		/// Configures all properties of the group SelectionMode of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectionMode (global::Uno.Toolkit.UI.ItemsSelectionMode selectionMode)
		{
			// Same guard as every other configuring method.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Writes the ItemsSelectionMode value unchanged; this method does not check that the
			// value is a defined member of the enum.
			_element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectionModeProperty, selectionMode);
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SelectionMode of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectionMode (Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.ItemsSelectionMode>> configureProperty)
		{
			// Guard before the builder is touched.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Typed to ItemsSelectionMode, so bindings and converters must produce that enum.
			DependencyPropertyBuilder<global::Uno.Toolkit.UI.ItemsSelectionMode> builder = DependencyPropertyBuilder<global::Uno.Toolkit.UI.ItemsSelectionMode>.Instance;
			// The caller's configuration must finish before SetBinding below reads the builder.
			configureProperty(builder);
			// Binds SelectionModeProperty, with "SelectionMode" passed as the name string.
			builder.SetBinding(_element, global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SelectionModeProperty, "SelectionMode");
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SelectionMode of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectionMode <TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Delegates to the action overload with a plain Binding.
			return SelectionMode(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
					);
		}


		/// <summary>
		/// Configures all properties of the group SelectionMode of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SelectionMode <TSource>(Func<TSource> propertyBinding, Func<TSource, global::Uno.Toolkit.UI.ItemsSelectionMode> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Convert maps the bound source to an ItemsSelectionMode, for example turning a bool
			// flag into one of the enum's members.
			return SelectionMode(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate)
					);
		}


		/// <summary>
		/// Configures all properties of the group SupportsIncrementalLoading of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SupportsIncrementalLoading (bool supportsIncrementalLoading)
		{
			// Same guard as every other configuring method.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Writes the bool straight to SupportsIncrementalLoadingProperty as a local value.
			_element.SetValue(global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SupportsIncrementalLoadingProperty, supportsIncrementalLoading);
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SupportsIncrementalLoading of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SupportsIncrementalLoading (Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			// Guard before the builder is touched.
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			// Same bool builder source as IsLoading uses.
			DependencyPropertyBuilder<bool> builder = DependencyPropertyBuilder<bool>.Instance;
			// Configuration precedes the binding below.
			configureProperty(builder);
			// Binds SupportsIncrementalLoadingProperty, with "SupportsIncrementalLoading" passed
			// as the name string.
			builder.SetBinding(_element, global::Uno.Toolkit.UI.ItemsRepeaterExtensions.SupportsIncrementalLoadingProperty, "SupportsIncrementalLoading");
			return this;
		}

		/// <summary>
		/// Configures all properties of the group SupportsIncrementalLoading of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SupportsIncrementalLoading <TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Delegates to the action overload with a plain Binding.
			return SupportsIncrementalLoading(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
					);
		}


		/// <summary>
		/// Configures all properties of the group SupportsIncrementalLoading of <see cref="global::Uno.Toolkit.UI.ItemsRepeaterExtensions"/>
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ItemsRepeaterExtensionsPropertyBuilder SupportsIncrementalLoading <TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default)
		{
			// Convert maps the bound source to a bool, following the same pattern as the other
			// Func-based overloads.
			return SupportsIncrementalLoading(
				b => b
					.Binding<TSource>(propertyBinding, propertyBindingExpression)
						.Convert(convertDelegate)
					);
		}


	}
}
