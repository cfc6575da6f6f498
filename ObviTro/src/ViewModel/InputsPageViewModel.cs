/*
 * Builds the view models for a joystick's inputs page: the axes, the coolie hat and the buttons.
 * It also provides commands that pass calibration and test-mode actions to a calibration
 * controller. The constructor only prepares empty collections. The axis, hat and button view
 * models are rebuilt each time the device model raises ModelUpdated, and a batch of change
 * notifications then makes the view re-read every exposed property. CreateAxisViewModel records
 * each axis view model against its device axis, so a calibration command parameter can be traced
 * back to the axis model. Test mode runs through the IsTestModeActive setter, which pushes the
 * flag to every HID button and clears its pressed state.
 */
using ObviTro.Controller;
using ObviTro.Model;
using ObviTro.Model.Hid;
using System;
using System.Collections.Generic;
using System.Linq;
using WpfHelper;

namespace ObviTro.ViewModel
{
    public class InputsPageViewModel : ObservableObject
    {
        /// <summary>
        /// The HID axes, coolie hat, buttons and calibration model are read from this device model
        /// each time ModelUpdated fires, not taken once at construction.
        /// </summary>
        private readonly JoystickDeviceModel _model;
        /// <summary>
        /// Each of the two is null until ModelUpdated finds an axis with the matching flag that
        /// also has a device axis; XAvailable, YAvailable, XValue and YValue all check for that
        /// null.
        /// </summary>
        private AxisViewModel _xAxisViewModel;
        private AxisViewModel _yAxisViewModel;
        /// <summary>
        /// ModelUpdated replaces this list with a new one rather than changing it in place, so a
        /// list already returned by SecondaryAxisViewModels is not modified later.
        /// </summary>
        private List<AxisViewModel> _otherAxisViewModels;
        private CoolieHatViewModel _coolieHatViewModel;
        private List<ButtonViewModel> _buttonViewModels;

        private CalibrationController _calibrationController;
        /// <summary>
        /// Two-way lookup between axis view models and their device axes, filled only by
        /// CreateAxisViewModel; CalibrateSingleAxis uses the view-model-to-axis direction.
        /// </summary>
        private Dictionary<AxisViewModel, DeviceAxisModel> _deviceAxisByViewModel;
        private Dictionary<DeviceAxisModel, AxisViewModel> _viewModelByAxisModel;

        public AsyncDelegateCommand ResetTestModeCommand { get; private set; }
        public AsyncDelegateCommand EnableTestModeCommand { get; private set; }

