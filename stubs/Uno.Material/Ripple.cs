// Stand-in for Uno.Material.WinUI (package not served here): a content control that shows touch
// feedback with the given brush, opacity and size.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Uno.Material;

public partial class Ripple : ContentControl
{
	/// <summary>
	/// Only stores these values and draws no feedback, unlike Uno.Material's Ripple, which animates
	/// a ripple where it is pressed.
	/// </summary>
	public static readonly DependencyProperty FeedbackProperty =
		DependencyProperty.Register(nameof(Feedback), typeof(Brush), typeof(Ripple), new PropertyMetadata(null));

	public static readonly DependencyProperty FeedbackOpacityProperty =
		DependencyProperty.Register(nameof(FeedbackOpacity), typeof(double), typeof(Ripple), new PropertyMetadata(0.12));

	public static readonly DependencyProperty RippleSizeMultiplierProperty =
		DependencyProperty.Register(nameof(RippleSizeMultiplier), typeof(double), typeof(Ripple), new PropertyMetadata(1.0));

	public Brush Feedback
	{
		get => (Brush)GetValue(FeedbackProperty);
		set => SetValue(FeedbackProperty, value);
	}

	public double FeedbackOpacity
	{
		get => (double)GetValue(FeedbackOpacityProperty);
		set => SetValue(FeedbackOpacityProperty, value);
	}

	public double RippleSizeMultiplier
	{
		get => (double)GetValue(RippleSizeMultiplierProperty);
		set => SetValue(RippleSizeMultiplierProperty, value);
	}
}
