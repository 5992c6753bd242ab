#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PTP3
{
    public partial class App : global::Microsoft.UI.Xaml.Application
    {
        private partial class __App_a7c604f2a37cc55242d0e569cd315fae
        {
            public partial class __App_ResΞ0_ResDicΞ6_StyΞ3_Set_ValΞ0_ConTem
            {
                private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

                #region Subject Declarations
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatessSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LabelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
                #endregion
            }
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
            public class __App_ResΞ0_ResDicΞ8_StyΞ0_Set_ValΞ0_ConTem
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_prefix_App_a7c604f2a37cc55242d0e569cd315fae = "ms-appx:///";
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_App_a7c604f2a37cc55242d0e569cd315fae = "ms-appx:///App.xaml";
                private object __ResourceOwner_1;
                private global::Microsoft.UI.Xaml.UIElement __rootInstance;
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
                {

                    this.__ResourceOwner_1 = __ResourceOwner_1;
                    __rootInstance = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(
                    new global::Microsoft.UI.Xaml.Controls.Border()
                    {
                        IsParsing = true,
                        Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 61, 61, 61)),
                        Height = 1,
                        Margin = new global::Microsoft.UI.Xaml.Thickness(0, 3, 0, 3)
                    }, _ => 
                    {
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_App_a7c604f2a37cc55242d0e569cd315fae);
                        _.CreationComplete();
                    });
                    {
                        global::Microsoft.UI.Xaml.DependencyObject rootInstance = __rootInstance;
                        if (rootInstance != null)
                        {
                            if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
                            {
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
                                __nameScope.Owner = rootInstance;
                            }
                            global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
                        }
                    }

                    return __rootInstance;
                }
                private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            }
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
            public partial class __App_ResΞ0_ResDicΞ9_StyΞ6_Set_ValΞ0_ConTem
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_prefix_App_a7c604f2a37cc55242d0e569cd315fae = "ms-appx:///";
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_App_a7c604f2a37cc55242d0e569cd315fae = "ms-appx:///App.xaml";
                private object __ResourceOwner_1;
                private global::Microsoft.UI.Xaml.UIElement __rootInstance;
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
                {
                    var that = this;

                    that.__ResourceOwner_1 = __ResourceOwner_1;
                    var that_ = this;
                    __rootInstance = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(
                    new global::Microsoft.UI.Xaml.Controls.Border()
                    {
                        IsParsing = true,
                        Name = "Root",
                        Child = global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(
                        new global::Microsoft.UI.Xaml.Controls.Grid()
                        {
                            IsParsing = true,
                            Children =
                            {
                                global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(
                                new global::Microsoft.UI.Xaml.Controls.TextBlock()
                                {
                                    IsParsing = true,
                                    Name = "PlaceholderTextContentPresenter",
                                    Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(153, 255, 255, 255)),
                                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                    IsHitTestVisible = false,

                                },
                                _ItΞ4_ =>
                                {
                                    __nameScope.RegisterName("PlaceholderTextContentPresenter", _ItΞ4_);
					that.PlaceholderTextContentPresenter = _ItΞ4_;
                                    _ItΞ4_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                    {
                                        Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderText"),
                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                    _ItΞ4_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                    {
                                        Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderForeground"),
                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });
                                    _ItΞ4_.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                    {
                                        Path = new global::Microsoft.UI.Xaml.PropertyPath("FontSize"),
                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                    });

					global::Uno.UI.FrameworkElementHelper.SetBaseUri(_ItΞ4_, __baseUri_App_a7c604f2a37cc55242d0e569cd315fae);
					_ItΞ4_.CreationComplete();
				}
                                ),
                                global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(
                                new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
                                {
                                    IsParsing = true,
                                    Name = "ContentElement",
                                    VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                                    IsTabStop = false,

                                },
                                _ItΞ3_ => 
                                    {
                                        __nameScope.RegisterName("ContentElement", _ItΞ3_);
					that_.ContentElement = _ItΞ3_;
                                        global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_ItΞ3_, 0);

					global::Uno.UI.FrameworkElementHelper.SetBaseUri(_ItΞ3_, __baseUri_App_a7c604f2a37cc55242d0e569cd315fae);
					_ItΞ3_.CreationComplete();
                                    }
                                )
                            }
                        },
                        _ItΞ2_ => 
                            {
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(_ItΞ2_, __baseUri_App_a7c604f2a37cc55242d0e569cd315fae);
					_ItΞ2_.CreationComplete();
                            }
                        )
                    },
                _ItΞ1_ => 
                {
                    __nameScope.RegisterName("Root", _ItΞ1_);

					that.Root = _ItΞ1_;

					that.__rootInstance = _ItΞ1_;
                    that_.Root = _ItΞ1_;

                    _ItΞ1_.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
                    {
                        Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"),
                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });

                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_ItΞ1_, new global::Microsoft.UI.Xaml.VisualStateGroup[]
                    {
                        global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(
                        new global::Microsoft.UI.Xaml.VisualStateGroup()
                        {
                                States = 
                                {
                                        global::PTP3.App_a7c604f2a37cc55242d0e569cd315faeXamlApplyExtensions.App_a7c604f2a37cc55242d0e569cd315fae_XamlApply(
                                        new global::Microsoft.UI.Xaml.VisualState().XName("Disabled"),
                                        _ItΞ6_ => 
                                        {
                                            __nameScope.RegisterName("Disabled", _ItΞ6_);
					that_.Disabled = _ItΞ6_;
                                        }
                                        )
                                }
                        }.XName("CommonStates"),
                        _ItΞ5_ =>
                        {
                            __nameScope.RegisterName("CommonStates", _ItΞ5_);
                            that_.CommonStates = _ItΞ5_;
                        }
                        )}
                    );

					global::Uno.UI.FrameworkElementHelper.SetBaseUri(_ItΞ1_, __baseUri_App_a7c604f2a37cc55242d0e569cd315fae);
					_ItΞ1_.CreationComplete();
				}
                    );
                {
                    global::Microsoft.UI.Xaml.DependencyObject rootInstance = __rootInstance;
                    if (rootInstance != null)
                    {
                        if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
                        {
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
                            __nameScope.Owner = rootInstance;
                        }
                        global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, this);
                    }
                }

                return __rootInstance;
            }
				private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get
						{
							return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
						}
					set
						{
							_CommonStatesSubject.ElementInstance = value;
						}
				}
				private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
				{
					get
						{
							return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
						}
					set
						{
							_ContentElementSubject.ElementInstance = value;
						}
				}
				private global::Microsoft.UI.Xaml.VisualState Disabled
				{
					get
						{
							return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
						}
					set
						{
							_DisabledSubject.ElementInstance = value;
						}
				}
            }
        }
    }
}
