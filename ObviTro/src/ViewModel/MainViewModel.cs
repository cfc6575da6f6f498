/*
 * Builds the main model, the discovery service and the device and calibration controllers, wires
 * their events, then starts discovery. A selection change, from the UI setter or from the
 * controller's RequestSpecificDeviceSelected, always goes through MainModel.SelectedDevice and so
 * reaches OnSelectedDeviceChanged. That method drops the old connections, builds a new
 * JoystickDeviceViewModel, and connects and reads the new device. The class is itself the
 * IUserFeedbackService handed to each device view model, with IsModeSwitching kept in MainModel.
 */
using ObviTro.Controller;
using ObviTro.Model;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using WpfHelper;

namespace ObviTro.ViewModel
{
    /// <summary>
    /// Creates the model and controllers, runs discovery and connects the selected device.
    /// </summary>
    public class MainViewModel : ObservableObject, IUserFeedbackService, IDisposable
    {
        private readonly MainModel _mainModel;
        private readonly JoystickDiscoveryService _discoveryService;
        private readonly JoystickDeviceController _deviceController;
        private readonly CalibrationController _calibrationController;
        private JoystickDeviceViewModel _selectedDeviceViewModel;
        private JoystickDeviceViewModel _deviceThatInitiatedModeSwitching;

        public MainViewModel()
        {
            _mainModel = new MainModel();
            CanController canController = new CanController();
            _discoveryService = new JoystickDiscoveryService(_mainModel);
            _deviceController = new JoystickDeviceController(new UsbHidController(_mainModel), canController,
                new DirectInputController(), _discoveryService, new RegistryController());
            _calibrationController = new CalibrationController();

            _deviceController.RequestSpecificDeviceSelected += OnRequestSpecificDeviceSelected;
            // Discovery adds the device again once it is back.
            canController.ConnectionLost += (sender, e) => _discoveryService.RemoveCurrentDevice();
            // The setters here only write MainModel; this hook does the rebuilding and raises
            // SelectedDevice itself at the end.
            AddChainedAction(_mainModel, nameof(MainModel.SelectedDevice), OnSelectedDeviceChanged);
            AddChainedProperty(_mainModel, nameof(MainModel.IsModeSwitching), nameof(IsModeSwitching));

            // Started last, so every handler above is attached before discovery can add or remove
            // a device.
            _discoveryService.Run();
        }

        /// <summary>
        /// This is the model's own collection, so devices that discovery adds or removes show here
        /// without copying.
        /// </summary>
        public ObservableCollection<JoystickDeviceModel> Devices => _mainModel.Devices;

        public JoystickDeviceModel SelectedDevice
        {
            get { return _mainModel.SelectedDevice; }
            set { _mainModel.SelectedDevice = value; }
        }

        public JoystickDeviceViewModel SelectedDeviceViewModel
        {
            get { return _selectedDeviceViewModel; }
            private set { _selectedDeviceViewModel = value; RaisePropertyChangedEvent(); }
        }

        public bool IsModeSwitching
        {
            get { return _mainModel.IsModeSwitching; }
            set { _mainModel.IsModeSwitching = value; }
        }

        public JoystickDeviceViewModel DeviceThatInitiatedModeSwitching
        {
            get { return _deviceThatInitiatedModeSwitching; }
            set { _deviceThatInitiatedModeSwitching = value; RaisePropertyChangedEvent(); }
        }

        /// <summary>
        /// The page is built first, so that it hears the device's ModelUpdated.
        /// </summary>
        private void OnSelectedDeviceChanged()
        {
            // Runs even when the selection is cleared, so the previous device's connections are
            // closed before anything of the new one is built.
            _deviceController.CloseConnections();
            JoystickDeviceModel device = _mainModel.SelectedDevice;
            // A new view model is built on every change, so selecting the same device again builds
            // its page anew.
            SelectedDeviceViewModel = device == null ? null : new JoystickDeviceViewModel(device, _deviceController, _calibrationController, this);
            RaisePropertyChangedEvent(nameof(SelectedDevice));
            if (device == null)
            {
                return;
            }
            _deviceController.EstablishConnections(device);
            _deviceController.RegistryController.ReadAndCompleteCalibration(device);
            device.Update();
            _calibrationController.SetDevice(device.CalibrationModel);
        }

        /// <summary>
        /// Raised from a worker once the device came back swapped: select it again on the UI
        /// thread so its page is rebuilt.
        /// </summary>
        private void OnRequestSpecificDeviceSelected(object sender, RequestSpecificDeviceEventArgs e)
        {
            // Invoke is synchronous: the worker waits until the reselection, including its new
            // connections, has run on the UI thread.
            Application.Current.Dispatcher.Invoke(() =>
            {
                // Checked on the UI thread because discovery may have changed Devices since the
                // event was raised. An index out of range leaves the selection as it is.
                if (e.Index >= 0 && e.Index < _mainModel.Devices.Count)
                {
                    _mainModel.SelectedDevice = _mainModel.Devices[e.Index];
                }
            });
        }

        public void Dispose()
        {
            _deviceController.Dispose();
            _discoveryService.Stop();
        }
    }
}
