/*
 * Exposes the calibration of whichever axis the calibration model currently points to as bindable
 * properties. The constructor chains model and calibration changes to view-model names. An action
 * on CurrentlyCalibratingAxis moves the LogicalValue subscriptions from the previous axis to the
 * new one, clears any custom center and raises the axis-dependent properties. Constructing an
 * instance also resets the controller's min/max values.
 */
using System;
using ObviTro.Model;
using ObviTro.Controller;
using WpfHelper;

namespace ObviTro.ViewModel
{
    public class AxisCalibrationViewModel : ObservableObject
    {
        private readonly CalibrationModel _model;
        private DeviceAxisModel _axis;
        private readonly CalibrationController _calibrationController;

        public AxisCalibrationViewModel(CalibrationModel model, CalibrationController calibrationController)
        {
            _model = model;
            _calibrationController = calibrationController;

            AddChainedProperty(_model, "CustomCenter", "HasCustomCenter");
            AddChainedProperty(_model.Calibration, "Min", "CalibMin");
            AddChainedProperty(_model.Calibration, "Center", "CalibCenter");
            AddChainedProperty(_model.Calibration, "Max", "CalibMax");

            _axis = null;
            // Unsubscribing from the previous axis before replacing _axis keeps its LogicalValue
            // changes from raising RawValue and PositionValue after the switch. Each axis change,
            // including a switch to none, also discards the custom center.
            AddChainedAction(_model, "CurrentlyCalibratingAxis", () =>
            {
                if (_axis != null)
                {
                    RemoveChainedProperty(_axis.HidAxis, "LogicalValue", "RawValue");
                    RemoveChainedProperty(_axis.HidAxis, "LogicalValue", "PositionValue");
                }
                _model.CustomCenter = null;
                _axis = _model.CurrentlyCalibratingAxis;
                if (_axis != null)
                {
                    AddChainedProperty(_axis.HidAxis, "LogicalValue", "RawValue");
                    AddChainedProperty(_axis.HidAxis, "LogicalValue", "PositionValue");
                }
                // Raised for a new axis and for a switch to none, so the view never keeps the old
                // axis.
                RaisePropertyChangedEvent("Name");
                RaisePropertyChangedEvent("RawValue");
                RaisePropertyChangedEvent("PositionValue");
                RaisePropertyChangedEvent("HasCustomCenter");
            });

            AddChainedProperty(_model, "CurrentlyCalibratingAxis", "RawValue");

            // This runs on every construction, so creating this view model resets the recorded
            // min/max as a side effect.
            _calibrationController.ResetMinMaxValues();
        }

        public string Name => _axis?.HidAxis?.Name ?? "";

        public int RawValue => _axis?.HidAxis?.LogicalValue ?? 0;
        /// <summary>
        /// Maps the calibrated value onto a signed scale: 0.5 gives 0, 0.25 gives -50 and 1.0 gives
        /// 100. With no axis or no calibration it reports 0.
        /// </summary>
        public int PositionValue =>
            (_axis?.HidAxis != null && _model.Calibration != null)
            ? (int)Math.Round(_model.Calibration.GetCalibratedValue(_axis.HidAxis.LogicalValue) * 200.0 - 100.0)
            : 0;

        public bool HasCustomCenter => _model.CustomCenter.HasValue;
        public int CalibMin => _model.Calibration.Min;
        public int CalibMax => _model.Calibration.Max;
        public int CalibCenter => _model.Calibration.Center;
    }
}
