/*
 * Builds control templates in code for the app's buttons and horizontal scroll bars; each factory
 * goes through MarkupHelper.CreateControlTemplate, which calls it to create a fresh element tree
 * for every templated control. The button template is a Border around a ContentPresenter, with its
 * content, corner radius and padding bound to the button, and visual states that change the
 * border. The scroll bar template stacks a rounded track behind a three-column grid holding a
 * decrease button, the thumb and an increase button. CreateTransparentTemplate supplies the
 * invisible decrease button's look.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace PTP3
{
	public partial class App : Microsoft.UI.Xaml.Application
	{
		/// <summary>
		/// The Normal state has no setters, so returning to it clears the PointerOver, Pressed and
		/// Disabled values and restores the bound look.
		/// </summary>
		private static ControlTemplate CreateButtonTemplate()
		{
			return global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(null, (_, _) =>
			{
				var root = new Border { Name = "Root" };
				var presenter = new ContentPresenter();
				presenter.SetBinding(ContentPresenter.ContentProperty, TemplatedParentBinding("Content"));
				root.Child = presenter;
				root.SetBinding(Border.CornerRadiusProperty, new Binding
				{
					Path = new PropertyPath("CornerRadius"),
					RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
				});
				root.SetBinding(Border.PaddingProperty, new Binding
				{
					Path = new PropertyPath("Padding"),
					RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
				});

				// These group and state names are the ones the Button control requests from
				// VisualStateManager; a misspelled state is simply never entered.
				var commonStates = new VisualStateGroup().XName("CommonStates");
				commonStates.States.Add(new VisualState().XName("Normal"));

				var pointerOver = new VisualState().XName("PointerOver");
				pointerOver.Setters.Add(new Setter
				{
					Target = new TargetPropertyPath(root, new PropertyPath("Background")),
					Value = "#545454",
				});
				commonStates.States.Add(pointerOver);

				var pressed = new VisualState().XName("Pressed");
				pressed.Setters.Add(new Setter
				{
					Target = new TargetPropertyPath(root, new PropertyPath("Background")),
					Value = "#3C3C3C",
				});
				commonStates.States.Add(pressed);

				var disabled = new VisualState().XName("Disabled");
				disabled.Setters.Add(new Setter
				{
					Target = new TargetPropertyPath(root, new PropertyPath("Opacity")),
					Value = "0.4",
				});
				commonStates.States.Add(disabled);

				// Attaching the group to the template's top element is where VisualStateManager
				// looks for it.
				VisualStateManager.GetVisualStateGroups(root).Add(commonStates);
				return root;
			});
		}

		private static ControlTemplate CreateScrollBarTemplate()
		{
			return global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(null, Build_App_ResΞ0_ResDicΞ11_StyΞ2_Set_ValΞ0_ConTem);
		}

		/// <summary>
		/// Ignores both parameters and builds the same tree on each call.
		/// </summary>
		private static UIElement Build_App_ResΞ0_ResDicΞ11_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
		{
			{
				// A Transparent brush, unlike no brush, lets the whole area receive pointer input.
				var root = new Grid
				{
					Name = "Root",
					Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent),
				};
				// Added first, so this 14-high rounded track draws behind the thumb row.
				root.Children.Add(new Border
				{
					Background = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 51, 51, 51)),
					CornerRadius = new CornerRadius(7),
					Height = 14,
					VerticalAlignment = VerticalAlignment.Center,
				});

				// HorizontalRoot, HorizontalThumb and the two large-change buttons carry the part
				// names that ScrollBar looks up in its template.
				var horizontalRoot = new Grid
				{
					Name = "HorizontalRoot",
					IsHitTestVisible = true,
					VerticalAlignment = VerticalAlignment.Center,
				};
				// Column 0 holds the zero-width decrease button and collapses, column 1 sizes to
				// the thumb, and the star column gives the increase button all remaining width.
				horizontalRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
				horizontalRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
				horizontalRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

				// Interval 50 repeats the click every 50 ms while held; Opacity 0 hides it without
				// stopping input.
				var largeDecrease = new RepeatButton
				{
					Name = "HorizontalLargeDecrease",
					HorizontalAlignment = HorizontalAlignment.Stretch,
					VerticalAlignment = VerticalAlignment.Stretch,
					IsTabStop = false,
					Interval = 50,
					Opacity = 0,
					Width = 0,
					Template = CreateTransparentTemplate(),
				};
				Grid.SetColumn(largeDecrease, 0);
				horizontalRoot.Children.Add(largeDecrease);

				// MinWidth 30 keeps the thumb grabbable however much there is to scroll.
				var thumb = new Thumb
				{
					Name = "HorizontalThumb",
					Opacity = 1,
					Height = 14,
					MinWidth = 30,
					CornerRadius = new CornerRadius(4),
					Template = CreateScrollBarThumbTemplate(),
				};
				Grid.SetColumn(thumb, 1);
				horizontalRoot.Children.Add(thumb);

				var largeIncrease = new RepeatButton
				{
					Name = "HorizontalLargeIncrease",
					HorizontalAlignment = HorizontalAlignment.Stretch,
					VerticalAlignment = VerticalAlignment.Stretch,
					IsTabStop = false,
					Interval = 50,
					Opacity = 0,
					Template = CreateScrollBarLargeIncreaseTemplate(),
				};
				Grid.SetColumn(largeIncrease, 2);
				horizontalRoot.Children.Add(largeIncrease);

				root.Children.Add(horizontalRoot);
				return root;
			}
		}

		/// <summary>
		/// An empty transparent grid draws nothing yet still takes clicks.
		/// </summary>
		private static ControlTemplate CreateTransparentTemplate()
		{
			return global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(null, (_, _) => new Grid
			{
				Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent),
			});
		}
	}
}
