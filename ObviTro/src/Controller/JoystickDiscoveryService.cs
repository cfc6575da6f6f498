/*
 * Keeps MainModel.Devices in step with the attached game controllers by polling. Run starts a
 * timer that calls DoRediscover every 1500 ms. DoRediscover scans the hardware through
 * DiscoverDevices, then, under DevicesCollectionLock, removes entries whose HID device path is no
 * longer seen and appends newly seen ones. DiscoverDevices pairs each DirectInput controller with
 * its HidSharp device by interface path and, for vendor ID 9659, also looks up a companion HID
 * interface that becomes the CanDeviceModel. TryGetDevice reuses the same scan without touching
 * the model, while SwapRegisteredDevice and RemoveCurrentDevice edit the list under the same lock
 * the timer uses.
 */
using ObviTro.Model;
using HidSharp;
using SharpDX.DirectInput;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using System.Windows;

namespace ObviTro.Controller
{
    public class JoystickDiscoveryService
    {
        #region Fields
        #region private
        #region static
        #endregion

        /// <summary>
        /// Shared model whose Devices list this service edits; every edit here takes its
        /// DevicesCollectionLock.
        /// </summary>
        private MainModel _mainModel;
        /// <summary>
        /// Null whenever the service is stopped; Run creates it and Stop disposes and clears it.
        /// </summary>
        private System.Timers.Timer _discoveryTimer;
        /// <summary>
        /// Polling period in milliseconds, used as the timer's Interval.
        /// </summary>
        private const int DEFAULT_DISCOVERY_INTERVAL = 1500;
        /// <summary>
        /// Product IDs under the vendor ID checked in DiscoverDevices for which no CAN gateway
        /// lookup is attempted. These devices are still listed, but as non-Velmeto devices.
        /// </summary>
        private List<int> _velmetoDeviceCanBlacklist;
        #endregion
        #endregion

        #region Initialization
        public JoystickDiscoveryService(MainModel model)
        {
            _mainModel = model;
            // Entries are compared with the DirectInput ProductId of devices whose VendorId is
            // 9659.
            _velmetoDeviceCanBlacklist = new List<int> { 0x00B5, 0x006B, 0x006C, 0x006D };
        }
        #endregion

        #region Methods
        /// <summary>
        /// Starts polling. Calling Stop first means a repeated Run replaces the old timer instead
        /// of leaving a second one firing. The timer keeps its default AutoReset, so Elapsed fires
        /// on a thread-pool thread every interval until Stop. The first scan comes after one
        /// interval, not immediately.
        /// </summary>
        public void Run()
        {
            Log.Information("Start JoystickDiscoveryService");
            Stop();

            _discoveryTimer = new System.Timers.Timer();
            _discoveryTimer.Elapsed += OnRediscover;
            _discoveryTimer.Interval = DEFAULT_DISCOVERY_INTERVAL;
            _discoveryTimer.Start();
            return;
        }

        /// <summary>
        /// Does nothing when no timer exists, so it may be called repeatedly. The handler is
        /// detached before the timer is stopped and disposed; a tick whose handler is already
        /// running can still finish its scan.
        /// </summary>
        public void Stop()
        {
            if (_discoveryTimer != null)
            {
                _discoveryTimer.Elapsed -= OnRediscover;
                _discoveryTimer.Stop();
                _discoveryTimer.Dispose();
                _discoveryTimer = null;
            }
        }

        #region Private Methods
        /// <summary>
        /// Runs the hardware scan outside the lock, so the slow DirectInput and HID enumeration
        /// does not block readers of Devices; only the comparison and the edits hold it. Devices
        /// are identified solely by HID device path. An entry present both before and after keeps
        /// its existing model object, and the freshly built one is dropped.
        /// </summary>
        private void DoRediscover()
        {
            Log.Verbose("Rediscover connected devices");
            List<JoystickDeviceModel> discoveredDevices = DiscoverDevices();

            // The timer thread changes Devices while WPF reads it and the mode switch swaps in it,
            // so every change holds the collection's lock.
            lock (_mainModel.DevicesCollectionLock)
            {
                // remove unplugged devices
                try
                {
                    // Removal pass: an entry whose path is missing from the scan is removed. If
                    // the enumeration throws InvalidOperationException, the pass stops at that
                    // point and this is only logged; entries not yet checked are checked again on
                    // the next tick.
                    foreach (JoystickDeviceModel mainModelDevice in _mainModel.Devices)
                    {
                        bool found = false;
                        foreach (JoystickDeviceModel discoveredDevice in discoveredDevices)
                        {
                            if (discoveredDevice.UsbHidDeviceModel.Device.DevicePath == mainModelDevice.UsbHidDeviceModel.Device.DevicePath)
                            {
                                found = true;
                            }
                        }
                        if (!found)
                        {
                            _mainModel.Devices.Remove(mainModelDevice);
                        }
                    }
                }
                catch (InvalidOperationException)
                {
                    Log.Debug("Main devices collection was modified while iteraing over it.");
                }

                // add newly plugged devices
                foreach (JoystickDeviceModel discoveredDevice in discoveredDevices)
                {
                    // The addition pass compares against Devices as it grows. If the scan returned
                    // the same path twice, only the first copy is added.
                    bool found = false;
                    foreach (JoystickDeviceModel mainDevice in _mainModel.Devices)
                    {
                        if (discoveredDevice.UsbHidDeviceModel.Device.DevicePath == mainDevice.UsbHidDeviceModel.Device.DevicePath)
                        {
                            found = true;
                        }
                    }

                    if (!found)
                    {
                        // new device found! (or there was no device, on first run)
                        if(discoveredDevice.IsVelmetoDevice)
                        {
                            Log.Information("Found new VELMETO device: {device}", discoveredDevice.Name);
                        }
                        else
                        {
                            Log.Information("Found new device: {device}", discoveredDevice.Name);
                        }
                        // Appended at the end, so entries already present keep their relative
                        // order.
                        _mainModel.Devices.Add(discoveredDevice);
                    }
                }
            }
            // Clears only this local list; models already added to Devices stay referenced there.
            discoveredDevices.Clear();
        }

