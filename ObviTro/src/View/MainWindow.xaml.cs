/*
 * Code-behind of the main window, which only loads its XAML.
 */
using ObviTro.View.Controls;

namespace ObviTro.View
{
    public partial class MainWindow : MultiContentSlotWindow
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
