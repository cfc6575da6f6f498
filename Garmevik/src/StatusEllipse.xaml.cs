/*
 * Code-behind for a status indicator that exposes a bindable Status and a StrokeSizeRatio, and
 * keeps its inner ellipse a circle sized to the control's smaller side, with the stroke scaled by
 * that ratio on each resize.
 */
using Garmevik.Enum;
using System.Windows;
using System.Windows.Controls;

namespace Garmevik
{
    /// <summary>
    /// Interaction logic for StatusEllipse.xaml
    /// </summary>
    public partial class StatusEllipse : UserControl
    {
        public static readonly DependencyProperty StatusProperty =
            DependencyProperty.Register("Status", typeof(StatusEnum), typeof(StatusEllipse),
            new PropertyMetadata(StatusEnum.Idle));

        public StatusEnum Status
        {
            get => (StatusEnum)GetValue(StatusProperty);
            set => SetValue(StatusProperty, value);
        }

        public static readonly DependencyProperty StrokeSizeRatioProperty =
            DependencyProperty.Register("StrokeSizeRatio", typeof(double), typeof(StatusEllipse),
            new PropertyMetadata(0.05D));     // Ratio of StrokeThickness to minimum ActualWidth & ActualHeight   

        public double StrokeSizeRatio
        {
            get => (double)GetValue(StrokeSizeRatioProperty);
            set => SetValue(StrokeSizeRatioProperty, value);
        }

        public StatusEllipse()
        {
            InitializeComponent();
        }

        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Taking the smaller side keeps the circle inside the control; for example, 200 by 120
            // gives a 120 by 120 circle with stroke 120 × 0.05 = 6.
            double v = ActualHeight;
            if (ActualWidth < v) v = ActualWidth;
            StatEllipse.Width = v;
            StatEllipse.Height = v;
            // The ratio is read only here, so a new StrokeSizeRatio shows after the next resize.
            StatEllipse.StrokeThickness = v * StrokeSizeRatio;
        }
    }
}
