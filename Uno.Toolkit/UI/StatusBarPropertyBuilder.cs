using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

#pragma warning disable
namespace Uno.Toolkit.UI
{
    public class StatusBarPropertyBuilder
    {
        private static StatusBarPropertyBuilder _instance;

        private StatusBarPropertyBuilder()
        {

        }

        private global::Microsoft.UI.Xaml.DependencyObject _element
        {
            get
            {
                global::Microsoft.UI.Xaml.DependencyObject result;
                result = _weakElement?.TryGetTarget(out result) == true ? result : null;
                return result;
            }
            set
            {
                if(value== null)
				{
					_weakElement = null;
				}
				else
				{
					_weakElement = new global::System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject>(value);
				}
            }
        }

        private global::System.WeakReference<global::Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyBuilder Background(global::Microsoft.UI.Xaml.Media.Brush background)
		{
			if(_element==null)
			{
				throw new global::System.Exception($"The Element is null or has not been set.");
			}
			_element.SetValue(global::Uno.Toolkit.UI.StatusBar.BackgroundProperty, background);
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyBuilder Background(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			if(_element==null)
			{
				throw new global::System.Exception($"The Element is null or has not been set.");
			}
			var newBuilder=global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>.Instance;
			configureProperty(newBuilder);
			newBuilder.SetBinding(_element, global::Uno.Toolkit.UI.StatusBar.BackgroundProperty, "Background");

			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyBuilder Background(global::Windows.UI.Color solidColor)
		{
            return this.Background(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyBuilder Background(global::System.String hexString)
		{
			var color=(global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return this.Background(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyBuilder Background<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.Background((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyBuilder Background<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.Background((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyBuilder Foreground(global::Uno.Toolkit.UI.StatusBarForegroundTheme foreground)
		{
			if(_element==null)
			{
				throw new global::System.Exception($"The Element is null or has not been set.");
			}
			_element.SetValue(global::Uno.Toolkit.UI.StatusBar.ForegroundProperty, foreground);
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyBuilder Foreground(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.StatusBarForegroundTheme>> configureProperty)
		{
			if(_element==null)
			{
				throw new global::System.Exception($"The Element is null or has not been set.");
			}
			var newBuilder=global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Toolkit.UI.StatusBarForegroundTheme>.Instance;
			configureProperty(newBuilder);
			newBuilder.SetBinding(_element, global::Uno.Toolkit.UI.StatusBar.ForegroundProperty, "Foreground");

			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyBuilder Foreground<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.Foreground((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.StatusBarForegroundTheme> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyBuilder Foreground<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.StatusBarForegroundTheme> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.Foreground((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.StatusBarForegroundTheme> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public static StatusBarPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
        {
            if (_instance == null) _instance = new StatusBarPropertyBuilder();
            _instance._element = element;
            return _instance;
        }
	}
}
