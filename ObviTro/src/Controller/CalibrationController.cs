/*
 * Runs an axis-by-axis calibration session over a shared CalibrationModel. A start method fills
 * the model's queue of axes, and the axis at the front becomes the current one. Each LogicalValue
 * change on that axis widens a running min/max in the model's Calibration and recomputes the
 * center. Save copies those values into the axis's registry calibration and writes it, while skip
 * discards them; both then dequeue and move on to the next axis, and cancel empties the queue.
 * Only one axis is subscribed at a time, because SetCurrentAxis unhooks the previous axis before
 * hooking the new one.
 */
using ObviTro.Model;
using System.ComponentModel;
using System.Linq;

namespace ObviTro.Controller
{
    public class CalibrationController
    {
        /// <summary>
        /// Supplied through SetDevice and null until then; the public methods other than SetDevice
        /// and SetUnsetCustomCenter return early while it, or the current axis, is missing.
        /// </summary>
        private CalibrationModel _calibrationModel;

        public CalibrationController()
        {
            _calibrationModel = null;
        }


        /// <summary>
        /// A running session on the old model is cancelled first, so its axis handler is unhooked
        /// before the reference changes; otherwise that axis's updates would be written into the
        /// new model's Calibration.
        /// </summary>
        public void SetDevice(CalibrationModel calibrationModel)
        {
            if (_calibrationModel != null)
            {
                CancelCalibration();
            }
            _calibrationModel = calibrationModel;
        }