        /// <summary>
        /// Elapsed handler; runs on a timer thread, not the UI thread. If a scan takes longer than
        /// the interval, the next tick can start another scan before this one ends.
        /// </summary>
        private void OnRediscover(Object source, ElapsedEventArgs e)
        {
            DoRediscover();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Builds a new list on every call from a fresh DirectInput instance, disposing each
        /// Joystick and the DirectInput object before returning. A controller is kept only if a
        /// HidSharp device with the same path as its DirectInput interface path exists and its
        /// product name can be read. Otherwise it is left out without an error. Nothing in
        /// MainModel is read or changed.
        /// </summary>
        public List<JoystickDeviceModel> DiscoverDevices()
        {
            List<JoystickDeviceModel> devices = new List<JoystickDeviceModel>();
            
            SharpDX.DirectInput.DirectInput dInput = new DirectInput();

            // Find all the GameControllers added to the system
            List<DeviceInstance> deviceInstances = new List<DeviceInstance>();
            deviceInstances.AddRange(dInput.GetDevices(DeviceType.Joystick, DeviceEnumerationFlags.AttachedOnly));
            deviceInstances.AddRange(dInput.GetDevices(DeviceType.Gamepad, DeviceEnumerationFlags.AttachedOnly));
            // One controller can match more than one of these queries, so deviceInstances may list
            // it more than once, and the resulting models then share one device path.
            deviceInstances.AddRange(dInput.GetDevices(DeviceClass.GameControl, DeviceEnumerationFlags.AttachedOnly));
            deviceInstances.AddRange(dInput.GetDevices(DeviceType.Driving, DeviceEnumerationFlags.AttachedOnly));
            deviceInstances.AddRange(dInput.GetDevices(DeviceType.Flight, DeviceEnumerationFlags.AttachedOnly));

            // dinput -> free all Joystick instances
            foreach (DeviceInstance deviceInstance in deviceInstances)
            {
                // Instantiate the joystick
                Joystick joystick;
                try
                {
                    joystick = new Joystick(dInput, deviceInstance.InstanceGuid);
                }
                catch (Exception)
                {
                    Log.Debug("Exception while creating a DirectInput Joystick. Skipping this iterarion");
                    // Skips before a Joystick exists, so there is nothing to dispose for this
                    // instance.
                    continue;
                }

                Log.Verbose("Joystick discovered: {dev}", deviceInstance.ProductName);

                // Matches by exact device path string; FirstOrDefault gives null when no HID
                // device has that path.
                HidDevice hidDevice = HidSharp.DeviceList.Local.GetHidDevices().Where(x => x.DevicePath == joystick.Properties.InterfacePath).FirstOrDefault();
                string productName = null;
                try
                {
                    productName = hidDevice?.GetProductName();
                }
                catch (Exception ex)
                {
                    Log.Warning(ex, "Cannot read HID device name for {0}", joystick.Properties.InterfacePath);
                    productName = null;
                }
                // A null from the lookup or from the name read drops the controller from the
                // result.
                if (hidDevice != null && productName != null)
                {
                    HidDeviceModel hidDeviceModel = new HidDeviceModel(hidDevice);

                    CanDeviceModel canDeviceModel = null;
                    DirectInputDeviceModel directInputDeviceModel = new DirectInputDeviceModel(deviceInstance);

                    // 9659 is 0x25bb, the same vendor ID passed to the gateway lookup below.
                    if (joystick.Properties.VendorId == 9659)
                    {
                        if(!_velmetoDeviceCanBlacklist.Contains(joystick.Properties.ProductId)) {
                            Log.Verbose("Found a VELMETO device. Trying to find the HID CAN gateway...");
                            try
                            {
                                // The gateway is another HID interface with the same vendor and
                                // product ID and the same serial number as the joystick's HID
                                // device, and with a path containing "mi_01"; the first match is
                                // taken. Any exception while enumerating or reading serials is
                                // only written to the console, leaving canDeviceModel null.
                                HidDevice canDevice = HidSharp.DeviceList.Local.GetHidDevices(0x25bb, joystick.Properties.ProductId).Where(x => x.GetSerialNumber() == hidDevice.GetSerialNumber()).Where(x => x.DevicePath.Contains("mi_01")).FirstOrDefault();
                                if (canDevice != null)
                                {

                                    canDeviceModel = new CanDeviceModel(canDevice.DevicePath, canDevice.GetSerialNumber());
                                }
                                else
                                {
                                    Log.Warning("Found a Velmeto device, but no HID CAN Gateway in it. Devicepath = {devPath}", joystick.Properties.InterfacePath);
                                }

                            }
                            catch (Exception ex)
                            {
                                System.Console.WriteLine(ex.Message);
                            }
                        }
                        else
                        {
                            Log.Verbose("Found a VELMETO device, but it's listed in the blacklist");
                        }
                        
                    }

                    // Only a found gateway marks the device as Velmeto. Otherwise a placeholder
                    // keeps CanDeviceModel non-null, and IsVelmetoDevice is what callers must
                    // check.
                    bool velmetoDevice = true;
                    if (canDeviceModel == null)
                    {
                        velmetoDevice = false;
                        canDeviceModel = new CanDeviceModel("", "");
                    }



                    // RegistryDeviceModel starts empty;
                    // RegistryController.ReadAndCompleteCalibration is what fills its axis list
                    // and dictionary from the registry.
                    JoystickDeviceModel joystickDeviceModel = new JoystickDeviceModel(
                        hidDeviceModel,
                        directInputDeviceModel,
                        canDeviceModel,
                        new RegistryDeviceModel(),
                        new CalibrationModel(),
                        velmetoDevice
                    );

                    devices.Add(joystickDeviceModel);
                }
                // Disposed whether or not the controller was kept; the model holds only the
                // DeviceInstance and the HidDevice.
                joystick.Dispose();
            }
            deviceInstances.Clear();
            dInput.Dispose();
            return devices;
        }

        /// <summary>
        /// Rescans the hardware rather than reading Devices, and matches only Velmeto devices by
        /// their CAN gateway serial. The first match wins, and _mainModel is not touched.
        /// </summary>
        public bool TryGetDevice(String serialNumber, out JoystickDeviceModel device)
        {
            device = null;
            // A full hardware scan per call, so this costs as much as one timer tick.
            List<JoystickDeviceModel> discoveredDevices = DiscoverDevices();

            foreach (JoystickDeviceModel discoveredDevice in discoveredDevices)
            {
                // Devices without a gateway carry a placeholder CanDeviceModel, so the
                // IsVelmetoDevice check keeps them from matching by serial.
                if(discoveredDevice.IsVelmetoDevice && discoveredDevice.CanDeviceModel.SerialNumber == serialNumber)
                {
                    device = discoveredDevice;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Puts newDevice at oldDevice's position, found with IndexOf, and returns that index. It
        /// returns -1 when oldDevice is not in Devices, in which case nothing changes and the
        /// selection is left alone. Example: with Devices [A, B, C], swapping B for D gives [A, D,
        /// C], returns 1 and selects D.
        /// </summary>
        public int SwapRegisteredDevice(JoystickDeviceModel oldDevice, JoystickDeviceModel newDevice)
        {
            int index = -1;
            lock (_mainModel.DevicesCollectionLock)
            {
                if ((index = _mainModel.Devices.IndexOf(oldDevice)) != -1)
                {
                    System.Console.WriteLine("old device found");
                    _mainModel.Devices.RemoveAt(index);
                    _mainModel.Devices.Insert(index, newDevice);
                }
            }
            // Selecting connects the device, which is done outside the lock.
            if (index != -1)
            {
                _mainModel.SelectedDevice = newDevice;
            }

            return index;
        }

        /// <summary>
        /// Removes whatever SelectedDevice refers to; if it is not in Devices, nothing is removed.
        /// SelectedDevice itself is not changed here.
        /// </summary>
        public void RemoveCurrentDevice()
        {
            lock (_mainModel.DevicesCollectionLock)
            {
                _mainModel.Devices.Remove(_mainModel.SelectedDevice);
            }
        }
        #endregion
        #endregion
    }
}
