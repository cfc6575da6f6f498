namespace ObviTro.ViewModel
{
    /// <summary>
    /// Lets a device view model tell the main window that a mode switch is running, and which
    /// device started it.
    /// </summary>
    public interface IUserFeedbackService
    {
        bool IsModeSwitching { get; set; }

        JoystickDeviceViewModel DeviceThatInitiatedModeSwitching { get; set; }
    }
}
