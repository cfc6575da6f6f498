/*
 * Code-behind for a spinner whose grid resize recomputes ClipRect, so the top quarter of the
 * control stays hidden at any size.
 */
using System.Windows;
using System.Windows.Controls;

namespace Garmevik
{
    /// <summary>
    /// Interaction logic for LoadingSpinner1.xaml
    /// </summary>
    public partial class LoadingSpinner1 : UserControl
    {
        public LoadingSpinner1()
        {
            InitializeComponent();
        }

        private void Grid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Rect r = new Rect();
            r.X = 0;
            // A height of 100 clips from y 25 to 125, which cuts off only the top quarter.
            r.Y = 0.25 * ActualHeight;
            r.Width = ActualWidth;
            r.Height = ActualHeight;
            ClipRect.Rect = r;
        }
    }
}
