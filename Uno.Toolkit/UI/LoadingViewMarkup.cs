using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit;
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI;

public static class LoadingViewMarkup 
{
		/// <summary>
		/// Sets the ContentTemplate. (attached to LoadingView)
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static LoadingView ContentTemplate<TItem>(
			this LoadingView element, Func<TItem, UIElement?> dataTemplateDelegate)
		{

		
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => { return dataTemplateDelegate(default); });

			return element;
		}
		/// <summary>
		/// Sets the ContentTemplate. (attached to LoadingView)
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static LoadingView ContentTemplate(
			this LoadingView element, Func<UIElement?> dataTemplateDelegate)
		{

		
			element.ContentTemplate = DataTemplateHelpers.DataTemplate(() => { return dataTemplateDelegate(); });

			return element;
		}
		/// <summary>
		/// Sets the ContentTemplate. (attached to LoadingView)
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static LoadingView ContentTemplate<TItem, TRoot>(
			this LoadingView element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{

		
			element.ContentTemplate = DataTemplateHelpers.DataTemplate((TRoot root) => { configureRoot(default, root); });

			return element;
		}
		/// <summary>
		/// Sets the LoadingContentTemplate. (attached to LoadingView)
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static LoadingView LoadingContentTemplate<TItem>(
			this LoadingView element, Func<TItem, UIElement?> dataTemplateDelegate)
		{

		
			element.LoadingContentTemplate = DataTemplateHelpers.DataTemplate(() => { return dataTemplateDelegate(default); });

			return element;
		}
		/// <summary>
		/// Sets the LoadingContentTemplate. (attached to LoadingView)
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static LoadingView LoadingContentTemplate(
			this LoadingView element, Func<UIElement?> dataTemplateDelegate)
		{

		
			element.LoadingContentTemplate = DataTemplateHelpers.DataTemplate(() => { return dataTemplateDelegate(); });

			return element;
		}
		/// <summary>
		/// Sets the LoadingContentTemplate. (attached to LoadingView)
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static LoadingView LoadingContentTemplate<TItem, TRoot>(
			this LoadingView element, Action<TItem, TRoot> configureRoot)
			where TRoot : UIElement, new()
		{

		
			element.LoadingContentTemplate = DataTemplateHelpers.DataTemplate((TRoot root) => { configureRoot(default, root); });

			return element;
		}
		/// <summary>
		/// Sets the LoadingContentTemplateSelector. (attached to LoadingView)
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static LoadingView LoadingContentTemplateSelector<TItem>(
			this LoadingView element, Action<TItem, MarkupDataTemplateSelectorBuilder<TItem>> configureDataTemplateSelector)
		{
			MarkupDataTemplateSelectorBuilder<TItem> builder = new();  configureDataTemplateSelector(default, builder);

			element.LoadingContentTemplateSelector = builder;

			return element;
		}
		/// <summary>
		/// Sets the Template. (attached to LoadingView)
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static TControl Template<TControl>(
			this TControl element, Func<UIElement?> controlTemplateDelegate)
			where TControl : LoadingView
		{

		
			((Microsoft.UI.Xaml.Controls.Control)(object)element).Template = DataTemplateHelpers.ControlTemplate(() => { return controlTemplateDelegate(); }, typeof(TControl));

			return element;
		}
		/// <summary>
		/// Sets the LoadingContent.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LoadingContent<T>(this T element, object loadingContent) where T : LoadingView
		{
			element.LoadingContent = loadingContent;
			return element;
		}
		/// <summary>
		/// Sets the LoadingContent using the provided configuration action.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LoadingContent<T>(this T element, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : LoadingView
		{
			DependencyPropertyBuilder<object> builder = DependencyPropertyBuilder<object>.Instance; configureProperty(builder); builder.SetBinding(element, LoadingView.LoadingContentProperty, "LoadingContent");

			return element;
		}
		/// <summary>
		/// Sets the LoadingContent to the result of the specified binding.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LoadingContent<T, TSource>(this T element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : LoadingView
		{
			return LoadingContent(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the LoadingContent to the specified binding, with the ability to convert the value.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LoadingContent<T, TSource>(this T element, Func<TSource?> propertyBinding, Func<TSource?, object?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : LoadingView
		{
			return LoadingContent(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		/// <summary>
		/// Sets the LoadingContentTemplate.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LoadingContentTemplate<T>(this T element, DataTemplate loadingContentTemplate) where T : LoadingView
		{
			ResourceObserver.SetResourceParent(loadingContentTemplate, element);
			element.LoadingContentTemplate = loadingContentTemplate;
			return element;
		}
		/// <summary>
		/// Sets the LoadingContentTemplate using the provided configuration action.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LoadingContentTemplate<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : LoadingView
		{
			DependencyPropertyBuilder<DataTemplate> builder = DependencyPropertyBuilder<DataTemplate>.Instance; configureProperty(builder); builder.SetBinding(element, LoadingView.LoadingContentTemplateProperty, "LoadingContentTemplate");

			return element;
		}
		/// <summary>
		/// Sets the LoadingContentTemplateSelector.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LoadingContentTemplateSelector<T>(this T element, DataTemplateSelector loadingContentTemplateSelector) where T : LoadingView
		{
			element.LoadingContentTemplateSelector = loadingContentTemplateSelector;
			return element;
		}
		/// <summary>
		/// Sets the LoadingContentTemplateSelector using the provided configuration action.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T LoadingContentTemplateSelector<T>(this T element, Action<IDependencyPropertyBuilder<DataTemplateSelector>> configureProperty) where T : LoadingView
		{
			DependencyPropertyBuilder<DataTemplateSelector> builder = DependencyPropertyBuilder<DataTemplateSelector>.Instance; configureProperty(builder); builder.SetBinding(element, LoadingView.LoadingContentTemplateSelectorProperty, "LoadingContentTemplateSelector");

			return element;
		}
		/// <summary>
		/// Sets the Source.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Source<T>(this T element, ILoadable source) where T : LoadingView
		{
			element.Source = source;
			return element;
		}
		/// <summary>
		/// Sets the Source using the provided configuration action.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Source<T>(this T element, Action<IDependencyPropertyBuilder<ILoadable>> configureProperty) where T : LoadingView
		{
			DependencyPropertyBuilder<ILoadable> builder = DependencyPropertyBuilder<ILoadable>.Instance; configureProperty(builder); builder.SetBinding(element, LoadingView.SourceProperty, "Source");

			return element;
		}
		/// <summary>
		/// Sets the Source to the result of the specified binding.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Source<T, TSource>(this T element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : LoadingView
		{
			return Source(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the Source to the specified binding, with the ability to convert the value.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T Source<T, TSource>(this T element, Func<TSource?> propertyBinding, Func<TSource?, ILoadable?> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : LoadingView
		{
			return Source(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		/// <summary>
		/// Sets the UseTransitions.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseTransitions<T>(this T element, bool useTransitions) where T : LoadingView
		{
			element.UseTransitions = useTransitions;
			return element;
		}
		/// <summary>
		/// Sets the UseTransitions using the provided configuration action.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseTransitions<T>(this T element, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : LoadingView
		{
			DependencyPropertyBuilder<bool> builder = DependencyPropertyBuilder<bool>.Instance; configureProperty(builder); builder.SetBinding(element, LoadingView.UseTransitionsProperty, "UseTransitions");

			return element;
		}
		/// <summary>
		/// Sets the UseTransitions to the result of the specified binding.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseTransitions<T, TSource>(this T element, Func<TSource?> propertyBinding, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : LoadingView
		{
			return UseTransitions(element, b => b.Binding(propertyBinding, propertyBindingExpression));
		}
		/// <summary>
		/// Sets the UseTransitions to the specified binding, with the ability to convert the value.
		/// </summary>
		[MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T UseTransitions<T, TSource>(this T element, Func<TSource?> propertyBinding, Func<TSource?, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string? propertyBindingExpression = default) where T : LoadingView
		{
			return UseTransitions(element, b => b.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

}