        public InputsPageViewModel(JoystickDeviceModel model, CalibrationController calibrationController)
        {
            _model = model;

            _xAxisViewModel = null;
            _yAxisViewModel = null;
            _otherAxisViewModels = new List<AxisViewModel>();
            _buttonViewModels = new List<ButtonViewModel>();
            _calibrationController = calibrationController;
            _deviceAxisByViewModel = new Dictionary<AxisViewModel, DeviceAxisModel>();
            _viewModelByAxisModel = new Dictionary<DeviceAxisModel, AxisViewModel>();

            AxisCalibrationViewModel = new AxisCalibrationViewModel(model.CalibrationModel, _calibrationController);
            // This already runs the IsTestModeActive setter, which walks the device's current
            // button list and clears each button's pressed state; with both flags off the
            // test-mode button starts hidden.
            IsTestModeActive = false;
            IsTestModeAvailable = false;

            // update all relevant sub view models when the base model has been changed
            _model.ModelUpdated += (object sender, EventArgs args) =>
            {
                // If no axis is flagged as X, FirstOrDefault passes null on, and
                // CreateAxisViewModel then returns null unless some device axis has a null HID
                // axis.
                var xAxis = _model.UsbHidDeviceModel.AxisList.FirstOrDefault(a => a.IsXAxis);
                _xAxisViewModel = CreateAxisViewModel(xAxis);

                var yAxis = _model.UsbHidDeviceModel.AxisList.FirstOrDefault(a => a.IsYAxis);
                _yAxisViewModel = CreateAxisViewModel(yAxis);

                var secondaryAxisViewModels = new List<AxisViewModel>();
                // Secondary axes are the ones not flagged as main axes; an axis with no matching
                // device axis is dropped instead of being stored as null.
                var secondaryAxes = _model.UsbHidDeviceModel.AxisList.Where(a => !a.IsMainAxis);
                foreach (var axis in secondaryAxes)
                {
                    var axisViewModel = CreateAxisViewModel(axis);
                    if (axisViewModel != null)
                    {
                        secondaryAxisViewModels.Add(axisViewModel);
                    }
                }
                // The list is filled locally and then swapped in with one assignment, so no
                // binding ever reads a half-built list.
                _otherAxisViewModels = secondaryAxisViewModels;

                var coolieHat = _model.UsbHidDeviceModel.CoolieHat;
                // A device without a hat leaves CoolieHat null, which makes CoolieHatAvailable
                // false.
                if (coolieHat != null)
                {
                    _coolieHatViewModel = new CoolieHatViewModel(coolieHat);
                }
                else
                {
                    _coolieHatViewModel = null;
                }

                List<ButtonViewModel> buttonViewModels = new List<ButtonViewModel>();
                // One view model is created per HID button, with no filtering.
                foreach (var buttonModel in _model.UsbHidDeviceModel.ButtonList)
                {
                    var viewModel = new ButtonViewModel(buttonModel);
                    buttonViewModels.Add(viewModel);
                }
                _buttonViewModels = buttonViewModels;

                // These notifications run only after every field has been replaced, so derived
                // values such as XYAxisAvailable are read against the new state; a property left
                // out here would keep showing its old value in the view.
                RaisePropertyChangedEvent("XYAxisAvailable");
                RaisePropertyChangedEvent("XAvailable");
                RaisePropertyChangedEvent("YAvailable");
                RaisePropertyChangedEvent("SecondaryAxesAvailable");
                RaisePropertyChangedEvent("CoolieHatAvailable");
                RaisePropertyChangedEvent("CoolieHat");
                RaisePropertyChangedEvent("ShowButtons");
                RaisePropertyChangedEvent("XAxis");
                RaisePropertyChangedEvent("YAxis");
                RaisePropertyChangedEvent("SecondaryAxisViewModels");
                RaisePropertyChangedEvent("ButtonViewModels");
                RaisePropertyChangedEvent("XValue");
                RaisePropertyChangedEvent("YValue");
            };

            // calibration related properties
            AddChainedProperty(_model.CalibrationModel, "CurrentlyCalibratingAxis", "NoCalibrationActive");

            // Every calibration command runs one controller call off the UI thread; apart from
            // CalibrateSingleAxis, none of them reads its parameter.
            CalibrateAllAxesCommand = new AsyncDelegateCommand(CalibrateAllAxes);
            CalibrateSingleAxisCommand = new AsyncDelegateCommand(CalibrateSingleAxis);
            CancelCalibrationCommand = new AsyncDelegateCommand(CancelCalibration);
            SaveCurrentAxisCalibrationCommand = new AsyncDelegateCommand(SaveCurrentAxisCalibration);
            SkipCurrentAxisCalibrationCommand = new AsyncDelegateCommand(SkipCurrentAxisCalibration);
            ResetMinMaxValuesCommand = new AsyncDelegateCommand(ResetMinMaxValues);
            SetUnsetCustomCenterCommand = new AsyncDelegateCommand(SetUnsetCustomCenter);
            ResetTestModeCommand = new AsyncDelegateCommand(ResetTestMode);

            EnableTestModeCommand = new AsyncDelegateCommand(EnableTestMode);
        }

        public AsyncDelegateCommand CalibrateAllAxesCommand { get; }
        /// <summary>
        /// Starts whole-device calibration on a thread-pool thread, so the command does not block
        /// the UI thread while the controller starts it.
        /// </summary>
        private async System.Threading.Tasks.Task CalibrateAllAxes(object param)
        {
            await System.Threading.Tasks.Task.Run(() =>
            {
                _calibrationController.StartDeviceCalibration(_model);
            });
        }

