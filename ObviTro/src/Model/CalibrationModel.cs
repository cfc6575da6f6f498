using ObviTro.Model.Registry;
using System.Collections.Generic;
using WpfHelper;

namespace ObviTro.Model
{
    /// <summary>
    /// State of a calibration run: the queued axes, the one being calibrated and its working
    /// min/center/max.
    /// </summary>
    public class CalibrationModel : ObservableObject
    {
        DeviceAxisModel _currentlyCalibratingAxis;
        int? _customCenter;

        public CalibrationModel()
        {
            CalibrationQueue = new Queue<DeviceAxisModel>();
            Calibration = new RegistryAxisCalibration();
        }

        public Queue<DeviceAxisModel> CalibrationQueue { get; }

        public RegistryAxisCalibration Calibration { get; }

        public DeviceAxisModel CurrentlyCalibratingAxis
        {
            get
            {
                return _currentlyCalibratingAxis;
            }
            set
            {
                _currentlyCalibratingAxis = value;
                RaisePropertyChangedEvent(nameof(CurrentlyCalibratingAxis));
            }
        }

        /// <summary>
        /// When set, the center stays here instead of following min and max.
        /// </summary>
        public int? CustomCenter
        {
            get
            {
                return _customCenter;
            }
            set
            {
                _customCenter = value;
                RaisePropertyChangedEvent(nameof(CustomCenter));
            }
        }
    }
}
