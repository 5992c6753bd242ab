using System.CodeDom.Compiler;
using static Microsoft.UI.Xaml.DependencyProperty;

using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Toolkit.UI;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
using Windows.System;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.UI.Xaml.Controls;
using Windows.Graphics;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Uno.Toolkit.UI
{
	public class InputExtensionsPropertyBuilder
	{
		private static InputExtensionsPropertyBuilder? _instance;

		private InputExtensionsPropertyBuilder()
		{
		}

		private DependencyObject? _element
		{
			get
			{
				if (_weakElement is not null && _weakElement.TryGetTarget(out var weakElement))
				{
					return weakElement;
				}

				return null;
			}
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

		#region AutoDismiss
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoDismiss(bool autoDismiss)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(InputExtensions.AutoDismissProperty, autoDismiss);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoDismiss(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, InputExtensions.AutoDismissProperty, "AutoDismiss");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoDismiss<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoDismiss(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoDismiss<TSource>(Func<TSource?> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoDismiss(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
				);
		}
		#endregion

		#region AutoFocusNext
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoFocusNext(bool autoFocusNext)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(InputExtensions.AutoFocusNextProperty, autoFocusNext);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoFocusNext(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, InputExtensions.AutoFocusNextProperty, "AutoFocusNext");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoFocusNext<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoFocusNext(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoFocusNext<TSource>(Func<TSource?> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoFocusNext(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
				);
		}
		#endregion

		#region AutoFocusNextElement
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoFocusNextElement(Control autoFocusNextElement)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(InputExtensions.AutoFocusNextElementProperty, autoFocusNextElement);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoFocusNextElement(Action<IDependencyPropertyBuilder<Control>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = DependencyPropertyBuilder<Control>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, InputExtensions.AutoFocusNextElementProperty, "AutoFocusNextElement");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoFocusNextElement<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoFocusNextElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder AutoFocusNextElement<TSource>(Func<TSource?> propertyBinding, Func<TSource, Control> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoFocusNextElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
				);
		}
		#endregion

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static InputExtensionsPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance is null)
			{
				_instance = new InputExtensionsPropertyBuilder();
			}
			_instance._element = element;
			return _instance;
		}

		#region ReturnType
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder ReturnType(InputReturnType returnType)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}
			_element.SetValue(InputExtensions.ReturnTypeProperty, returnType);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder ReturnType(Action<IDependencyPropertyBuilder<InputReturnType>> configureProperty)
		{
			if(_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = DependencyPropertyBuilder<InputReturnType>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, InputExtensions.ReturnTypeProperty, "ReturnType");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder ReturnType<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return ReturnType(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyBuilder ReturnType<TSource>(Func<TSource?> propertyBinding, Func<TSource, InputReturnType> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return ReturnType(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
				);
		}
		#endregion

	}

	public class InputExtensionsPropertyStyleBuilder<T>
		where T:DependencyObject
	{
		private readonly StyleBuilder<T> _builder;

		public InputExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		#region AutoDismiss
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoDismiss(bool autoDismiss)
		{
			if(_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(InputExtensions.AutoDismissProperty, "AutoDismiss", autoDismiss);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoDismiss(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(InputExtensions.AutoDismissProperty, "AutoDismiss", "AutoDismiss", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoDismiss<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoDismiss(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoDismiss<TSource>(Func<TSource?> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoDismiss(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
				);
		}
		#endregion

		#region AutoFocusNext
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNext(bool autoFocusNext)
		{
			if(_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(InputExtensions.AutoFocusNextProperty, "AutoFocusNext", autoFocusNext);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNext(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(InputExtensions.AutoFocusNextProperty, "AutoFocusNext", "AutoFocusNext", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNext<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoFocusNext(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNext<TSource>(Func<TSource?> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoFocusNext(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
				);
		}
		#endregion

		#region AutoFocusNextElement
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNextElement(Control autoFocusNextElement)
		{
			if(_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(InputExtensions.AutoFocusNextElementProperty, "AutoFocusNextElement", autoFocusNextElement);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNextElement(Action<IDependencyPropertyBuilder<Control>> configureProperty)
		{
			if(_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(InputExtensions.AutoFocusNextElementProperty, "AutoFocusNextElement", "AutoFocusNextElement", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNextElement<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoFocusNextElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> AutoFocusNextElement<TSource>(Func<TSource?> propertyBinding, Func<TSource, Control> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return AutoFocusNextElement(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
				);
		}
		#endregion

		#region ReturnType
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> ReturnType(InputReturnType returnType)
		{
			if(_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(InputExtensions.ReturnTypeProperty, "ReturnType", returnType);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> ReturnType(Action<IDependencyPropertyBuilder<InputReturnType>> configureProperty)
		{
			if(_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(InputExtensions.ReturnTypeProperty, "ReturnType", "ReturnType", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> ReturnType<TSource>(Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return ReturnType(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public InputExtensionsPropertyStyleBuilder<T> ReturnType<TSource>(Func<TSource?> propertyBinding, Func<TSource, InputReturnType> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = null)
		{
			return ReturnType(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate)
				);
		}
		#endregion

	}

	public static class InputExtensionsMarkup
	{
		#region AutoDismiss, AutoFocusNext, AutoFocusNextElement, ReturnType
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T InputExtensions<T>(this T element, Action<InputExtensionsPropertyBuilder> configure)
			where T : DependencyObject
		{
			var builder = InputExtensionsPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T InputExtensions<T>(this T element, bool? autoDismiss = default, bool? autoFocusNext = default, Control? autoFocusNextElement = default, Uno.UI.Xaml.Controls.InputReturnType? returnType = default)
			where T : DependencyObject
		{
			if(autoDismiss.HasValue)
			{
				element.SetValue(Uno.Toolkit.UI.InputExtensions.AutoDismissProperty, autoDismiss);
			}

			if(autoFocusNext.HasValue)
			{
				element.SetValue(Uno.Toolkit.UI.InputExtensions.AutoFocusNextProperty, autoFocusNext);
			}

			if(autoFocusNextElement is not null)
			{
				element.SetValue(Uno.Toolkit.UI.InputExtensions.AutoFocusNextElementProperty, autoFocusNextElement);
			}

			if(returnType.HasValue)
			{
				element.SetValue(Uno.Toolkit.UI.InputExtensions.ReturnTypeProperty, returnType);
			}

			return element;
		}
		#endregion



	}
}
