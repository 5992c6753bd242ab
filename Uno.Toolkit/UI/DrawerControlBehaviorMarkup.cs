using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Color = Windows.UI.Color;

namespace Uno.Toolkit.UI
{
	public class DrawerControlBehaviorPropertyStyleBuilder<T> where T : DependencyObject
	{
		private readonly StyleBuilder<T> _builder;
		public DrawerControlBehaviorPropertyStyleBuilder(StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground(Brush drawerBackground)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.DrawerBackgroundProperty, nameof(DrawerBackground), drawerBackground);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground(Action<IDependencyPropertyBuilder<Brush>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.DrawerBackgroundProperty, nameof(DrawerBackground),"DrawerBackground", configureProperty);
			return this;
		}
		
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground(Color solidColor)
		{
			return DrawerBackground(new SolidColorBrush(solidColor));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground(string hexString)
		{
			var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return DrawerBackground(new SolidColorBrush(color));
		}
		
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return DrawerBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> DrawerBackground<TSource>(Func<TSource> propertyBinding, Func<TSource, Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return DrawerBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> EdgeSwipeDetectionLength(double? edgeSwipeDetectionLength)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.EdgeSwipeDetectionLengthProperty, nameof(EdgeSwipeDetectionLength), edgeSwipeDetectionLength);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> EdgeSwipeDetectionLength(Action<IDependencyPropertyBuilder<double?>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.EdgeSwipeDetectionLengthProperty, nameof(EdgeSwipeDetectionLength),"EdgeSwipeDetectionLength", configureProperty);
			return this;
		}
		
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> EdgeSwipeDetectionLength<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return EdgeSwipeDetectionLength(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> EdgeSwipeDetectionLength<TSource>(Func<TSource> propertyBinding, Func<TSource, double?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return EdgeSwipeDetectionLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> FitToDrawerContent(bool fitToDrawerContent)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.FitToDrawerContentProperty, nameof(FitToDrawerContent), fitToDrawerContent);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> FitToDrawerContent(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.FitToDrawerContentProperty, nameof(FitToDrawerContent),"FitToDrawerContent", configureProperty);
			return this;
		}
		
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> FitToDrawerContent<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return FitToDrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> FitToDrawerContent<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return FitToDrawerContent(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsGestureEnabled(bool isGestureEnabled)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.IsGestureEnabledProperty, nameof(IsGestureEnabled), isGestureEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsGestureEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.IsGestureEnabledProperty, nameof(IsGestureEnabled),"IsGestureEnabled", configureProperty);
			return this;
		}
		
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsGestureEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsGestureEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsLightDismissEnabled(bool isLightDismissEnabled)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.IsLightDismissEnabledProperty, nameof(IsLightDismissEnabled), isLightDismissEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsLightDismissEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.IsLightDismissEnabledProperty, nameof(IsLightDismissEnabled),"IsLightDismissEnabled", configureProperty);
			return this;
		}
		
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsLightDismissEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> IsLightDismissEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground(Brush lightDismissOverlayBackground)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.LightDismissOverlayBackgroundProperty, nameof(LightDismissOverlayBackground), lightDismissOverlayBackground);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground(Action<IDependencyPropertyBuilder<Brush>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.LightDismissOverlayBackgroundProperty, nameof(LightDismissOverlayBackground),"LightDismissOverlayBackground", configureProperty);
			return this;
		}
		
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground(Color solidColor)
		{
			return LightDismissOverlayBackground(new SolidColorBrush(solidColor));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground(string hexString)
		{
			var color = (Color)XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return LightDismissOverlayBackground(new SolidColorBrush(color));
		}
		
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> LightDismissOverlayBackground<TSource>(Func<TSource> propertyBinding, Func<TSource, Brush> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> OpenDirection(DrawerOpenDirection openDirection)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.OpenDirectionProperty, nameof(OpenDirection), openDirection);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> OpenDirection(Action<IDependencyPropertyBuilder<DrawerOpenDirection>> configureProperty)
		{
			if (_builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.DrawerControlBehavior.OpenDirectionProperty, nameof(OpenDirection),"OpenDirection", configureProperty);
			return this;
		}
		
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> OpenDirection<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerControlBehaviorPropertyStyleBuilder<T> OpenDirection<TSource>(Func<TSource> propertyBinding, Func<TSource, DrawerOpenDirection> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
	
	public static  class DrawerControlBehaviorMarkup
	{
		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DrawerControlBehavior<T>(this T element, Action<DrawerControlBehaviorPropertyBuilder> configure) where T : DependencyObject
		{
			var builder = DrawerControlBehaviorPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T DrawerControlBehavior<T>(this T element, Brush? drawerBackground = null, double? edgeSwipeDetectionLength = null, bool? fitToDrawerContent = null, bool? isGestureEnabled = null, bool? isLightDismissEnabled = null, Brush? lightDismissOverlayBackground = null, DrawerOpenDirection? openDirection = null) where T : DependencyObject
		{
			if (drawerBackground != null)
			{
				element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.DrawerBackgroundProperty, drawerBackground);
			}
			if (edgeSwipeDetectionLength.HasValue)
			{
				element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.EdgeSwipeDetectionLengthProperty, edgeSwipeDetectionLength.Value);
			}
			if (fitToDrawerContent.HasValue)
			{
				element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.FitToDrawerContentProperty, fitToDrawerContent);
			}
			if (isGestureEnabled.HasValue)
			{
				element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.IsGestureEnabledProperty, isGestureEnabled);
			}
			if (isLightDismissEnabled.HasValue)
			{
				element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.IsLightDismissEnabledProperty, isLightDismissEnabled);
			}
			if (lightDismissOverlayBackground != null)
			{
				element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.LightDismissOverlayBackgroundProperty, lightDismissOverlayBackground);
			}
			if (openDirection.HasValue)
			{
				element.SetValue(global::Uno.Toolkit.UI.DrawerControlBehavior.OpenDirectionProperty, openDirection);
			}
			return element;
		}
	}
}