        /// <summary>
        /// Unhooks the old axis, seeds the range from the new axis's current reading, then hooks
        /// the new axis. Passing null ends the session with no axis subscribed.
        /// </summary>
        private void SetCurrentAxis(DeviceAxisModel selectedAxis) {
            if (_calibrationModel?.CurrentlyCalibratingAxis?.HidAxis != null)
            {
                _calibrationModel.CurrentlyCalibratingAxis.HidAxis.PropertyChanged -= HidAxis_PropertyChanged;
            }
            if (_calibrationModel != null)
            {
                if (selectedAxis != null)
                {
                    // The reset happens before the axis is assigned, so the first handler call
                    // already compares against the new axis's starting value.
                    _calibrationModel.Calibration.ResetMinMax(selectedAxis.HidAxis.LogicalValue);
                }
                _calibrationModel.CurrentlyCalibratingAxis = selectedAxis;
                if (_calibrationModel.CurrentlyCalibratingAxis?.HidAxis != null)
                {
                    _calibrationModel.CurrentlyCalibratingAxis.HidAxis.PropertyChanged += HidAxis_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Replaces any queued axes with this single one, so one Save or Skip ends the session.
        /// </summary>
        public void StartAxisCalibration(DeviceAxisModel selectedAxis)
        {
            if (_calibrationModel == null) return;
            _calibrationModel.CalibrationQueue.Clear();
            _calibrationModel.CalibrationQueue.Enqueue(selectedAxis);
            SetCurrentAxis(selectedAxis);
        }

        /// <summary>
        /// Queue order is every X axis, then every Y axis, then every non-main axis. If the device
        /// yields none, the session ends at once with no current axis.
        /// </summary>
        public void StartDeviceCalibration(JoystickDeviceModel device)
        {
            if (_calibrationModel == null) return;
            _calibrationModel.CalibrationQueue.Clear();
            foreach (DeviceAxisModel deviceAxis in device.DeviceAxes.Where(a => a.HidAxis.IsXAxis))
            {
                _calibrationModel.CalibrationQueue.Enqueue(deviceAxis);
            }
            foreach (DeviceAxisModel deviceAxis in device.DeviceAxes.Where(a => a.HidAxis.IsYAxis))
            {
                _calibrationModel.CalibrationQueue.Enqueue(deviceAxis);
            }
            foreach (DeviceAxisModel deviceAxis in device.DeviceAxes.Where(a => !a.HidAxis.IsMainAxis))
            {
                _calibrationModel.CalibrationQueue.Enqueue(deviceAxis);
            }
            if (_calibrationModel.CalibrationQueue.Count > 0)
            {
                // Peek, not Dequeue: the current axis stays at the front until Save or Skip
                // removes it, and those methods depend on that.
                SetCurrentAxis(_calibrationModel.CalibrationQueue.Peek());
            } else
            {
                SetCurrentAxis(null);
            }
        }

        /// <summary>
        /// Runs for every property change on the current axis's HidAxis, but only LogicalValue
        /// changes matter. Min and max only ever widen. The center is the pinned custom center if
        /// one is set, otherwise the integer midpoint; for example, Min 100 and Max 901 give 100 +
        /// 801 / 2 = 500.
        /// </summary>
        private void HidAxis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != "LogicalValue") return;

            var calibration = _calibrationModel.Calibration;
            // The null-conditional chain makes this an int?, and a comparison against null is
            // false, so the null check below is what stops the update.
            var logicalValue = _calibrationModel?.CurrentlyCalibratingAxis?.HidAxis?.LogicalValue;
            if (calibration == null || logicalValue == null) return;

            if (calibration.Max < logicalValue)
            {
                calibration.Max = (int) logicalValue;
            }
            if (calibration.Min > logicalValue)
            {
                calibration.Min = (int) logicalValue;
            }

            if (_calibrationModel.CustomCenter != null)
            {
                calibration.Center = (int) _calibrationModel.CustomCenter;
            } else
            {
                calibration.Center = calibration.Min + (calibration.Max - calibration.Min) / 2;
            }
        }

        /// <summary>
        /// Copies min, center and max into the axis's registry calibration and persists it, then
        /// advances. Dequeue removes the current axis because the start methods always make the
        /// queue's front the current axis.
        /// </summary>
        public void SaveCurrentAxisCalibration()
        {
            if (_calibrationModel?.CurrentlyCalibratingAxis?.HidAxis == null) return;
            _calibrationModel.CurrentlyCalibratingAxis.RegistryAxis.Calibration.Min = _calibrationModel.Calibration.Min;
            _calibrationModel.CurrentlyCalibratingAxis.RegistryAxis.Calibration.Center = _calibrationModel.Calibration.Center;
            _calibrationModel.CurrentlyCalibratingAxis.RegistryAxis.Calibration.Max = _calibrationModel.Calibration.Max;
            _calibrationModel.CurrentlyCalibratingAxis.RegistryAxis.WriteToRegistry();

            _calibrationModel.CalibrationQueue.Dequeue();
            SetCurrentAxis(_calibrationModel.CalibrationQueue.Count > 0 ? _calibrationModel.CalibrationQueue.Peek() : null);
        }

        /// <summary>
        /// Advances without writing anything, so the range gathered for this axis is discarded.
        /// </summary>
        public void SkipCurrentAxisCalibration()
        {
            if (_calibrationModel?.CurrentlyCalibratingAxis?.HidAxis == null) return;
            _calibrationModel.CalibrationQueue.Dequeue();
            SetCurrentAxis(_calibrationModel.CalibrationQueue.Count > 0 ? _calibrationModel.CalibrationQueue.Peek() : null);
        }

        /// <summary>
        /// Clears the queue and detaches the axis; registry values stay as they were.
        /// </summary>
        public void CancelCalibration()
        {
            if (_calibrationModel?.CurrentlyCalibratingAxis?.HidAxis == null) return;
            _calibrationModel.CalibrationQueue.Clear();
            SetCurrentAxis(null);
        }

        /// <summary>
        /// Re-seeds the range at the current reading, then raises a LogicalValue change with the
        /// unchanged value so the handler runs immediately and recomputes the center for the
        /// collapsed range.
        /// </summary>
        public void ResetMinMaxValues()
        {
            if (_calibrationModel?.CurrentlyCalibratingAxis?.HidAxis == null) return;
            int logicalValue = _calibrationModel.CurrentlyCalibratingAxis.HidAxis.LogicalValue;
            _calibrationModel.Calibration.ResetMinMax(logicalValue);
            _calibrationModel.CurrentlyCalibratingAxis.HidAxis.RaisePropertyChangedEvent("LogicalValue", null);
        }

        /// <summary>
        /// Toggles a pinned center. Setting pins it to the current reading, and the handler keeps
        /// reapplying it on every later update. Unsetting clears the pin and lets Calibration
        /// recompute the center itself.
        /// </summary>
        public void SetUnsetCustomCenter()
        {
            if (_calibrationModel.CustomCenter != null)
            {
                // unset custom center
                _calibrationModel.CustomCenter = null;
                _calibrationModel.Calibration.CalculateCenter();
            } else
            {
                // set custom center
                int currentValue = _calibrationModel.CurrentlyCalibratingAxis.HidAxis.LogicalValue;
                _calibrationModel.CustomCenter = currentValue;
                _calibrationModel.Calibration.Center = currentValue;
            }
            // A forced LogicalValue event makes the handler apply the new center rule straight
            // away.
            _calibrationModel.CurrentlyCalibratingAxis.HidAxis.RaisePropertyChangedEvent("LogicalValue", null);

        }
    }
}
