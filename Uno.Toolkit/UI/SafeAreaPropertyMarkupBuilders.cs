using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System.CodeDom.Compiler;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI
{
	#region PropertyBuilders
	public class SafeAreaPropertyBuilder
	{
		private static SafeAreaPropertyBuilder? _instance;
		private SafeAreaPropertyBuilder() { }

		private DependencyObject? _element
		{
			get { if (_weakElement != null && _weakElement.TryGetTarget(out var element)) {return element;} return null; }
			set 
			{
				if (value is null)
				{
					_weakElement = null;
				}
				else
				{
					_weakElement = new WeakReference<DependencyObject>(value);
				}
			}
		}
		private WeakReference<DependencyObject>? _weakElement { get; set; }

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static SafeAreaPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance is null)
			{
				_instance = new SafeAreaPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}


		#region Insets Property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyBuilder Insets(SafeArea.InsetMask insets)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Toolkit.UI.SafeArea.InsetsProperty, insets);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyBuilder Insets(Action<IDependencyPropertyBuilder<SafeArea.InsetMask>> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<SafeArea.InsetMask>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Toolkit.UI.SafeArea.InsetsProperty, "Insets");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyBuilder Insets<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> Insets(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyBuilder Insets<TSource>(Func<TSource> propertyBinding, Func<TSource, SafeArea.InsetMask> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> Insets(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
		#endregion

		#region Mode Property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyBuilder Mode(SafeArea.InsetMode mode)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(Uno.Toolkit.UI.SafeArea.ModeProperty, mode);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyBuilder Mode(Action<IDependencyPropertyBuilder<SafeArea.InsetMode>> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			var builder = DependencyPropertyBuilder<SafeArea.InsetMode>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, Uno.Toolkit.UI.SafeArea.ModeProperty, "Mode");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyBuilder Mode<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> Mode(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyBuilder Mode<TSource>(Func<TSource> propertyBinding, Func<TSource, SafeArea.InsetMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> Mode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
		#endregion
	}
	#endregion


	#region StylePropertyBuilders
	public class SafeAreaPropertyStyleBuilder<T> where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;
		public SafeAreaPropertyStyleBuilder(StyleBuilder<T> builder) => _builder = builder;

		#region Insets Property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyStyleBuilder<T> Insets(SafeArea.InsetMask insets)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Toolkit.UI.SafeArea.InsetsProperty, "Insets", insets);
			return this;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyStyleBuilder<T> Insets(Action<IDependencyPropertyBuilder<SafeArea.InsetMask>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Toolkit.UI.SafeArea.InsetsProperty, "Insets", "Insets", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyStyleBuilder<T> Insets<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> Insets(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyStyleBuilder<T> Insets<TSource>(Func<TSource> propertyBinding, Func<TSource, SafeArea.InsetMask> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> Insets(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
		#endregion

		#region Mode Property
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyStyleBuilder<T> Mode(SafeArea.InsetMode mode)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Toolkit.UI.SafeArea.ModeProperty, "Mode", mode);
			return this;
		}
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyStyleBuilder<T> Mode(Action<IDependencyPropertyBuilder<SafeArea.InsetMode>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(Uno.Toolkit.UI.SafeArea.ModeProperty, "Mode", "Mode", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyStyleBuilder<T> Mode<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> Mode(b => b.Binding(propertyBinding, propertyBindingExpression));

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SafeAreaPropertyStyleBuilder<T> Mode<TSource>(Func<TSource> propertyBinding, Func<TSource, SafeArea.InsetMode> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
			=> Mode(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate!));
		#endregion
	}
	#endregion


	#region Markup
	#region MarkupExtension
	public static class SafeAreaMarkup
	{
		#region Markup Factory
		#endregion
		#region Markup Builders
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SafeArea<T>(this T element, Action<SafeAreaPropertyBuilder> configure) where T : DependencyObject
		{
			var builder = SafeAreaPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T SafeArea<T>(this T element, SafeArea.InsetMask? insets = null!, SafeArea.InsetMode? mode = null!
			) where T : DependencyObject
		{
			if (insets is not null)
			{
				element.SetValue(Uno.Toolkit.UI.SafeArea.InsetsProperty, insets);
			}
			if (mode is not null)
			{
				element.SetValue(Uno.Toolkit.UI.SafeArea.ModeProperty, mode);
			}
			return element;
		}
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static SafeArea ContentTemplate<TItem>(this SafeArea element, Func<TItem, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static SafeArea ContentTemplate(this SafeArea element, Func<Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static SafeArea ContentTemplate<TItem, TRoot>(this SafeArea element, Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
		{
			element.ContentTemplate = DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(this TControl element, Func<Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
			 where TControl : SafeArea
		{
			element.Template = DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
			return element;
		}
		#endregion
	}
	#endregion


	#endregion
}
#nullable disable
