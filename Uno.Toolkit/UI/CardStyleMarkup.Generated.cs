using System;
using Uno.Extensions.Markup.Internals;
using Uno.Extensions.Markup;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;


namespace Uno.Toolkit.UI
{
    public static class CardStyleMarkup
    {

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.AvatarContent">Card.AvatarContent</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> AvatarContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object avatarContent)  where T : Card
		{
			builder.Add(Card.AvatarContentProperty, "AvatarContent", avatarContent);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.AvatarContent">Card.AvatarContent</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> AvatarContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card =>
			builder.Add<object>(Card.AvatarContentProperty, "AvatarContent", "AvatarContent", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.AvatarContentTemplate">Card.AvatarContentTemplate</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> AvatarContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate avatarContentTemplate)  where T : Card
		{
			builder.Add(Card.AvatarContentTemplateProperty, "AvatarContentTemplate", (object)avatarContentTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.AvatarContentTemplate">Card.AvatarContentTemplate</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> AvatarContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card =>
			builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.AvatarContentTemplateProperty, "AvatarContentTemplate", "AvatarContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		/// <summary>
		/// Applies value to <see cref="Card.AvatarContentTemplate">Card.AvatarContentTemplate</see> with x:Bind support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<TElement> AvatarContentTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)  where TElement : Card
		{
			var markupDataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( () => dataTemplateDelegate.Invoke(default(T) ));
			builder.Add(Card.AvatarContentTemplateProperty, (object)markupDataTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.Elevation">Card.Elevation</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> Elevation<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, double elevation)  where T : Card
		{
			builder.Add(Card.ElevationProperty, "Elevation", (object)elevation);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.Elevation">Card.Elevation</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> Elevation<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<double>> configureProperty) where T : Card =>
			builder.Add<double>(Card.ElevationProperty, "Elevation", "Elevation", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.HeaderContent">Card.HeaderContent</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> HeaderContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object headerContent)  where T : Card
		{
			builder.Add(Card.HeaderContentProperty, "HeaderContent", headerContent);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.HeaderContent">Card.HeaderContent</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> HeaderContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card =>
			builder.Add<object>(Card.HeaderContentProperty, "HeaderContent", "HeaderContent", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.HeaderContentTemplate">Card.HeaderContentTemplate</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> HeaderContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate headerContentTemplate)  where T : Card
		{
			builder.Add(Card.HeaderContentTemplateProperty, "HeaderContentTemplate", (object)headerContentTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.HeaderContentTemplate">Card.HeaderContentTemplate</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> HeaderContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card =>
			builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.HeaderContentTemplateProperty, "HeaderContentTemplate", "HeaderContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		/// <summary>
		/// Applies value to <see cref="Card.HeaderContentTemplate">Card.HeaderContentTemplate</see> with x:Bind support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<TElement> HeaderContentTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)  where TElement : Card
		{
			var markupDataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( () => dataTemplateDelegate.Invoke(default(T) ));
			builder.Add(Card.HeaderContentTemplateProperty, (object)markupDataTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.IconsContent">Card.IconsContent</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> IconsContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object iconsContent)  where T : Card
		{
			builder.Add(Card.IconsContentProperty, "IconsContent", iconsContent);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.IconsContent">Card.IconsContent</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> IconsContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card =>
			builder.Add<object>(Card.IconsContentProperty, "IconsContent", "IconsContent", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.IconsContentTemplate">Card.IconsContentTemplate</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> IconsContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate iconsContentTemplate)  where T : Card
		{
			builder.Add(Card.IconsContentTemplateProperty, "IconsContentTemplate", (object)iconsContentTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.IconsContentTemplate">Card.IconsContentTemplate</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> IconsContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card =>
			builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.IconsContentTemplateProperty, "IconsContentTemplate", "IconsContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		/// <summary>
		/// Applies value to <see cref="Card.IconsContentTemplate">Card.IconsContentTemplate</see> with x:Bind support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<TElement> IconsContentTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)  where TElement : Card
		{
			var markupDataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( () => dataTemplateDelegate.Invoke(default(T) ));
			builder.Add(Card.IconsContentTemplateProperty, (object)markupDataTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.IsClickable">Card.IsClickable</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> IsClickable<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, bool isClickable)  where T : Card
		{
			builder.Add(Card.IsClickableProperty, "IsClickable", (object)isClickable);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.IsClickable">Card.IsClickable</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> IsClickable<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<bool>> configureProperty) where T : Card =>
			builder.Add<bool>(Card.IsClickableProperty, "IsClickable", "IsClickable", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.MediaContent">Card.MediaContent</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> MediaContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object mediaContent)  where T : Card
		{
			builder.Add(Card.MediaContentProperty, "MediaContent", mediaContent);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.MediaContent">Card.MediaContent</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> MediaContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card =>
			builder.Add<object>(Card.MediaContentProperty, "MediaContent", "MediaContent", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.MediaContentTemplate">Card.MediaContentTemplate</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> MediaContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate mediaContentTemplate)  where T : Card
		{
			builder.Add(Card.MediaContentTemplateProperty, "MediaContentTemplate", (object)mediaContentTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.MediaContentTemplate">Card.MediaContentTemplate</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> MediaContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card =>
			builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.MediaContentTemplateProperty, "MediaContentTemplate", "MediaContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		/// <summary>
		/// Applies value to <see cref="Card.MediaContentTemplate">Card.MediaContentTemplate</see> with x:Bind support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<TElement> MediaContentTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)  where TElement : Card
		{
			var markupDataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( () => dataTemplateDelegate.Invoke(default(T) ));
			builder.Add(Card.MediaContentTemplateProperty, (object)markupDataTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.ShadowColor">Card.ShadowColor</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> ShadowColor<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Windows.UI.Color shadowColor)  where T : Card
		{
			builder.Add(Card.ShadowColorProperty, "ShadowColor", (object)shadowColor);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.ShadowColor">Card.ShadowColor</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> ShadowColor<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Windows.UI.Color>> configureProperty) where T : Card =>
			builder.Add<Windows.UI.Color>(Card.ShadowColorProperty, "ShadowColor", "ShadowColor", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies hex value (eg FF008080) to <see cref="Card.ShadowColor">Card.ShadowColor</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> ShadowColor<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, string hexString)  where T : Card
			 =>  
			builder.ShadowColor((Windows.UI.Color)Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(Windows.UI.Color), hexString));

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.SubHeaderContent">Card.SubHeaderContent</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> SubHeaderContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object subHeaderContent)  where T : Card
		{
			builder.Add(Card.SubHeaderContentProperty, "SubHeaderContent", subHeaderContent);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.SubHeaderContent">Card.SubHeaderContent</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> SubHeaderContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card =>
			builder.Add<object>(Card.SubHeaderContentProperty, "SubHeaderContent", "SubHeaderContent", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.SubHeaderContentTemplate">Card.SubHeaderContentTemplate</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> SubHeaderContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate subHeaderContentTemplate)  where T : Card
		{
			builder.Add(Card.SubHeaderContentTemplateProperty, "SubHeaderContentTemplate", (object)subHeaderContentTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.SubHeaderContentTemplate">Card.SubHeaderContentTemplate</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> SubHeaderContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card =>
			builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.SubHeaderContentTemplateProperty, "SubHeaderContentTemplate", "SubHeaderContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		/// <summary>
		/// Applies value to <see cref="Card.SubHeaderContentTemplate">Card.SubHeaderContentTemplate</see> with x:Bind support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<TElement> SubHeaderContentTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)  where TElement : Card
		{
			var markupDataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( () => dataTemplateDelegate.Invoke(default(T) ));
			builder.Add(Card.SubHeaderContentTemplateProperty, (object)markupDataTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.SupportingContent">Card.SupportingContent</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> SupportingContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object supportingContent)  where T : Card
		{
			builder.Add(Card.SupportingContentProperty, "SupportingContent", supportingContent);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.SupportingContent">Card.SupportingContent</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> SupportingContent<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<object>> configureProperty) where T : Card =>
			builder.Add<object>(Card.SupportingContentProperty, "SupportingContent", "SupportingContent", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Applies value to <see cref="Card.SupportingContentTemplate">Card.SupportingContentTemplate</see>
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> SupportingContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Microsoft.UI.Xaml.DataTemplate supportingContentTemplate)  where T : Card
		{
			builder.Add(Card.SupportingContentTemplateProperty, "SupportingContentTemplate", (object)supportingContentTemplate);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		[MarkupExtension]
		/// <summary>
		/// Sets <see cref="Card.SupportingContentTemplate">Card.SupportingContentTemplate</see> with bindable support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<T> SupportingContentTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<IDependencyPropertyBuilder<Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : Card =>
			builder.Add<Microsoft.UI.Xaml.DataTemplate>(Card.SupportingContentTemplateProperty, "SupportingContentTemplate", "SupportingContentTemplate", configureProperty);

		[GeneratedCode("Uno.Extensions.Markup","5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		/// <summary>
		/// Applies value to <see cref="Card.SupportingContentTemplate">Card.SupportingContentTemplate</see> with x:Bind support
		/// </summary>
		public static Uno.Extensions.Markup.StyleBuilder<TElement> SupportingContentTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)  where TElement : Card
		{
			var markupDataTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate( () => dataTemplateDelegate.Invoke(default(T) ));
			builder.Add(Card.SupportingContentTemplateProperty, (object)markupDataTemplate);
			return builder;
		}
	}
}
