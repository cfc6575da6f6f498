/*
 * Builds a simulated joystick for the tests: a fake HID device whose stream hands out reports a
 * test queues, and a simulated DirectInput device that is attached while the joystick lives and
 * shares the HID path. It also creates an optional calibration key under the current user's
 * registry, plus the program's model and controller wired to these parts. Tests call Connect to
 * run the program's connection and calibration steps, and Send to push an input report and wait
 * until it is taken. Reports flow from Send into FakeHidStream.Reports and out through Read on the
 * program's reading side. Dispose undoes the connections, the attachment and the registry key.
 */
using HidSharp;
using Microsoft.Win32;
using ObviTro.Controller;
using ObviTro.Model;
using SharpDX.DirectInput;
using System;
using System.Collections.Concurrent;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObviTro.Tests
{
    /// <summary>
    /// A joystick as the hardware shows it: a HID device whose input reports a test sends, the
    /// DirectInput device behind the same interface path, and its calibration key in the
    /// registry. Axes X and Y (0..1023) and Rz (100..1023), DirectInput instances 0, 1, 5, a hat
    /// (0..7) and four buttons.
    /// </summary>
    public sealed class TestJoystick : IDisposable
    {
        public const int VendorId = 0x7E57;
        public const int ProductId = 0x0042;

        internal static readonly byte[] ReportDescriptor =
        {
            0x05, 0x01, 0x09, 0x04, 0xA1, 0x01,
            0x15, 0x00, 0x26, 0xFF, 0x03, 0x75, 0x10, 0x95, 0x01,
            0x09, 0x30, 0x81, 0x02,
            0x09, 0x31, 0x81, 0x02,
            0x09, 0x35, 0x15, 0x64, 0x81, 0x02,
            0x09, 0x39, 0x15, 0x00, 0x25, 0x07, 0x75, 0x04, 0x81, 0x42,
            0x05, 0x09, 0x19, 0x01, 0x29, 0x04, 0x25, 0x01, 0x75, 0x01, 0x95, 0x04, 0x81, 0x02,
            0xC0
        };

        public TestJoystick(bool withCalibrationKey = true, bool hasForceFeedback = false, int vendorId = VendorId, int productId = ProductId)
        {
            // Example: vendor 0x1234 and product 0xBEAD give the suffix VID_1234&PID_BEAD, since
            // X4 writes four uppercase hex digits.
            TypeKeyPath = $@"System\CurrentControlSet\Control\MediaProperties\PrivateProperties\DirectInput\VID_{vendorId:X4}&PID_{productId:X4}";
            Hid = new FakeHidDevice("/dev/test-joystick");
            // The HID path is reused as the interface path to tie the two devices together. The
            // force-feedback flag is passed only for the first two axes, in line with the two axes
            // the force-feedback test expects on its effect.
            DirectInputDevice = new SimulatedDevice
            {
                Instance = new DeviceInstance { InstanceGuid = Guid.NewGuid(), ProductName = "Test stick", Type = DeviceType.Joystick,
                    ForceFeedbackDriverGuid = hasForceFeedback ? Guid.NewGuid() : Guid.Empty },
                VendorId = vendorId,
                ProductId = productId,
                InterfacePath = Hid.DevicePath
            }.AddAxis(1, 0x30, 0, hasForceFeedback).AddAxis(1, 0x31, 1, hasForceFeedback).AddAxis(1, 0x35, 5);
            // The device stays attached until Dispose detaches it.
            SharpDX.DirectInput.DirectInput.Attach(DirectInputDevice);
            if (withCalibrationKey)
            {
                using (RegistryKey instance = Registry.CurrentUser.CreateSubKey(TypeKeyPath + @"\Calibration\0"))
                {
                    // The GUID value holds the bytes of the instance GUID, which links this
                    // calibration entry to the simulated DirectInput device.
                    instance.SetValue("GUID", DirectInputDevice.Instance.InstanceGuid.ToByteArray());
                }
            }
            Model = new JoystickDeviceModel(new HidDeviceModel(Hid), new DirectInputDeviceModel(DirectInputDevice.Instance),
                new CanDeviceModel("", ""), new RegistryDeviceModel(), new CalibrationModel());
            Controller = new JoystickDeviceController(new UsbHidController(null), new CanController(), new DirectInputController(), new JoystickDiscoveryService(null), new RegistryController());
        }

        public FakeHidDevice Hid { get; }
        public SimulatedDevice DirectInputDevice { get; }
        public JoystickDeviceModel Model { get; }
        public JoystickDeviceController Controller { get; }
        public string TypeKeyPath { get; }
        public string AxesKeyPath => TypeKeyPath + @"\Calibration\0\Type\Axes";

        /// <summary>
        /// Connects and completes the calibration as the main view model does once the device's
        /// pages exist.
        /// </summary>
        public void Connect(CalibrationController calibrationController = null)
        {
            // Steps run in this order: connections are made, then the registry calibration is read
            // and completed, then the model updates, and only then is an optional calibration
            // controller given the model.
            Controller.EstablishConnections(Model);
            Controller.RegistryController.ReadAndCompleteCalibration(Model);
            Model.Update();
            calibrationController?.SetDevice(Model.CalibrationModel);
        }

        /// <summary>
        /// Sends one input report and waits until the program has taken it.
        /// </summary>
        public void Send(int x, int y, int rz, int hat, int buttons)
        {
            // Report layout: byte 0 is zero, followed by X, Y and Rz as little-endian 16-bit
            // values, and then a byte with the hat in the low nibble and the buttons in the high
            // nibble. For example, x = 1023 gives 0xFF, 0x03, and hat 2 with buttons 0b0101 gives
            // 0x52. The eight bytes match the fake device's maximum input report length.
            byte[] report = { 0, (byte)x, (byte)(x >> 8), (byte)y, (byte)(y >> 8), (byte)rz, (byte)(rz >> 8), (byte)(hat | (buttons << 4)) };
            Hid.Stream.Reports.Add(report);
            // Taken counts every report since the stream opened, so after the first send only the
            // emptied queue ends the wait. The 50 ms pause leaves time for the report already
            // taken to be handled.
            Assert.True(SpinWait.SpinUntil(() => Hid.Stream.Reports.Count == 0 && Hid.Stream.Taken >= 1, 2000));
            Thread.Sleep(50);
        }

        public void Dispose()
        {
            // Connections close before the controller is disposed and the DirectInput device is
            // detached. DeleteSubKeyTree with false does not throw when no key was written.
            Controller.CloseConnections();
            Controller.Dispose();
            SharpDX.DirectInput.DirectInput.Detach(DirectInputDevice);
            Registry.CurrentUser.DeleteSubKeyTree(TypeKeyPath, false);
        }
    }

    public class FakeHidDevice : HidDevice
    {
        private readonly string _path;

        public FakeHidDevice(string path)
        {
            _path = path;
        }

        /// <summary>
        /// This stays null until the program opens the device, and each open replaces it with a new
        /// stream.
        /// </summary>
        public FakeHidStream Stream { get; private set; }
        public override string DevicePath => _path;
        public override int ProductID => TestJoystick.ProductId;
        public override int VendorID => TestJoystick.VendorId;
        public override int ReleaseNumberBcd => 0x0100;
        public override string GetFileSystemName() => _path;
        public override string GetFriendlyName() => "Test stick";
        public override string GetProductName(GetStringFlags flags) => "Test stick";
        public override string GetSerialNumber(GetStringFlags flags) => "SN-TEST";
        public override int GetMaxInputReportLength() => 8;
        public override int GetMaxOutputReportLength() => 0;
        public override int GetMaxFeatureReportLength() => 0;
        /// <summary>
        /// A copy is returned so no caller can alter the shared descriptor.
        /// </summary>
        public override byte[] GetRawReportDescriptor() => (byte[])TestJoystick.ReportDescriptor.Clone();

        protected override DeviceStream OpenDeviceDirectly(OpenConfiguration openConfig)
        {
            Stream = new FakeHidStream(this);
            return Stream;
        }
    }

    public class FakeHidStream : HidStream
    {
        public FakeHidStream(HidDevice device) : base(device) { }

        public BlockingCollection<byte[]> Reports { get; } = new BlockingCollection<byte[]>();
        public int Taken;
        public override int ReadTimeout { get; set; } = 3000;
        public override int WriteTimeout { get; set; } = 3000;

        private readonly CancellationTokenSource _closed = new CancellationTokenSource();

        /// <summary>
        /// Waits for a report the test sends; closing the stream ends the wait.
        /// </summary>
        public override int Read(byte[] buffer, int offset, int count)
        {
            // Blocks for up to ReadTimeout ms, and a timeout becomes a TimeoutException.
            // Cancelling from Dispose makes TryTake throw OperationCanceledException, which ends a
            // reader's wait.
            if (!Reports.TryTake(out byte[] report, ReadTimeout, _closed.Token))
                throw new TimeoutException();
            // Copies the whole queued report; Send always queues eight bytes.
            Array.Copy(report, 0, buffer, offset, report.Length);
            // Incremented atomically because the reading thread updates it while the test thread
            // polls it.
            Interlocked.Increment(ref Taken);
            return report.Length;
        }

        protected override void Dispose(bool disposing)
        {
            _closed.Cancel();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The fake device reports zero output and feature report lengths, so these calls are
        /// refused.
        /// </summary>
        public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();
        public override void GetFeature(byte[] buffer, int offset, int count) => throw new NotSupportedException();
        public override void SetFeature(byte[] buffer, int offset, int count) => throw new NotSupportedException();
    }
}
