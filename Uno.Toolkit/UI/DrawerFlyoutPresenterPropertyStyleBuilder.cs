/*
 * Collects style setters for five DrawerFlyoutPresenter dependency properties (DrawerLength,
 * IsGestureEnabled, IsLightDismissEnabled, LightDismissOverlayBackground, OpenDirection) by
 * forwarding each call to one wrapped StyleBuilder<T>. Every property has a literal-value overload
 * and a configure-callback overload that reach _builder.Add directly. Two binding overloads per
 * property only build a callback and route through the callback overload. For
 * LightDismissOverlayBackground, the colour and hex-string overloads also route through the Brush
 * overload. Each setter returns the same instance, so calls chain and reach _builder in call
 * order, and any setter throws if the wrapped builder is null.
 */
namespace Uno.Toolkit.UI
{
    /// <summary>
    /// T is limited to DependencyObject because it is passed straight through as the type argument
    /// of the wrapped StyleBuilder&lt;T&gt;; this class keeps no state of its own besides that
    /// builder.
    /// </summary>
    public class DrawerFlyoutPresenterPropertyStyleBuilder<T> where T: global::Microsoft.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// This field is the only state shared by every setter. It is assigned once in the
        /// constructor and never replaced, so all setters on one instance write into the same
        /// StyleBuilder.
        /// </summary>
        private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;

        /// <summary>
        /// The constructor accepts null without complaint. new
        /// DrawerFlyoutPresenterPropertyStyleBuilder&lt;T&gt;(null) succeeds, and the failure only
        /// appears on the first setter call, as a plain System.Exception.
        /// </summary>
        public DrawerFlyoutPresenterPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
        {
            _builder = builder;
        }
        /// <summary>
        /// Sets DrawerLength to a fixed GridLength. The value goes to Add together with the
        /// dependency property and its name, and the method returns this so the next setter can be
        /// chained.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> DrawerLength(global::Microsoft.UI.Xaml.GridLength drawerLength)
        {
            // This guard is repeated in every method that touches _builder directly. The binding,
            // colour and hex overloads skip it because they end up in a method that has it.
            if (_builder is null)
            {
                throw new global::System.Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.DrawerLengthProperty, nameof(DrawerFlyoutPresenter.DrawerLength), drawerLength);
            return this;
        }

        /// <summary>
        /// This is the callback form of DrawerLength. Unlike the literal overload, it calls the
        /// generic Add&lt;GridLength&gt; and passes the property name twice along with
        /// configureProperty, which receives an IDependencyPropertyBuilder&lt;GridLength&gt; to
        /// shape the value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> DrawerLength(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.GridLength>> configureProperty)
        {
            if (_builder is null)
            {
                throw new global::System.Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add<global::Microsoft.UI.Xaml.GridLength>(DrawerFlyoutPresenter.DrawerLengthProperty, nameof(DrawerFlyoutPresenter.DrawerLength), nameof(DrawerFlyoutPresenter.DrawerLength), configureProperty);
            return this;
        }

        /// <summary>
        /// CallerArgumentExpression fills propertyBindingExpression with the source text of the
        /// caller's lambda. For a call like DrawerLength(() =&gt; vm.Width), the string is "()
        /// =&gt; vm.Width". That text and the delegate are handed to Binding inside a callback, and
        /// the call then goes through the callback overload above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> DrawerLength<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return DrawerLength(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// This has the same flow as the plain binding overload, except that
        /// Convert(convertDelegate) is chained onto the binding. That lets a source of any TSource
        /// feed a GridLength property; for example, a Func&lt;double, GridLength&gt; can turn a
        /// bound width into a length.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> DrawerLength<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.GridLength> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return DrawerLength(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
        /// <summary>
        /// Sets IsGestureEnabled to a constant bool through the non-generic Add, under the same
        /// null guard, and returns this for chaining.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> IsGestureEnabled(bool isGestureEnabled)
        {
            if (_builder is null)
            {
                throw new global::System.Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.IsGestureEnabledProperty, nameof(DrawerFlyoutPresenter.IsGestureEnabled), isGestureEnabled);
            return this;
        }

        /// <summary>
        /// This is the callback form for IsGestureEnabled. configureProperty is typed on bool, so
        /// any binding or conversion it sets up has to produce a bool.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> IsGestureEnabled(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new global::System.Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add<bool>(DrawerFlyoutPresenter.IsGestureEnabledProperty, nameof(DrawerFlyoutPresenter.IsGestureEnabled), nameof(DrawerFlyoutPresenter.IsGestureEnabled), configureProperty);
            return this;
        }

        /// <summary>
        /// The caller's lambda text is captured automatically unless propertyBindingExpression is
        /// passed explicitly. Passing it explicitly overrides the captured text that Binding
        /// receives.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> IsGestureEnabled<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return IsGestureEnabled(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// convertDelegate maps the bound TSource to bool, so a non-bool source such as a count or
        /// an enum can drive IsGestureEnabled.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> IsGestureEnabled<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return IsGestureEnabled(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
        /// <summary>
        /// Sets IsLightDismissEnabled to a constant. It follows the same guard, Add and return-this
        /// pattern as the other literal setters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> IsLightDismissEnabled(bool isLightDismissEnabled)
        {
            if (_builder is null)
            {
                throw new global::System.Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.IsLightDismissEnabledProperty, nameof(DrawerFlyoutPresenter.IsLightDismissEnabled), isLightDismissEnabled);
            return this;
        }

