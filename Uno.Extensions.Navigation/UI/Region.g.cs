namespace Uno.Extensions.Navigation.UI;

public class RegionPropertyBuilder
{
	private static RegionPropertyBuilder _instance;
	private RegionPropertyBuilder()
	{
	}

	private Microsoft.UI.Xaml.DependencyObject _element
	{
		get
			=> _weakElement != null && _weakElement.TryGetTarget(out var result)
				? result : null;
		set
		{
			if (value is null)
			{
				_weakElement = null;
			}
			else
			{
				_weakElement = new(value);
			}
		}
	}

	private System.WeakReference<Microsoft.UI.Xaml.DependencyObject> _weakElement { get; set; }

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Attached(bool attached)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		_element.SetValue(Uno.Extensions.Navigation.UI.Region.AttachedProperty, attached);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Attached(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Boolean>> configureProperty)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<bool>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.AttachedProperty, "Attached");
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Attached<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Attached(dpb => dpb.Binding(propertyBinding, propertyBindingExpression));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Attached<TSource>(Func<TSource> propertyBinding, Func<TSource, System.Boolean> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Attached(dpb => dpb.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static RegionPropertyBuilder GetInstance(Microsoft.UI.Xaml.DependencyObject element)
	{
		if (_instance is null)
		{
			_instance = new RegionPropertyBuilder();
		}

		_instance._element = element;
		return _instance;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Instance(Uno.Extensions.Navigation.Regions.IRegion instance)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		_element.SetValue(Uno.Extensions.Navigation.UI.Region.InstanceProperty, instance);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Instance(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Uno.Extensions.Navigation.Regions.IRegion>> configureProperty)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Uno.Extensions.Navigation.Regions.IRegion>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.InstanceProperty, "Instance");
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Instance<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Instance(dpb => dpb.Binding(propertyBinding, propertyBindingExpression));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Instance<TSource>(Func<TSource> propertyBinding, Func<TSource, Uno.Extensions.Navigation.Regions.IRegion> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Instance(dpb => dpb.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Name(string name)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		_element.SetValue(Uno.Extensions.Navigation.UI.Region.NameProperty, name);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Name(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.String>> configureProperty)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.NameProperty, "Name");
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Name<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Name(dpb => dpb.Binding(propertyBinding, propertyBindingExpression));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Name<TSource>(Func<TSource> propertyBinding, Func<TSource, System.String> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Name(dpb => dpb.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Navigator(string navigator)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		_element.SetValue(Uno.Extensions.Navigation.UI.Region.NavigatorProperty, navigator);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Navigator(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.String>> configureProperty)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<string>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.NavigatorProperty, "Navigator");
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Navigator<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Navigator(dpb => dpb.Binding(propertyBinding, propertyBindingExpression));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Navigator<TSource>(Func<TSource> propertyBinding, Func<TSource, System.String> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Navigator(dpb => dpb.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Parent(Microsoft.UI.Xaml.FrameworkElement parent)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		_element.SetValue(Uno.Extensions.Navigation.UI.Region.ParentProperty, parent);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Parent(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Microsoft.UI.Xaml.FrameworkElement>> configureProperty)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<Microsoft.UI.Xaml.FrameworkElement>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.ParentProperty, "Parent");
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Parent<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Parent(dpb => dpb.Binding(propertyBinding, propertyBindingExpression));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder Parent<TSource>(Func<TSource> propertyBinding, Func<TSource, Microsoft.UI.Xaml.FrameworkElement> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> Parent(dpb => dpb.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder ServiceProvider(System.IServiceProvider serviceProvider)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		_element.SetValue(Uno.Extensions.Navigation.UI.Region.ServiceProviderProperty, serviceProvider);
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder ServiceProvider(System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.IServiceProvider>> configureProperty)
	{
		if (_element == null)
		{
			throw new System.Exception("The Element is null or has not been set.");
		}

		var propertyBuilder = Uno.Extensions.Markup.DependencyPropertyBuilder<System.IServiceProvider>.Instance;
		configureProperty(propertyBuilder);
		propertyBuilder.SetBinding(_element, Uno.Extensions.Navigation.UI.Region.ServiceProviderProperty, "ServiceProvider");
		return this;
	}

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder ServiceProvider<TSource>(Func<TSource> propertyBinding, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> ServiceProvider(dpb => dpb.Binding(propertyBinding, propertyBindingExpression));

	[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public RegionPropertyBuilder ServiceProvider<TSource>(Func<TSource> propertyBinding, Func<TSource, System.IServiceProvider> convertDelegate, [System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		=> ServiceProvider(dpb => dpb.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
