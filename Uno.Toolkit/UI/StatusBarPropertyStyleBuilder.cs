using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

#pragma warning disable

namespace Uno.Toolkit.UI
{
    public class StatusBarPropertyStyleBuilder<T> where T : global::Microsoft.UI.Xaml.DependencyObject
    {
        private readonly StyleBuilder<T> _builder;

        public StatusBarPropertyStyleBuilder(StyleBuilder<T> builder)
        {
            _builder = builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyStyleBuilder<T> Background(global::Microsoft.UI.Xaml.Media.Brush background)
		{
			if(_builder==null)
			{
				throw new global::System.Exception($"The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.StatusBar.BackgroundProperty, "Background", background);
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyStyleBuilder<T> Background(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
		{
			if(_builder==null)
			{
				throw new global::System.Exception($"The StyleBuilder is null or has not been set.");
			}
			_builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(global::Uno.Toolkit.UI.StatusBar.BackgroundProperty, "Background", "Background", configureProperty);
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyStyleBuilder<T> Background(global::Windows.UI.Color solidColor)
		{
            return this.Background(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyStyleBuilder<T> Background(global::System.String hexString)
		{
			var color=(global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
			return this.Background(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(color));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyStyleBuilder<T> Background<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.Background((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyStyleBuilder<T> Background<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.Background((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyStyleBuilder<T> Foreground(global::Uno.Toolkit.UI.StatusBarForegroundTheme foreground)
		{
			if(_builder==null)
			{
				throw new global::System.Exception($"The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.StatusBar.ForegroundProperty, "Foreground", foreground);
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyStyleBuilder<T> Foreground(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.StatusBarForegroundTheme>> configureProperty)
		{
			if(_builder==null)
			{
				throw new global::System.Exception($"The StyleBuilder is null or has not been set.");
			}
			_builder.Add<global::Uno.Toolkit.UI.StatusBarForegroundTheme>(global::Uno.Toolkit.UI.StatusBar.ForegroundProperty, "Foreground", "Foreground", configureProperty);
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyStyleBuilder<T> Foreground<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.Foreground((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.StatusBarForegroundTheme> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public StatusBarPropertyStyleBuilder<T> Foreground<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.StatusBarForegroundTheme> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.Foreground((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Toolkit.UI.StatusBarForegroundTheme> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
