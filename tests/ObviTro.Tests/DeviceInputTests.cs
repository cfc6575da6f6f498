/*
 * Connects a TestJoystick and checks the model the connection builds: the DirectInput type name
 * and registry axis IDs, the HID axes, buttons and coolie hat with their logical ranges, and the
 * registry calibration axes, which are either read or created. It then sends input reports through
 * TestJoystick.Send and checks how InputsPageViewModel shows them: raw and crosshair values of X
 * and Y, the secondary Rz axis's position, button states and the hat's position. It also checks
 * how test mode latches presses until a reset or until it is turned off. Registry state is
 * prepared in Registry.CurrentUser under the key paths TestJoystick gives.
 */
using Microsoft.Win32;
using ObviTro.Controller;
using ObviTro.ViewModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Xunit;

namespace ObviTro.Tests
{
    public class DeviceInputTests
    {
        [Fact]
        public void ConnectingBuildsTheDeviceAxesFromHidDirectInputAndRegistry()
        {
            using (var joystick = new TestJoystick())
            {
                joystick.Connect();
                Assert.Equal("VID_7E57&PID_0042", joystick.Model.DirectInputDeviceModel.TypeName);
                // A combined usage holds the usage page in the high 16 bits and the usage in the
                // low 16: 0x00010035 is Generic Desktop Rz, mapped here to registry axis 5.
                Assert.Equal(5, joystick.Model.DirectInputDeviceModel.AxisRegistryIdByCombinedHidUsage[0x00010035]);
                Assert.True(joystick.DirectInputDevice.IsAcquired);

                var hid = joystick.Model.UsbHidDeviceModel;
                Assert.Equal(new uint[] { 0x00010030, 0x00010031, 0x00010035 }, hid.AxisList.Select(a => a.UsageCombined));
                // A maximum of 1023 gives X a 10-bit range.
                Assert.Equal(1023, hid.AxisList[0].LogicalRange.Maximum);
                // The hat's maximum of 7 gives eight positions, 0 to 7.
                Assert.Equal(7, hid.CoolieHat.LogicalRange.Maximum);
                Assert.Equal(new uint[] { 1, 2, 3, 4 }, hid.ButtonList.Select(b => b.Id));

                // Missing registry axes are created with the midpoint center.
                Assert.Equal(new[] { 0, 1, 5 }, joystick.Model.RegistryDeviceModel.AxisList.Select(a => a.AxisNumber).OrderBy(n => n));
                Assert.Equal(561, joystick.Model.RegistryDeviceModel.AxisModelByDInputId[5].Calibration.Center);
                Assert.Equal(3, joystick.Model.DeviceAxes.Count);
            }
        }

        [Fact]
        public void ExistingRegistryAxesAreReadAndOnlyAxesWithAnEntryStay()
        {
            using (var joystick = new TestJoystick(withCalibrationKey: false))
            {
                joystick.Connect();
                // Without a calibration key nothing can be read or added, so no axis stays.
                Assert.Empty(joystick.Model.DeviceAxes);
            }
            using (var joystick = new TestJoystick())
            {
                // A stale instance key of another GUID is listed before the device's own.
                using (RegistryKey calibration = Registry.CurrentUser.OpenSubKey(joystick.TypeKeyPath + @"\Calibration", true))
                {
                    // The key GUIDs, not the key names, decide which instance key belongs to the
                    // device: the first listed key gets a random GUID, the second gets the
                    // device's instance GUID and a calibration for axis 1, Y.
                    calibration.CreateSubKey("1").Dispose();
                    string[] names = calibration.GetSubKeyNames();
                    using (RegistryKey stale = calibration.OpenSubKey(names[0], true))
                    using (RegistryKey own = calibration.OpenSubKey(names[1], true))
                    using (RegistryKey axis = own.CreateSubKey(@"Type\Axes\1"))
                    {
                        stale.SetValue("GUID", Guid.NewGuid().ToByteArray());
                        own.SetValue("GUID", joystick.DirectInputDevice.Instance.InstanceGuid.ToByteArray());
                        axis.SetValue("Calibration", new Model.Registry.RegistryAxisCalibration { Min = 10, Center = 400, Max = 900 }.ToBytes());
                    }
                }
                joystick.Connect();
                // Connecting reads Y from the device's own key and not from the stale one, and the
                // device still ends up with three axes.
                var y = joystick.Model.RegistryDeviceModel.AxisModelByDInputId[1].Calibration;
                Assert.Equal(new[] { 10, 400, 900 }, new[] { y.Min, y.Center, y.Max });
                Assert.Equal(3, joystick.Model.DeviceAxes.Count);
            }
        }

