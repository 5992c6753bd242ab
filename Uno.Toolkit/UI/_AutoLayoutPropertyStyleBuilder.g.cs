using System.CodeDom.Compiler;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System;
using System.Collections.Immutable;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions;
using Uno.Extensions.Equality;
using Uno.Extensions.Markup;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI
{
	public class AutoLayoutPropertyStyleBuilder<T> where T: global::Microsoft.UI.Xaml.DependencyObject
	{
		private readonly global::Uno.Extensions.Markup.StyleBuilder<T> _builder;

		public AutoLayoutPropertyStyleBuilder(global::Uno.Extensions.Markup.StyleBuilder<T> builder)
		{
			this._builder = builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> CounterAlignment(global::Uno.Toolkit.UI.AutoLayoutAlignment counterAlignment)
		{
			if(this._builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(AutoLayout.CounterAlignmentProperty, nameof(CounterAlignment), counterAlignment);
            
            return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> CounterAlignment(global::System.Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.AutoLayoutAlignment>> configureProperty)
		{
			if(this._builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(AutoLayout.CounterAlignmentProperty, nameof(CounterAlignment), nameof(CounterAlignment), configureProperty);
            
            return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> CounterAlignment<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.CounterAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> CounterAlignment<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.AutoLayoutAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.CounterAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> CounterLength(double counterLength)
		{
			if(this._builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(AutoLayout.CounterLengthProperty, nameof(CounterLength), counterLength);
            
            return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> CounterLength(global::System.Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			if(this._builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(AutoLayout.CounterLengthProperty, nameof(CounterLength), nameof(CounterLength), configureProperty);
            
            return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> CounterLength<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.CounterLength(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> CounterLength<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.CounterLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> IsIndependentLayout(bool isIndependentLayout)
		{
			if(this._builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(AutoLayout.IsIndependentLayoutProperty, nameof(IsIndependentLayout), isIndependentLayout);
            
            return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> IsIndependentLayout(global::System.Action<IDependencyPropertyBuilder<bool>> configureProperty)
		{
			if(this._builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(AutoLayout.IsIndependentLayoutProperty, nameof(IsIndependentLayout), nameof(IsIndependentLayout), configureProperty);
            
            return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> IsIndependentLayout<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.IsIndependentLayout(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> IsIndependentLayout<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.IsIndependentLayout(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> PrimaryAlignment(global::Uno.Toolkit.UI.AutoLayoutPrimaryAlignment primaryAlignment)
		{
			if(this._builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(AutoLayout.PrimaryAlignmentProperty, nameof(PrimaryAlignment), primaryAlignment);
            
            return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> PrimaryAlignment(global::System.Action<IDependencyPropertyBuilder<global::Uno.Toolkit.UI.AutoLayoutPrimaryAlignment>> configureProperty)
		{
			if(this._builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(AutoLayout.PrimaryAlignmentProperty, nameof(PrimaryAlignment), nameof(PrimaryAlignment), configureProperty);
            
            return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> PrimaryAlignment<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.PrimaryAlignment(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> PrimaryAlignment<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Toolkit.UI.AutoLayoutPrimaryAlignment> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.PrimaryAlignment(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> PrimaryLength(double primaryLength)
		{
			if(this._builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(AutoLayout.PrimaryLengthProperty, nameof(PrimaryLength), primaryLength);
            
            return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> PrimaryLength(global::System.Action<IDependencyPropertyBuilder<double>> configureProperty)
		{
			if(this._builder == null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(AutoLayout.PrimaryLengthProperty, nameof(PrimaryLength), nameof(PrimaryLength), configureProperty);
            
            return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> PrimaryLength<TSource>(global::System.Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.PrimaryLength(b => b.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public AutoLayoutPropertyStyleBuilder<T> PrimaryLength<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, double> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.PrimaryLength(b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