        /// <summary>
        /// This is the callback form for IsLightDismissEnabled. It passes configureProperty to the
        /// generic Add&lt;bool&gt; unchanged, and the callback itself is not checked for null here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> IsLightDismissEnabled(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<bool>> configureProperty)
        {
            if (_builder is null)
            {
                throw new global::System.Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add<bool>(DrawerFlyoutPresenter.IsLightDismissEnabledProperty, nameof(DrawerFlyoutPresenter.IsLightDismissEnabled), nameof(DrawerFlyoutPresenter.IsLightDismissEnabled), configureProperty);
            return this;
        }

        /// <summary>
        /// Wraps the binding delegate and its captured source text in a callback, then defers to
        /// the callback overload, which holds the null guard.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> IsLightDismissEnabled<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return IsLightDismissEnabled(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// Chains Convert(convertDelegate) after Binding, so the value that reaches the bool
        /// property is the converter's output rather than the raw TSource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> IsLightDismissEnabled<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, bool> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return IsLightDismissEnabled(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
        /// <summary>
        /// Stores the given Brush for LightDismissOverlayBackground. The colour and hex-string
        /// overloads below build a SolidColorBrush and end up here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground(global::Microsoft.UI.Xaml.Media.Brush lightDismissOverlayBackground)
        {
            if (_builder is null)
            {
                throw new global::System.Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, nameof(DrawerFlyoutPresenter.LightDismissOverlayBackground), lightDismissOverlayBackground);
            return this;
        }

        /// <summary>
        /// This is the callback form for LightDismissOverlayBackground, typed on Brush, so a
        /// configured binding or conversion must yield a Brush.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.Media.Brush>> configureProperty)
        {
            if (_builder is null)
            {
                throw new global::System.Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add<global::Microsoft.UI.Xaml.Media.Brush>(DrawerFlyoutPresenter.LightDismissOverlayBackgroundProperty, nameof(DrawerFlyoutPresenter.LightDismissOverlayBackground), nameof(DrawerFlyoutPresenter.LightDismissOverlayBackground), configureProperty);
            return this;
        }

        /// <summary>
        /// A convenience overload that wraps the colour in a new SolidColorBrush and delegates to
        /// the Brush overload. Each call therefore creates its own brush instance rather than
        /// sharing one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground(global::Windows.UI.Color solidColor)
        {
            return LightDismissOverlayBackground(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(solidColor));
        }

        /// <summary>
        /// Takes the colour as text rather than a Color value, converts it, and then follows the
        /// same brush-wrapping path as the Color overload.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground(string hexString)
        {
            // XamlBindingHelper.ConvertValue parses the string the same way a XAML attribute value
            // would be parsed for a Color. The cast then assumes the result is a Color, so any
            // text the converter cannot turn into one makes this line fail before anything is
            // added to the style.
            global::Windows.UI.Color c = (global::Windows.UI.Color)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Color), hexString);
            // The parsed colour becomes a fresh SolidColorBrush, and the Brush overload applies
            // the null guard and the Add.
            return LightDismissOverlayBackground(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(c));
        }

        /// <summary>
        /// Binds LightDismissOverlayBackground without a converter, so the bound TSource is passed
        /// to Binding as is. No conversion to Brush is added in this overload.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return LightDismissOverlayBackground(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// convertDelegate returns a Brush, which lets a bound value such as a colour or a state
        /// flag be turned into the overlay brush at binding time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> LightDismissOverlayBackground<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Microsoft.UI.Xaml.Media.Brush> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return LightDismissOverlayBackground(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
        /// <summary>
        /// Sets OpenDirection to a fixed DrawerOpenDirection value through the non-generic Add, and
        /// returns this for chaining.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> OpenDirection(Uno.Toolkit.UI.DrawerOpenDirection openDirection)
        {
            if (_builder is null)
            {
                throw new global::System.Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add(DrawerFlyoutPresenter.OpenDirectionProperty, nameof(DrawerFlyoutPresenter.OpenDirection), openDirection);
            return this;
        }

        /// <summary>
        /// This is the callback form for OpenDirection, passing configureProperty to
        /// Add&lt;DrawerOpenDirection&gt; along with the property and its name twice.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> OpenDirection(global::System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<Uno.Toolkit.UI.DrawerOpenDirection>> configureProperty)
        {
            if (_builder is null)
            {
                throw new global::System.Exception("The StyleBuilder is null or has not been set.");
            }
            _builder.Add<Uno.Toolkit.UI.DrawerOpenDirection>(DrawerFlyoutPresenter.OpenDirectionProperty, nameof(DrawerFlyoutPresenter.OpenDirection), nameof(DrawerFlyoutPresenter.OpenDirection), configureProperty);
            return this;
        }

        /// <summary>
        /// Binds OpenDirection with the caller's lambda text captured by CallerArgumentExpression,
        /// and routes through the callback overload above, which is where the null guard runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> OpenDirection<TSource>(global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return OpenDirection(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression));
        }

        /// <summary>
        /// This is the last binding overload. Convert(convertDelegate) maps a TSource to
        /// DrawerOpenDirection, so a source of another type can choose the direction; for example,
        /// a bool can be mapped to one of two directions.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
        public Uno.Toolkit.UI.DrawerFlyoutPresenterPropertyStyleBuilder<T> OpenDirection<TSource>(global::System.Func<TSource> propertyBinding, global::System.Func<TSource, Uno.Toolkit.UI.DrawerOpenDirection> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = null)
        {
            return OpenDirection(b => b.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
        }
    }
}