        public AsyncDelegateCommand CalibrateSingleAxisCommand { get; }
        private async System.Threading.Tasks.Task CalibrateSingleAxis(object param)
        {
            // determine if it's a primary or secondary axis
            AxisViewModel viewModel = param as AxisViewModel;
            // The parameter must be an AxisViewModel produced by CreateAxisViewModel; anything
            // else makes the cast give null or a value that is not a key, and the dictionary
            // indexer then throws.
            var axisModel = _deviceAxisByViewModel[viewModel];

            await System.Threading.Tasks.Task.Run(() =>
            {
                _calibrationController.StartAxisCalibration(axisModel);
            });
        }
        /// <summary>
        /// Cancel, save, skip, reset min/max and set/unset centre all act on the calibration the
        /// controller currently has in progress.
        /// </summary>
        public AsyncDelegateCommand CancelCalibrationCommand { get; }
        private async System.Threading.Tasks.Task CancelCalibration(object param)
        {
            await System.Threading.Tasks.Task.Run(() =>
            {
                _calibrationController.CancelCalibration();
            });
        }

        public AsyncDelegateCommand SaveCurrentAxisCalibrationCommand { get; }
        private async System.Threading.Tasks.Task SaveCurrentAxisCalibration(object param)
        {
            await System.Threading.Tasks.Task.Run(() =>
            {
                _calibrationController.SaveCurrentAxisCalibration();
            });
        }

        public AsyncDelegateCommand SkipCurrentAxisCalibrationCommand { get; }
        private async System.Threading.Tasks.Task SkipCurrentAxisCalibration(object param)
        {
            await System.Threading.Tasks.Task.Run(() =>
            {
                _calibrationController.SkipCurrentAxisCalibration();
            });
        }

        public AsyncDelegateCommand ResetMinMaxValuesCommand { get; }
        private async System.Threading.Tasks.Task ResetMinMaxValues(object param)
        {
            await System.Threading.Tasks.Task.Run(() =>
            {
                _calibrationController.ResetMinMaxValues();
            });
        }

        public AsyncDelegateCommand SetUnsetCustomCenterCommand { get; }
        private async System.Threading.Tasks.Task SetUnsetCustomCenter(object param)
        {
            await System.Threading.Tasks.Task.Run(() =>
            {
                _calibrationController.SetUnsetCustomCenter();
            });
        }

        /// <summary>
        /// whether test mode can be activated (we know from which device the buttons orginate)
        /// </summary>
        private bool _isTestModeAvailable;

        /// <summary>
        /// Works as a toggle: the first call shows the button and turns test mode on; a later call
        /// resets the buttons, turns test mode off and hides the button again. For example,
        /// available=false becomes available=true and active=true, and the next call ends with
        /// active=false and available=false.
        /// </summary>
        private async System.Threading.Tasks.Task EnableTestMode(object sender)
        { 
            await System.Threading.Tasks.Task.Run(() =>
            {
                if (this.IsTestModeAvailable)
                {
                    // Wait blocks this pool thread until the reset task has finished, so the flags
                    // below change only after it is done.
                    ResetTestMode(this).Wait(); // reset all buttons, done before test mode is disabled below
                    this.IsTestModeActive = false; // disable test mode 
                    this.IsTestModeAvailable = false; //make the button itself disappear so user can't push it anymore
                }
                else
                {
                    this.IsTestModeAvailable = true; // make the button appear
                    this.IsTestModeActive = true; // enable the test mode for the first time
                }
            });
        }
        /// <summary>
        /// sets all buttons to unpressed state again, even going through a collection and back again to trigger button states in SimHub
        /// </summary>
        private async System.Threading.Tasks.Task ResetTestMode(object sender)
        {
            // Clearing the flag runs the setter, which already unpresses every button; the loop
            // then clears them again while test mode is off, and restoring the saved flag clears
            // them a third time. For example, wasActive=true gives three passes, the last of which
            // leaves the buttons in test mode.
            await System.Threading.Tasks.Task.Run(() =>
            {
                bool wasActive = this.IsTestModeActive;
                this.IsTestModeActive = false; // disable test mode temporarily 
                                               // reset all buttons to trigger SimHub button processing
                foreach (var button in _model.UsbHidDeviceModel.ButtonList)
                {
                    button.IsPressed = false;
                }
                this.IsTestModeActive = wasActive; // re-activate it (if it was activated)
            });
        }


