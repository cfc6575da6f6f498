/*
 * Presents one device axis for binding: its name, its main-axis flag, its current logical value
 * and two calibrated forms of that value. Each LogicalValue change on the HID axis re-raises the
 * raw value and both derived values through chained properties.
 */
using System;
using ObviTro.Model;
using WpfHelper;

namespace ObviTro.ViewModel
{
    public class AxisViewModel : ObservableObject
    {
        private readonly DeviceAxisModel _axisModel;

        public AsyncDelegateCommand StartCalibrationCommand { get; private set; }
        public AsyncDelegateCommand CancelCalibrationCommand { get; private set; }
        public AsyncDelegateCommand WriteDefaultCalibrationCommand { get; private set; }
        public AsyncDelegateCommand SetConfirmCenterCommand { get; private set; }
        public AsyncDelegateCommand CalculateCenterCommand { get; private set; }
        public AsyncDelegateCommand SetConfirmMinMaxCommand { get; private set; }

        public AxisViewModel(DeviceAxisModel axisModel)
        {
            _axisModel = axisModel;

            AddChainedProperty(_axisModel.HidAxis, "LogicalValue", "RawValue");
            AddChainedProperty(_axisModel.HidAxis, "LogicalValue", "CrossHairValue");
            AddChainedProperty(_axisModel.HidAxis, "LogicalValue", "PositionValue");
        }
        public string Name => _axisModel.HidAxis.Name;

        public string NodeText => "NodeText";
        public string NodeStatus => "NodeStatus";
        public bool IsInit => true;
        public bool IsFault => false;
        public bool IsMotorizedAxis => false;
        public bool IsMainAxis => _axisModel.HidAxis.IsMainAxis;
        public bool IsNotMainAxis => !IsMainAxis;

        public int RawValue => _axisModel.HidAxis.LogicalValue;
        /// <summary>
        /// Scales the calibrated value by 200, so 0.5 gives 100 and 1.0 gives 200. Without a
        /// calibration it falls back to 100, the same result as the 0.5 case.
        /// </summary>
        public int CrossHairValue => (_axisModel.RegistryAxis.Calibration != null) ?
            (int)Math.Round(_axisModel.RegistryAxis.Calibration.GetCalibratedValue(_axisModel.HidAxis.LogicalValue) * 200.0)
            : 100;
        /// <summary>
        /// Uses the same scaling shifted down by 100, so 0.5 gives 0 and 0.25 gives -50. Without a
        /// calibration it reports 0.
        /// </summary>
        public int PositionValue => (_axisModel.RegistryAxis.Calibration != null) ?
            (int)Math.Round(_axisModel.RegistryAxis.Calibration.GetCalibratedValue(_axisModel.HidAxis.LogicalValue) * 200.0 - 100.0)
            : 0;
    }
}
