/*
 * WPF user control code-behind whose constructor only loads the layout declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace ObviTro.View.Controls.Tabs
{
    /// <summary>
    /// Interaction logic for InputsPageControl.xaml
    /// </summary>
    public partial class InputsPageControl : UserControl
    {
        public InputsPageControl()
        {
            // Named XAML elements stay null until this call builds them.
            InitializeComponent();
        }
    }
}
