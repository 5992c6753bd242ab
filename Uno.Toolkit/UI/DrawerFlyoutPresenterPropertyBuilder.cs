using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Uno.Toolkit.UI;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;


namespace Uno.Toolkit.UI
{
	public class DrawerFlyoutPresenterPropertyBuilder
	{
		#region Element Helpers
		DependencyObject _element
		{
			get
			{
				if (_weakElement != null && _weakElement.TryGetTarget(out var ele))
				{
					return ele;
				}

				return null;
			}
			set
			{
				if (value == null)
				{
					_weakElement = null;
					return;
				}
				_weakElement = new (value);
			}
		}
		WeakReference<DependencyObject> _weakElement { get; set; }
		#endregion
		private static DrawerFlyoutPresenterPropertyBuilder _instance;
		private DrawerFlyoutPresenterPropertyBuilder() { }

		/// <summary>
		/// Initializes an instance of DrawerFlyoutPresenterPropertyBuilder
		/// </summary>
		/// <param name="element">Element to target with this builder</param>
		/// <returns>DrawerFlyoutPresenterPropertyBuilder</returns>
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static DrawerFlyoutPresenterPropertyBuilder GetInstance(DependencyObject element) { if (_instance == null) { _instance = new DrawerFlyoutPresenterPropertyBuilder(); } _instance._element = element; return _instance; }
		#region Builder Methods

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder DrawerLength( GridLength drawerLength )
		{
			if (_element == null)
			{
				throw new System.Exception($"The Element is null or has not been set.");
			}
			_element.SetValue(DrawerFlyoutPresenter.DrawerLengthProperty, drawerLength);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder DrawerLength( System.Action<IDependencyPropertyBuilder<GridLength>> configureProperty )
		{
			if (_element == null)
			{
				throw new System.Exception($"The Element is null or has not been set.");
			}
			var delegateBuilder = DependencyPropertyBuilder<GridLength>.Instance;
			configureProperty(delegateBuilder);
			delegateBuilder.SetBinding(_element, DrawerFlyoutPresenter.DrawerLengthProperty, "DrawerLength");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder DrawerLength<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null )
		{
			return DrawerLength(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder DrawerLength<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, GridLength> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null )
		{
			return DrawerLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder IsGestureEnabled( bool isGestureEnabled )
		{
			if (_element == null)
			{
				throw new System.Exception($"The Element is null or has not been set.");
			}
			_element.SetValue(DrawerFlyoutPresenter.IsGestureEnabledProperty, isGestureEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder IsGestureEnabled( System.Action<IDependencyPropertyBuilder<bool>> configureProperty )
		{
			if (_element == null)
			{
				throw new System.Exception($"The Element is null or has not been set.");
			}
			var delegateBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(delegateBuilder);
			delegateBuilder.SetBinding(_element, DrawerFlyoutPresenter.IsGestureEnabledProperty, "IsGestureEnabled");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder IsGestureEnabled<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null )
		{
			return IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder IsGestureEnabled<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null )
		{
			return IsGestureEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder IsLightDismissEnabled( bool isLightDismissEnabled )
		{
			if (_element == null)
			{
				throw new System.Exception($"The Element is null or has not been set.");
			}
			_element.SetValue(DrawerFlyoutPresenter.IsLightDismissEnabledProperty, isLightDismissEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder IsLightDismissEnabled( System.Action<IDependencyPropertyBuilder<bool>> configureProperty )
		{
			if (_element == null)
			{
				throw new System.Exception($"The Element is null or has not been set.");
			}
			var delegateBuilder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(delegateBuilder);
			delegateBuilder.SetBinding(_element, DrawerFlyoutPresenter.IsLightDismissEnabledProperty, "IsLightDismissEnabled");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder IsLightDismissEnabled<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null )
		{
			return IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder IsLightDismissEnabled<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, bool> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null )
		{
			return IsLightDismissEnabled(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground( Brush lightDismissOverlayBackground )
		{
			if (_element == null)
			{
				throw new System.Exception($"The Element is null or has not been set.");
			}
			_element.SetValue(DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, lightDismissOverlayBackground);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground( System.Action<IDependencyPropertyBuilder<Brush>> configureProperty )
		{
			if (_element == null)
			{
				throw new System.Exception($"The Element is null or has not been set.");
			}
			var delegateBuilder = DependencyPropertyBuilder<Brush>.Instance;
			configureProperty(delegateBuilder);
			delegateBuilder.SetBinding(_element, DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, "LightDismissOverlayBackground");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground( Color solidColor )
		{
			return LightDismissOverlayBackground(new SolidColorBrush(solidColor));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground( string hexString )
		{
			var color = (Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Color), hexString);
			return LightDismissOverlayBackground(color);
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null )
		{
			return LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder LightDismissOverlayBackground<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, Brush> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null )
		{
			return LightDismissOverlayBackground(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder OpenDirection( DrawerOpenDirection openDirection )
		{
			if (_element == null)
			{
				throw new System.Exception($"The Element is null or has not been set.");
			}
			_element.SetValue(DrawerFlyoutPresenter.OpenDirectionProperty, openDirection);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder OpenDirection( System.Action<IDependencyPropertyBuilder<DrawerOpenDirection>> configureProperty )
		{
			if (_element == null)
			{
				throw new System.Exception($"The Element is null or has not been set.");
			}
			var delegateBuilder = DependencyPropertyBuilder<DrawerOpenDirection>.Instance;
			configureProperty(delegateBuilder);
			delegateBuilder.SetBinding(_element, DrawerFlyoutPresenter.OpenDirectionProperty, "OpenDirection");

			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder OpenDirection<TSource>(System.Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null )
		{
			return OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public DrawerFlyoutPresenterPropertyBuilder OpenDirection<TSource>(System.Func<TSource> propertyBinding, System.Func<TSource, DrawerOpenDirection> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null )
		{
			return OpenDirection(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		#endregion
	}
}
