using System.Windows;

namespace ObviTro.View
{
    /// <summary>
    /// Waits for the device to come back after a mode switch; its DataContext is the
    /// JoystickDeviceViewModel that started it.
    /// </summary>
    public partial class WaitForModeSwitchWindow : Window
    {
        public WaitForModeSwitchWindow()
        {
            InitializeComponent();
        }
    }
}
