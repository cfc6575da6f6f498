/*
 * Extends the progress bar with a bindable TextBrush dependency property and switches its default
 * style to one keyed by this type, where the template can use that brush.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ObviTro.View.Controls;

public class ProgressBarWithText : ProgressBar
{
    public static readonly DependencyProperty TextBrushProperty;

    public ProgressBarWithText()
    {
    }

    static ProgressBarWithText()
    {
        // The default is null, so no brush applies until one is set or styled.
        TextBrushProperty = DependencyProperty.Register("TextBrush", typeof(Brush), typeof(ProgressBarWithText), new PropertyMetadata(null));
        DefaultStyleKeyProperty.OverrideMetadata(typeof(ProgressBarWithText), new FrameworkPropertyMetadata(typeof(ProgressBarWithText)));
    }

    [Bindable(true)]
    [Category("Appearance")]
    public Brush TextBrush
    {
        get { return (Brush)GetValue(TextBrushProperty); }
        set { SetValue(TextBrushProperty, value); }
    }
}