        [Fact]
        public void InputReportsReachAxesButtonsAndCoolieHat()
        {
            using (var joystick = new TestJoystick())
            {
                var page = new InputsPageViewModel(joystick.Model, new CalibrationController());
                joystick.Connect();
                // The crosshair binds XAxis.CrossHairValue and YAxis.CrossHairValue.
                var raised = new List<string>();
                page.XAxis.PropertyChanged += (sender, e) => raised.Add("X" + e.PropertyName);
                page.YAxis.PropertyChanged += (sender, e) => raised.Add("Y" + e.PropertyName);

                // Buttons 0b0101 press buttons 1 and 3 (bits 0 and 2); the hat is at position 2.
                joystick.Send(x: 1023, y: 767, rz: 511, hat: 2, buttons: 0b0101);

                Assert.Equal(1023, page.XAxis.RawValue);
                Assert.Contains("XCrossHairValue", raised);
                Assert.Contains("YCrossHairValue", raised);
                // The test expects X at 1023 to give 200, and Y at 767 to give 150, about 767 /
                // 1023 of 200.
                Assert.Equal(200, page.XAxis.CrossHairValue);
                Assert.Equal(150, page.YAxis.CrossHairValue);
                // Rz at 511 lies in the lower half of 100..561.
                Assert.Equal(-11, page.SecondaryAxisViewModels.Single().PositionValue);
                Assert.Equal(new[] { true, false, true, false }, page.ButtonViewModels.Select(b => b.IsPressed));
                Assert.True(page.CoolieHat.HasValue);
                // Position 2 of eight, 90 degrees clockwise from up, points right: x at the 100
                // edge and y at the middle, 50; the precision of 6 allows for floating-point
                // results.
                Assert.Equal(100, page.CoolieHat.XPos, 6);
                Assert.Equal(50, page.CoolieHat.YPos, 6);

                // The hat's null state (outside 0..7) centres it.
                joystick.Send(x: 1023, y: 0, rz: 511, hat: 15, buttons: 0);
                // All buttons are released in this report as well.
                Assert.False(page.CoolieHat.HasValue);
                Assert.Equal(50, page.CoolieHat.XPos);
                Assert.All(page.ButtonViewModels, b => Assert.False(b.IsPressed));
            }
        }

        [Fact]
        public void TestModeLatchesPressesUntilReset()
        {
            using (var joystick = new TestJoystick())
            {
                var page = new InputsPageViewModel(joystick.Model, new CalibrationController());
                joystick.Connect();

                // EnableTestModeCommand toggles: this run turns test mode on, and the second run
                // below turns it off.
                page.EnableTestModeCommand.Execute(null);
                // The command may complete after Execute returns, so the state is polled for up to
                // 2000 ms.
                Assert.True(SpinWait.SpinUntil(() => page.IsTestModeActive, 2000));
                Assert.True(page.IsTestModeAvailable);

                // Button 2 (bit 1) is pressed and released, and in test mode it stays shown as
                // pressed.
                joystick.Send(0, 0, 0, 0, buttons: 0b0010);
                joystick.Send(0, 0, 0, 0, buttons: 0);
                Assert.True(page.ButtonViewModels[1].IsPressed);

                // A reset clears the latched press while test mode stays active.
                page.ResetTestModeCommand.Execute(null);
                Assert.True(SpinWait.SpinUntil(() => !page.ButtonViewModels[1].IsPressed && page.IsTestModeActive, 2000));

                // Turned off, a press shows only while the button is held.
                page.EnableTestModeCommand.Execute(null);
                // Turning off is awaited through IsTestModeAvailable going false; IsTestModeActive
                // is checked at the end.
                Assert.True(SpinWait.SpinUntil(() => !page.IsTestModeAvailable, 2000));
                joystick.Send(0, 0, 0, 0, buttons: 0b0010);
                Assert.True(page.ButtonViewModels[1].IsPressed);
                joystick.Send(0, 0, 0, 0, buttons: 0);
                Assert.False(page.ButtonViewModels[1].IsPressed);
                Assert.False(page.IsTestModeActive);
            }
        }
    }
}
