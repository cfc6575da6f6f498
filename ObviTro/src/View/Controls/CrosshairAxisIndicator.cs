/*
 * Declares a lookless control whose whole appearance comes from a style keyed by its own type.
 */
using System.Windows;
using System.Windows.Controls;

namespace ObviTro.View.Controls
{
    public class CrosshairAxisIndicator : Control
    {
        static CrosshairAxisIndicator()
        {
            // Without this override the control would keep the base Control style key.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(CrosshairAxisIndicator), new FrameworkPropertyMetadata(typeof(CrosshairAxisIndicator)));
        }

        public CrosshairAxisIndicator()
        {
        }
    }
}
