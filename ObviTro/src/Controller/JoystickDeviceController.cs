using ObviTro.Model;
using ObviTro.Model.Enum;
using ObviTro.View;
using Serilog;
using System;
using System.Windows;

namespace ObviTro.Controller
{
    /// <summary>
    /// Coordinates the HID, CAN-bus and DirectInput controllers of one device, including the mode
    /// and grip-type switches that make the device re-enumerate.
    /// </summary>
    public class JoystickDeviceController : IDisposable
    {
        /// <summary>
        /// Controller instance for the USB-HID device
        /// </summary>
        public UsbHidController HidController { get; private set; }
        /// <summary>
        /// Controller instance for the embedded CAN-Bus
        /// </summary>
        public CanController CanController { get; private set; }
        /// <summary>
        /// Controller instance for the DirectInput device
        /// </summary>
        public DirectInputController DirectInputController { get; private set; }
        /// <summary>
        /// Controller instance for Windows registry configuration
        /// </summary>
        public RegistryController RegistryController { get; private set; }
        /// <summary>
        /// Service instance for input device discovery
        /// </summary>
        public JoystickDiscoveryService DiscoveryService { get; private set; }
        /// <summary>
        /// Event that is fired when DirectXMode is turned off
        /// </summary>
        /// <remarks>Need to restart device discovery to find our device in CLS-Sim-Mode without being seen by Windows</remarks>
        public event EventHandler<RequestSpecificDeviceEventArgs> RequestSpecificDeviceSelected;

        /// <summary>
        /// Set only by EstablishConnections. SwitchOperatingMode and ApplyGripType need it
        /// non-null.
        /// </summary>
        private JoystickDeviceModel _deviceModel;

        public JoystickDeviceController(
                UsbHidController hidController, 
                CanController canController, 
                DirectInputController dInputController,
                JoystickDiscoveryService discoveryService, 
                RegistryController registryController) 
        {
            HidController = hidController;
            CanController = canController;
            DirectInputController = dInputController;
            RegistryController = registryController;
            DiscoveryService = discoveryService;
        }

        /// <summary>
        /// Establishes an USB-Hid connection for the specified device
        /// </summary>
        /// <param name="model">Device model containing necessary information</param>
        public void EstablishConnections(JoystickDeviceModel model)
        {
            Log.Verbose("Inside connection method of JoystickDeviceController");
            _deviceModel = model;
            Log.Verbose("Model is assigned");
            HidController.DoSomething();
            // DirectInput connects first, then the CAN bus (only for Velmeto devices), then
            // USB-HID.
            DirectInputController.EstablishConnection(model.DirectInputDeviceModel);
            if (model.IsVelmetoDevice)
            {
                CanController.EstablishConnection(model.CanDeviceModel);
            }
            HidController.EstablishConnection(model.UsbHidDeviceModel);
        }

        /// <summary>
        /// Closes the connection on all interfaces
        /// </summary>
        public void CloseConnections()
        {
            CanController.Disconnect();
            DirectInputController.Disconnect();
            HidController.Disconnect();
        }

        public void SwitchOperatingMode(OperatingMode mode)
        {
            // Host-side DirectInput and HID handles are released before the mode flag is written
            // to the device.
            DirectInputController.Disconnect();
            HidController.Disconnect();
            switch (mode)
            {
                case OperatingMode.CLS2SimMode:
                    _deviceModel.CanDeviceModel.IsDirectXEnabled = false;
                    break;
                case OperatingMode.DirectXMode:
                    _deviceModel.CanDeviceModel.IsDirectXEnabled = true;
                    break;
            }

            Log.Debug("Stopping device discovery service");
            // Discovery is paused while the device drops off the bus and comes back.
            DiscoveryService.Stop();

            Log.Information("Waiting for device with serial number: {sn}", _deviceModel.CanDeviceModel.SerialNumber);

            System.Threading.Thread.Sleep(500);

            Log.Debug("Disconnecting the CanController");
            CanController.Disconnect();

            // We add a small delay that sometimes helps getting 
            // the VendorID form the device descriptor set
            System.Threading.Thread.Sleep(2000);

            // The serial number is read before the swap and used to recognise the same device
            // after it re-enumerates.
            string serial = _deviceModel.CanDeviceModel.SerialNumber;
            JoystickDeviceModel newFoundDevice = null;

            // No timeout: this blocks the calling thread until a device with this serial number is
            // found, and never returns if it doesn't reappear.
            while (!DiscoveryService.TryGetDevice(serial, out newFoundDevice))
            {
                Console.WriteLine("Not found....");
                System.Threading.Thread.Sleep(100);
            };

            Log.Debug("Device with correct serial number enumerated on the bus");
            Log.Debug("Attempting to swap the device in the model");

            // The returned index is passed to subscribers through the event.
            int index = DiscoveryService.SwapRegisteredDevice(_deviceModel, newFoundDevice);
            // If you dont do this the UI is not refreshed
            this.RequestSpecificDeviceSelected?.Invoke(
                this,
                new RequestSpecificDeviceEventArgs(index));
            Log.Debug("Restart device discovery service");
            // Discovery resumes only after the swap and the event.
            DiscoveryService.Run();
        }

        /// <summary>
        /// Writes each CAN node's grip type, resets the nodes and waits for the device to come
        /// back, as SwitchOperatingMode does.
        /// </summary>
        public void ApplyGripType()
        {
            Log.Debug("Stopping device discovery service");
            // Unlike SwitchOperatingMode, discovery is stopped here before the host handles are
            // released.
            DiscoveryService.Stop();
            DirectInputController.Disconnect();
            HidController.Disconnect();
            
            foreach (var item in _deviceModel.CanDeviceModel.CanNodes)
            {
                item.GripType.WriteImmediate();
                // Each node's write is spaced 200 ms from the next.
                System.Threading.Thread.Sleep(200);
            }

            Log.Information("Waiting for device with serial number: {sn}", _deviceModel.CanDeviceModel.SerialNumber);

            // The nodes are reset only after every grip type has been written.
            CanController.ResetAllNodes();
            
            Log.Debug("Disconnecting the CanController");
            CanController.Disconnect();

            System.Threading.Thread.Sleep(2000);

            string serial = _deviceModel.CanDeviceModel.SerialNumber;
            JoystickDeviceModel newFoundDevice = null;

            while (!DiscoveryService.TryGetDevice(serial, out newFoundDevice))
            {
                Console.WriteLine("Not found....");
                System.Threading.Thread.Sleep(100);
            };

            Log.Debug("Device with correct serial number enumerated on the bus");
            Log.Debug("Attempting to swap the device in the model");

            int index = DiscoveryService.SwapRegisteredDevice(_deviceModel, newFoundDevice);
            // If you dont do this the UI is not refreshed
            this.RequestSpecificDeviceSelected?.Invoke(
                this,
                new RequestSpecificDeviceEventArgs(index));
            Log.Debug("Restart device discovery service");
            DiscoveryService.Run();
        }

        public void Dispose()
        {
            if (DirectInputController != null)
                DirectInputController.Dispose();


            if (CanController != null)
                CanController.Dispose();

            if (HidController != null)
                HidController.Dispose();
        }
    }

}
