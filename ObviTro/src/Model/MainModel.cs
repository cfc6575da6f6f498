/*
 * Top-level observable state for the UI: the joystick device collection, the selected device, and
 * flags for connection and mode switching. The Devices collection is registered for WPF
 * cross-thread synchronization under a single lock object.
 */
using WpfHelper;
using System.Collections.ObjectModel;
using System.Windows.Data;

namespace ObviTro.Model
{
    public class MainModel:ObservableObject
    {
        readonly object _devicesCollectionLock = new object();

        bool _isConnected;        
        ObservableCollection<JoystickDeviceModel> _devices;
        JoystickDeviceModel _selectedDevice;
        bool _isModeSwitching;

        public MainModel()
        {
            // Assigned through the setter rather than the field, so that the new collection gets
            // registered for synchronization.
            Devices = new ObservableCollection<JoystickDeviceModel>();
            _selectedDevice = null;
            IsModeSwitching = false;
        }

        public ObservableCollection<JoystickDeviceModel> Devices
        {
            get
            {
                return _devices;
            }
            set
            {
                _devices = value;
                // Each newly assigned collection is registered under the same lock object, so the
                // one lock keeps guarding Devices across replacements.
                BindingOperations.EnableCollectionSynchronization(_devices, _devicesCollectionLock);
                RaisePropertyChangedEvent(nameof(Devices));
            }
        }
        /// <summary>
        /// The lock WPF takes to read Devices; code changing Devices off the UI thread holds it too.
        /// </summary>
        public object DevicesCollectionLock => _devicesCollectionLock;

        public JoystickDeviceModel SelectedDevice
        {
            get
            {
                return _selectedDevice;
            }
            set
            {
                _selectedDevice = value;
                RaisePropertyChangedEvent(nameof(SelectedDevice));
                // Logs after notifying; a null selection logs a null name because of the
                // null-conditional access.
                Serilog.Log.Information("Selected device changed to {dev}", value?.Name);
            }
        }

        public bool IsConnected
        {
            get
            {
                return _isConnected;
            }
            set
            {
                // Only IsConnected suppresses notification for an unchanged value; the other
                // setters here always notify.
                if (_isConnected == value)
                {
                    return;
                }
                _isConnected = value;
                RaisePropertyChangedEvent(nameof(IsConnected));
            }
        }
               



        public bool IsModeSwitching
        {
            get
            {

                return _isModeSwitching;
            }
            set
            {
                _isModeSwitching = value;
                RaisePropertyChangedEvent(nameof(IsModeSwitching));
            }
        }
    }
}
