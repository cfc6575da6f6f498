/*
 * Drives calibration through CalibrationController against a TestJoystick, whose reports go in as
 * Send(x, y, rz, hat, buttons), and reads the results back from AxisCalibrationViewModel, the
 * CalibrationModel queue and the registry. The first test walks a whole device calibration: the
 * queue holds X, Y and Rz, min and max widen with each report, and saving writes the axis's
 * Calibration value and moves on to the next axis. Skipping and cancelling then empty the queue.
 * The second test calibrates Rz alone, sets and unsets a custom center, and collapses the range
 * with a reset before saving.
 */
using Microsoft.Win32;
using ObviTro.Controller;
using ObviTro.Model.Registry;
using ObviTro.ViewModel;
using System.Linq;
using System.Threading;
using Xunit;

namespace ObviTro.Tests
{
    public class CalibrationTests
    {
        [Fact]
        public void CalibratingAllAxesWidensSavesAndMovesOn()
        {
            using (var joystick = new TestJoystick())
            {
                var calibration = new CalibrationController();
                {
                    var page = new InputsPageViewModel(joystick.Model, calibration);
                    joystick.Connect(calibration);
                    var model = joystick.Model.CalibrationModel;
                    var view = new AxisCalibrationViewModel(model, calibration);
                    // This report, sent before calibration starts, is the resting position of
                    // every axis: X 500, Y 600, Rz 300.
                    joystick.Send(500, 600, 300, 0, 0);

                    calibration.StartDeviceCalibration(joystick.Model);
                    Assert.Equal(new[] { "X", "Y", "Rz" }, model.CalibrationQueue.Select(a => a.HidAxis.Name));
                    Assert.Equal("X", view.Name);

                    // Min and max follow the lowest and highest readings, 100 and 900, and the
                    // later 700 changes neither; the center stays at 500, the reading X had when
                    // its calibration began.
                    joystick.Send(100, 600, 300, 0, 0);
                    joystick.Send(900, 600, 300, 0, 0);
                    joystick.Send(700, 600, 300, 0, 0);
                    Assert.Equal(new[] { 100, 500, 900 }, new[] { view.CalibMin, view.CalibCenter, view.CalibMax });

                    // A custom center stays while min and max keep widening.
                    joystick.Send(450, 600, 300, 0, 0);
                    // The custom center takes the last reading, 450, so the following 950 only
                    // moves max.
                    calibration.SetUnsetCustomCenter();
                    joystick.Send(950, 600, 300, 0, 0);
                    Assert.True(view.HasCustomCenter);
                    Assert.Equal(new[] { 100, 450, 950 }, new[] { view.CalibMin, view.CalibCenter, view.CalibMax });

                    // Saving stores X under the axes key's subkey 0 as a byte value, which
                    // RegistryAxisCalibration.FromBytes turns back into min, center and max.
                    calibration.SaveCurrentAxisCalibration();
                    using (RegistryKey x = Registry.CurrentUser.OpenSubKey(joystick.AxesKeyPath + @"\0"))
                    {
                        var saved = RegistryAxisCalibration.FromBytes((byte[])x.GetValue("Calibration"));
                        Assert.Equal(new[] { 100, 450, 950 }, new[] { saved.Min, saved.Center, saved.Max });
                    }

                    // Y starts from where it rests, without the custom center.
                    Assert.Equal("Y", view.Name);
                    Assert.False(view.HasCustomCenter);
                    Assert.Equal(new[] { 600, 600, 600 }, new[] { view.CalibMin, view.CalibCenter, view.CalibMax });

                    // Execute may return before the skip is done, so the test polls for up to 2000
                    // ms until Rz is the current axis.
                    page.SkipCurrentAxisCalibrationCommand.Execute(null);
                    Assert.True(SpinWait.SpinUntil(() => view.Name == "Rz", 2000));
                    // Cancelling while Rz is current clears both the current axis and the rest of
                    // the queue.
                    calibration.CancelCalibration();
                    Assert.Null(model.CurrentlyCalibratingAxis);
                    Assert.Empty(model.CalibrationQueue);

                    // Reading the device's calibration again finds the saved axis.
                    joystick.Controller.RegistryController.ReadAndCompleteCalibration(joystick.Model);
                    var x0 = joystick.Model.RegistryDeviceModel.AxisModelByDInputId[0].Calibration;
                    Assert.Equal(new[] { 100, 450, 950 }, new[] { x0.Min, x0.Center, x0.Max });
                    // After the reread, the registry model still holds the device's three axes.
                    Assert.Equal(3, joystick.Model.RegistryDeviceModel.AxisList.Count);
                }
            }
        }

        [Fact]
        public void SingleAxisCalibrationResetAndUnsetCenter()
        {
            using (var joystick = new TestJoystick())
            {
                var calibration = new CalibrationController();
                {
                    joystick.Connect(calibration);
                    var model = joystick.Model.CalibrationModel;
                    var view = new AxisCalibrationViewModel(model, calibration);
                    joystick.Send(500, 600, 300, 0, 0);

                    // Only Rz is calibrated here, starting from its resting 300.
                    calibration.StartAxisCalibration(joystick.Model.DeviceAxes.Single(a => a.HidAxis.Name == "Rz"));
                    joystick.Send(500, 600, 200, 0, 0);
                    joystick.Send(500, 600, 1000, 0, 0);
                    // Set, then unset: the center falls back to the midpoint of min and max, (200
                    // + 1000) / 2 = 600, and not to the resting 300.
                    calibration.SetUnsetCustomCenter();
                    calibration.SetUnsetCustomCenter();
                    Assert.Equal(new[] { 200, 600, 1000 }, new[] { view.CalibMin, view.CalibCenter, view.CalibMax });

                    // A reset collapses min, center and max to the latest reading, 1000.
                    calibration.ResetMinMaxValues();
                    Assert.Equal(new[] { 1000, 1000, 1000 }, new[] { view.CalibMin, view.CalibCenter, view.CalibMax });
                    // The reading the range collapsed to is the center.
                    Assert.Equal(0, view.PositionValue);

                    // Saving a single-axis calibration ends it, so no axis is current afterwards.
                    calibration.SaveCurrentAxisCalibration();
                    Assert.Null(model.CurrentlyCalibratingAxis);
                }
            }
        }
    }
}
