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
    public class SelectorExtensionsPropertyStyleBuilder<T> where T : global::Microsoft.UI.Xaml.DependencyObject
    {
        private readonly StyleBuilder<T> _builder;

        public SelectorExtensionsPropertyStyleBuilder(StyleBuilder<T> builder)
        {
            _builder = builder;
        }

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SelectorExtensionsPropertyStyleBuilder<T> PipsPager(global::Microsoft.UI.Xaml.Controls.PipsPager pipsPager)
		{
			if(_builder==null)
			{
				throw new global::System.Exception($"The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.SelectorExtensions.PipsPagerProperty, "PipsPager", pipsPager);
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SelectorExtensionsPropertyStyleBuilder<T> PipsPager(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.PipsPager>> configureProperty)
		{
			if(_builder==null)
			{
				throw new global::System.Exception($"The StyleBuilder is null or has not been set.");
			}
			_builder.Add<global::Microsoft.UI.Xaml.Controls.PipsPager>(global::Uno.Toolkit.UI.SelectorExtensions.PipsPagerProperty, "PipsPager", "PipsPager", configureProperty);
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SelectorExtensionsPropertyStyleBuilder<T> PipsPager<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.PipsPager((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.PipsPager> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SelectorExtensionsPropertyStyleBuilder<T> PipsPager<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Controls.PipsPager> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.PipsPager((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Controls.PipsPager> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SelectorExtensionsPropertyStyleBuilder<T> SelectionOffset(global::System.Double selectionOffset)
		{
			if(_builder==null)
			{
				throw new global::System.Exception($"The StyleBuilder is null or has not been set.");
			}
			_builder.Add(global::Uno.Toolkit.UI.SelectorExtensions.SelectionOffsetProperty, "SelectionOffset", selectionOffset);
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SelectorExtensionsPropertyStyleBuilder<T> SelectionOffset(global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double>> configureProperty)
		{
			if(_builder==null)
			{
				throw new global::System.Exception($"The StyleBuilder is null or has not been set.");
			}
			_builder.Add<global::System.Double>(global::Uno.Toolkit.UI.SelectorExtensions.SelectionOffsetProperty, "SelectionOffset", "SelectionOffset", configureProperty);
			return this;
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SelectorExtensionsPropertyStyleBuilder<T> SelectionOffset<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.SelectionOffset((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}

        [GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public SelectorExtensionsPropertyStyleBuilder<T> SelectionOffset<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::System.Double> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] System.String propertyBindingExpression = null)
		{
			return this.SelectionOffset((global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::System.Double> b) => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
