using System.Windows.Controls;

namespace ObviTro.View.Controls.Tabs
{
    /// <summary>
    /// The force-feedback test effect page; its DataContext is a DirectInputViewModel.
    /// </summary>
    public partial class ForceFeedbackPageControl : UserControl
    {
        public ForceFeedbackPageControl()
        {
            InitializeComponent();
        }
    }
}
