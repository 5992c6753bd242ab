using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Foundation.Logging;
using Uno.Toolkit.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.Toolkit.UI
{
	public class DrawerControlBehaviorPropertyBuilder
	{
		private static DrawerControlBehaviorPropertyBuilder _instance;

		private DependencyObject _element
		{
			get
			{
				if (_weakElement != null && _weakElement.TryGetTarget(out DependencyObject element))
				{
					return element;
				}

				return null;
			}
			set
			{
				if (value == null)
				{
					_weakElement = null;
				}
				else
				{
					_weakElement = new WeakReference<DependencyObject>(value);
				}
			}
		}

		private WeakReference<DependencyObject> _weakElement { get; set; }

		private DrawerControlBehaviorPropertyBuilder()
		{
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder DrawerBackground(Brush drawerBackground)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(DrawerControlBehavior.DrawerBackgroundProperty, drawerBackground);

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder DrawerBackground(Action<IDependencyPropertyBuilder<Brush>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			DependencyPropertyBuilder<Brush> builder = DependencyPropertyBuilder<Brush>.Instance;

			configureProperty(builder);

			builder.SetBinding(_element, DrawerControlBehavior.DrawerBackgroundProperty, "DrawerBackground");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder DrawerBackground(Windows.UI.Color solidColor)
		{
			return DrawerBackground(new SolidColorBrush(solidColor));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder DrawerBackground(string hexString)
		{
			Windows.UI.Color color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);

			return DrawerBackground(new SolidColorBrush(color));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder DrawerBackground<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return DrawerBackground(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder DrawerBackground<TSource>(Func<TSource> propertyBinding, Func<TSource, Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return DrawerBackground(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder EdgeSwipeDetectionLength(double? edgeSwipeDetectionLength)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(DrawerControlBehavior.EdgeSwipeDetectionLengthProperty, edgeSwipeDetectionLength);

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder EdgeSwipeDetectionLength(Action<IDependencyPropertyBuilder<double?>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			DependencyPropertyBuilder<double?> builder = DependencyPropertyBuilder<double?>.Instance;

			configureProperty(builder);

			builder.SetBinding(_element, DrawerControlBehavior.EdgeSwipeDetectionLengthProperty, "EdgeSwipeDetectionLength");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder EdgeSwipeDetectionLength<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return EdgeSwipeDetectionLength(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder EdgeSwipeDetectionLength<TSource>(Func<TSource> propertyBinding, Func<TSource, double?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return EdgeSwipeDetectionLength(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder FitToDrawerContent(bool fitToDrawerContent)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(DrawerControlBehavior.FitToDrawerContentProperty, fitToDrawerContent);

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder FitToDrawerContent(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			DependencyPropertyBuilder<bool> builder = DependencyPropertyBuilder<bool>.Instance;

			configureProperty(builder);

			builder.SetBinding(_element, DrawerControlBehavior.FitToDrawerContentProperty, "FitToDrawerContent");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder FitToDrawerContent<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return FitToDrawerContent(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder FitToDrawerContent<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return FitToDrawerContent(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static DrawerControlBehaviorPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance == null)
			{
				_instance = new DrawerControlBehaviorPropertyBuilder();
			}

			_instance._element = element;

			return _instance;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder IsGestureEnabled(bool isGestureEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(DrawerControlBehavior.IsGestureEnabledProperty, isGestureEnabled);

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder IsGestureEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			DependencyPropertyBuilder<bool> builder = DependencyPropertyBuilder<bool>.Instance;

			configureProperty(builder);

			builder.SetBinding(_element, DrawerControlBehavior.IsGestureEnabledProperty, "IsGestureEnabled");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder IsGestureEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsGestureEnabled(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder IsGestureEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsGestureEnabled(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder IsLightDismissEnabled(bool isLightDismissEnabled)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(DrawerControlBehavior.IsLightDismissEnabledProperty, isLightDismissEnabled);

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder IsLightDismissEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			DependencyPropertyBuilder<bool> builder = DependencyPropertyBuilder<bool>.Instance;

			configureProperty(builder);

			builder.SetBinding(_element, DrawerControlBehavior.IsLightDismissEnabledProperty, "IsLightDismissEnabled");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder IsLightDismissEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsLightDismissEnabled(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder IsLightDismissEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsLightDismissEnabled(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground(Brush lightDismissOverlayBackground)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(DrawerControlBehavior.LightDismissOverlayBackgroundProperty, lightDismissOverlayBackground);

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground(Action<IDependencyPropertyBuilder<Brush>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			DependencyPropertyBuilder<Brush> builder = DependencyPropertyBuilder<Brush>.Instance;

			configureProperty(builder);

			builder.SetBinding(_element, DrawerControlBehavior.LightDismissOverlayBackgroundProperty, "LightDismissOverlayBackground");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground(Windows.UI.Color solidColor)
		{
			return LightDismissOverlayBackground(new SolidColorBrush(solidColor));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground(string hexString)
		{
			Windows.UI.Color color = (Windows.UI.Color)XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString);

			return LightDismissOverlayBackground(new SolidColorBrush(color));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return LightDismissOverlayBackground(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder LightDismissOverlayBackground<TSource>(Func<TSource> propertyBinding, Func<TSource, Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return LightDismissOverlayBackground(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder OpenDirection(DrawerOpenDirection openDirection)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(DrawerControlBehavior.OpenDirectionProperty, openDirection);

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder OpenDirection(Action<IDependencyPropertyBuilder<DrawerOpenDirection>> configureProperty)
		{
			if (_element == null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			DependencyPropertyBuilder<DrawerOpenDirection> builder = DependencyPropertyBuilder<DrawerOpenDirection>.Instance;

			configureProperty(builder);

			builder.SetBinding(_element, DrawerControlBehavior.OpenDirectionProperty, "OpenDirection");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder OpenDirection<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return OpenDirection(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression);
			});
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyBuilder OpenDirection<TSource>(Func<TSource> propertyBinding, Func<TSource, DrawerOpenDirection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return OpenDirection(b =>
			{
				b.Binding(propertyBinding, propertyBindingExpression)
				.Convert(convertDelegate);
			});
		}
	}
}
