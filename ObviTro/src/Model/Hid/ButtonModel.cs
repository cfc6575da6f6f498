/*
 * Holds one button's pressed state for the UI, with a test mode in which a press sticks: while
 * IsTestModeActive is true, IsPressed ignores writes of false.
 */
using WpfHelper;

namespace ObviTro.Model.Hid
{
    public class ButtonModel : ObservableObject
    {
        bool _isPressed;
        bool _isTestModeActive;

        public uint Id { get; }

        public ButtonModel(uint id)
        {
            Id = id;
            _isPressed = false;
        }

        public bool IsTestModeActive
        {
            get
            {
                return _isTestModeActive;
            }
            set
            {
                _isTestModeActive = value;
                RaisePropertyChangedEvent(nameof(IsTestModeActive));
            }
        }
        public bool IsPressed
        {
            get
            {
                return _isPressed;
            }
            set
            {
                // Example: in test mode, writing true and then false leaves IsPressed true.
                // Turning test mode off does not clear it; the next false written afterwards does.
                if (IsTestModeActive)   //controlled by UI
                {
                    if (value == false)
                    {
                        return;
                    }
                }
                _isPressed = value;
                RaisePropertyChangedEvent(nameof(IsPressed));
            }
        }


    }
}