        /// <summary>
        /// The setter notifies even when the value does not change.
        /// </summary>
        public bool IsTestModeAvailable
        {
            get { return _isTestModeAvailable; }
            set { _isTestModeAvailable = value; RaisePropertyChangedEvent("IsTestModeAvailable"); }
        }
        public AxisCalibrationViewModel AxisCalibrationViewModel { get; }

        /// <summary>
        /// Its change notification comes from CurrentlyCalibratingAxis on the calibration model,
        /// through the chained property set up in the constructor.
        /// </summary>
        public bool NoCalibrationActive
        {
            get { return _model.CalibrationModel.CurrentlyCalibratingAxis == null; }
        }

        /// <summary>
        /// Finds the device axis whose HidAxis equals the given axis by ==, returns null if there
        /// is none, and otherwise creates the view model and registers it in both lookups.
        /// </summary>
        private AxisViewModel CreateAxisViewModel(Model.Hid.HidAxisModel hidAxis)
        {
            DeviceAxisModel deviceAxis = _model.DeviceAxes.FirstOrDefault((da) => da.HidAxis == hidAxis);

            if (deviceAxis == null)
            {
                return null;
            }

            AxisViewModel result = new AxisViewModel(deviceAxis);
            _deviceAxisByViewModel.Add(result, deviceAxis);
            _viewModelByAxisModel.Add(deviceAxis, result);

            return result;
        }

        /// <summary>
        /// determines whether in test mode (for button and axes testing purposes)
        /// </summary>
        private bool _isTestModeActive;
        /// <summary>
        /// Every set, even to the same value, pushes the flag to all HID buttons and unpresses them
        /// before notifying.
        /// </summary>
        public bool IsTestModeActive
        {
            get
            {
                return _isTestModeActive;
            }
            set
            {
                _isTestModeActive = value;
                // Set all buttons to test mode or the opposite
                foreach (var b in _model.UsbHidDeviceModel.ButtonList)
                {
                    b.IsTestModeActive = value;
                    b.IsPressed = false; // reset them, required e.g. if you test Plugins using ButtonStateChanged events
                }

                RaisePropertyChangedEvent("IsTestModeActive");
            }
        }

        /// <summary>
        /// True when at least one of X and Y exists, so the shared area appears even for a
        /// single-axis device.
        /// </summary>
        public bool XYAxisAvailable
        {
            get { return XAvailable || YAvailable; }
        }

        public bool XAvailable
        {
            get { return _xAxisViewModel != null; }
        }

        public bool YAvailable
        {
            get { return _yAxisViewModel != null; }
        }

        public bool SecondaryAxesAvailable
        {
            // Reads the list last swapped in by ModelUpdated, which is empty before the first
            // update.
            get { return _otherAxisViewModels.Count > 0; }
        }

        public bool CoolieHatAvailable
        {

            get { return _coolieHatViewModel != null; }
        }

        public CoolieHatViewModel CoolieHat
        {
            get { return _coolieHatViewModel; }
        }

        public bool ShowButtons
        {
            get { return _buttonViewModels.Count > 0; }
        }

        public AxisViewModel XAxis
        {
            get { return _xAxisViewModel; }
        }

        public AxisViewModel YAxis
        {
            get { return _yAxisViewModel; }
        }

        /// <summary>
        /// Exposes the current list itself through a read-only interface, not a copy.
        /// </summary>
        public IReadOnlyList<AxisViewModel> SecondaryAxisViewModels
        {
            get { return _otherAxisViewModels; }
        }

        public IReadOnlyList<ButtonViewModel> ButtonViewModels
        {
            get { return _buttonViewModels; }
        }

        public short XValue
        {
            // With no X axis the value defaults to 50; otherwise the axis view model's
            // CrossHairValue is cast to short.
            get { return (short)(_xAxisViewModel?.CrossHairValue ?? 50); }
        }

        public short YValue
        {
            get { return (short)(_yAxisViewModel?.CrossHairValue ?? 50); }
        }
    }
}
