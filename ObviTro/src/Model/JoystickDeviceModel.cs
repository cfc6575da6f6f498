/*
 * Joins the HID, DirectInput, CAN and registry views of one joystick, plus a calibration model,
 * into one object. Update pairs each HID axis with its registry axis in two steps: it maps the HID
 * usage to a registry ID through the DirectInput map, then maps that ID to a RegistryAxisModel.
 * Only axes where both steps succeed are kept. DeviceAxes is empty until Update runs, and
 * ModelUpdated fires after each rebuild. The sub-models are set once in the constructor, and Name
 * and IsDirectXSupported read through to the HID and CAN models.
 */
using ObviTro.Model.Registry;
using System;
using System.Collections.Generic;
using WpfHelper;

namespace ObviTro.Model
{
    public class JoystickDeviceModel:ObservableObject
    {
        /// <summary>
        /// Raised at the end of each Update, once DeviceAxes holds the rebuilt list.
        /// </summary>
        public event EventHandler ModelUpdated;

        List<DeviceAxisModel> _axes;

        bool _isVelmetoDevice;


        HidDeviceModel _usbHidDeviceModel;
        DirectInputDeviceModel _directInputDeviceModel;
        CanDeviceModel _canDeviceModel;
        RegistryDeviceModel _registryDeviceModel;

        public JoystickDeviceModel(HidDeviceModel hidDeviceModel, DirectInputDeviceModel dinputDeviceModel, CanDeviceModel canDeviceModel,RegistryDeviceModel registryDeviceModel, CalibrationModel calibrationModel, bool isVelmetoDevice = false)
        {
            UsbHidDeviceModel = hidDeviceModel;
            DirectInputDeviceModel = dinputDeviceModel;
            CanDeviceModel = canDeviceModel;
            RegistryDeviceModel = registryDeviceModel;
            CalibrationModel = calibrationModel;
            IsVelmetoDevice = isVelmetoDevice;
            _axes = new List<DeviceAxisModel>();

        }

        public string Name
        {
            get
            {
                return _usbHidDeviceModel.Name;
            }
        }
        public bool IsVelmetoDevice
        {
            get
            {
                return _isVelmetoDevice;
            }
            private set
            {
                _isVelmetoDevice = value;
                RaisePropertyChangedEvent(nameof(IsVelmetoDevice));
            }
        }


        /// <summary>
        /// Read from the CAN model on every get, with no notification of its own.
        /// </summary>
        public bool IsDirectXSupported
        {
            get
            {
                return _canDeviceModel.IsDirectXSupported;
            }
        }


        public HidDeviceModel UsbHidDeviceModel
        {
            get
            {
                return _usbHidDeviceModel;
            }
            private set
            {
                _usbHidDeviceModel = value;
                RaisePropertyChangedEvent(nameof(UsbHidDeviceModel));
            }
        }
        public DirectInputDeviceModel DirectInputDeviceModel
        {
            get
            {
                return _directInputDeviceModel;
            }
            private set
            {
                _directInputDeviceModel = value;
                RaisePropertyChangedEvent(nameof(DirectInputDeviceModel));
            }
        }
        public CanDeviceModel CanDeviceModel
        {
            get
            {
                return _canDeviceModel;
            }
            private set
            {
                _canDeviceModel = value;
                RaisePropertyChangedEvent(nameof(CanDeviceModel));
            }
        }
        public RegistryDeviceModel RegistryDeviceModel
        {
            get
            {
                return _registryDeviceModel;
            }
            private set
            {
                _registryDeviceModel = value;
                RaisePropertyChangedEvent(nameof(RegistryDeviceModel));
            }
        }
        
        public CalibrationModel CalibrationModel { get; }


        /// <summary>
        /// Both lookups check ContainsKey before indexing, so a usage with no registry ID, or an ID
        /// with no registry axis, gives null instead of an exception. DirectInputDeviceModel and
        /// RegistryDeviceModel must be non-null for this to run.
        /// </summary>
        private RegistryAxisModel GetRegistryAxisModel(Hid.HidAxisModel hidAxis)
        {
            if (hidAxis == null)
            {
                return null;
            }


            if (DirectInputDeviceModel.AxisRegistryIdByCombinedHidUsage.ContainsKey(hidAxis.UsageCombined))
            {
                int axisRegistryId = DirectInputDeviceModel.AxisRegistryIdByCombinedHidUsage[hidAxis.UsageCombined];
                if (RegistryDeviceModel.AxisModelByDInputId.ContainsKey(axisRegistryId))
                {
                    return RegistryDeviceModel.AxisModelByDInputId[axisRegistryId];
                }
            }

            return null;   //could not find one!
        }

        /// <summary>
        /// Exposes the same list that Update clears and refills, so a reference held by a caller
        /// changes in place.
        /// </summary>
        public IReadOnlyList<DeviceAxisModel> DeviceAxes
        {
            get
            {
                return _axes;
            }
        }

        public void Update()
        {
            // Axes come only from AxisList, so the coolie hat never becomes a DeviceAxisModel, and
            // an axis without a registry match is left out silently.
            _axes.Clear();
                foreach (var axis in _usbHidDeviceModel.AxisList)
                {
                    var registryAxis = GetRegistryAxisModel(axis);
                    if(registryAxis != null)
                    {
                        var deviceAxis = new DeviceAxisModel(axis, registryAxis);
                        _axes.Add(deviceAxis);
                    }
                }
            ModelUpdated?.Invoke(this, EventArgs.Empty);
        }


    }
}
