/*
 * Links a DirectInput device to its per-user calibration entries in the Windows registry.
 * FindDeviceInstanceInRegistry locates the device's key under HKEY_CURRENT_USER by comparing a
 * stored GUID value with the device's instance GUID bytes. ReadAndCompleteCalibration then
 * rebuilds the device's RegistryDeviceModel from that key's Type\Axes subkeys. It also creates
 * keys for any HID axis that DirectInput maps to a registry axis number but that has no key yet.
 * The axis keys are opened writable and handed to RegistryAxisModel objects, which keep them open.
 */
using ObviTro.Model;
using ObviTro.Model.Hid;
using ObviTro.Model.Registry;
using HidSharp;
using Microsoft.Win32;
using Serilog;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;

namespace ObviTro.Controller
{
    public class RegistryController
    {
        #region Initialization
        public RegistryController()
        {
        }
        #endregion

        #region Methods
        #region public Methods
        /// <summary>
        /// Returns the matching subkey opened for writing, which the caller owns and must dispose;
        /// non-matching subkeys are disposed here, and the using block closes the parent key.
        /// Returns null when the Calibration path does not exist for the current user or when no
        /// subkey's binary GUID value equals the bytes of InstanceGuid. A GUID value that is
        /// missing or not binary counts as no match.
        /// </summary>
        public RegistryKey FindDeviceInstanceInRegistry(DirectInputDeviceModel model)
        {
            byte[] bytes;

            // registry GUID is stored inverse (System.Guid.ToString() notation in registry uses may inverted byte order / little endian?)
            // there seem to be some values even with the same order, but i couldn't figure out when it's pairwise swapped and when not..
            Guid guid = model.InstanceGuid;
            // Guid.ToByteArray gives the first three fields in little-endian order, and that byte
            // order is what gets compared with the stored value.
            bytes = guid.ToByteArray();

            string calibrationRegPath = "System\\CurrentControlSet\\Control\\MediaProperties\\PrivateProperties\\DirectInput\\" + model.TypeName + "\\Calibration";

            // https://stackoverflow.com/questions/36143153/how-to-enable-access-to-the-registry-on-windows-10
            // https://stackoverflow.com/questions/35406366/registry-query-permission-issues
            using (RegistryKey calibrationKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(calibrationRegPath, true))
            {
                if (calibrationKey == null)
                {
                    return null;
                }
                foreach (string subKeyName in calibrationKey.GetSubKeyNames())
                {
                    RegistryKey subKey = calibrationKey.OpenSubKey(subKeyName, true);
                    if (subKey != null)
                    {
                        byte[] value = subKey.GetValue("GUID") as byte[];
                        if (value != null && bytes.SequenceEqual(value))
                        {
                            return subKey;
                        }
                        else
                        {
                            subKey.Dispose();
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Clears both axis collections before reading, so calling it again rebuilds them instead
        /// of adding duplicates. The two steps are caught separately: a failure while reading keeps
        /// whatever axes were read and still lets missing axes be added. With no instance key,
        /// nothing is read, and the first axis that needs a key throws into the second catch, which
        /// logs it.
        /// </summary>
        public void ReadAndCompleteCalibration(JoystickDeviceModel device)
        {
            Log.Verbose("Read and complete calibration data...");

            RegistryKey regInstance = FindDeviceInstanceInRegistry(device.DirectInputDeviceModel);
            device.RegistryDeviceModel.AxisList.Clear();
            device.RegistryDeviceModel.AxisModelByDInputId.Clear();

            try
            {
                ReadExistingCalibration(device, regInstance);
            }
            catch (Exception e)
            {
                Log.Error(e, "Error reading calibration data in registry");
            }

            try
            {
                AddMissingRegistryCalibrationAxes(device.RegistryDeviceModel, device.UsbHidDeviceModel.AxisByUsageCombined, device.DirectInputDeviceModel.AxisRegistryIdByCombinedHidUsage, regInstance);
            }
            catch (Exception e)
            {
                Log.Error(e, "Error adding missing calibration data in registry");
            }
            // The axis keys opened from it stay open in their models; the instance key is done.
            regInstance?.Dispose();

            Log.Verbose("...finished initializing calibration data");
        }
        #endregion

        #region private Methods
        /// <summary>
        /// For each HID axis, looks up the DirectInput registry axis number by its combined usage;
        /// axes without a mapping are skipped with a warning. Only numbers not yet in AxisList get
        /// a new writable Type\Axes\&lt;number&gt; key. Two HID axes mapped to one number therefore
        /// produce a single entry, and AxisList and AxisModelByDInputId stay in step.
        /// </summary>
        private void AddMissingRegistryCalibrationAxes(RegistryDeviceModel deviceRegistryDeviceModel, IReadOnlyDictionary<UInt32, HidAxisModel> hidAxisModelsByCombinedUsage, IReadOnlyDictionary<UInt32, int> directInputAxisRegistryIdByCombinedHidUsage, RegistryKey regInstance)
        {
            // Add axes missing in registry (just to be safe..)
            foreach (KeyValuePair<UInt32, HidAxisModel> hidAxisModelByCombinedUsage in hidAxisModelsByCombinedUsage)
            {
                UInt32 hidAxisCombinedUsage = hidAxisModelByCombinedUsage.Key;
                HidAxisModel hidAxisModel = hidAxisModelByCombinedUsage.Value;

                if (!directInputAxisRegistryIdByCombinedHidUsage.ContainsKey(hidAxisCombinedUsage))
                {
                    Log.Warning("No Direct Input axis found for hid Axis 0x{0:X8}", hidAxisCombinedUsage);
                    continue;
                }

                int axisRegistryNumber = directInputAxisRegistryIdByCombinedHidUsage[hidAxisCombinedUsage];
                if (!deviceRegistryDeviceModel.AxisList.Any(x => x.AxisNumber == axisRegistryNumber))
                {
                    // CreateSubKey opens the key if it already exists, so an existing key that was
                    // not read is reused rather than causing a failure.
                    RegistryKey axisKey = regInstance.CreateSubKey("Type\\Axes\\" + axisRegistryNumber.ToString(CultureInfo.InvariantCulture), true);
                    RegistryAxisModel newRegistryAxisModel = new RegistryAxisModel(axisRegistryNumber, axisKey);

                    // try to set nice default values matching the hid axis input
                    newRegistryAxisModel.Calibration.Min = hidAxisModel.LogicalRange.Minimum;
                    newRegistryAxisModel.Calibration.Max = hidAxisModel.LogicalRange.Maximum;
                    // Center is the midpoint of the logical range: for Min -100 and Max 100, (100
                    // - (-100)) / 2 + (-100) = 0.
                    newRegistryAxisModel.Calibration.Center = (newRegistryAxisModel.Calibration.Max - newRegistryAxisModel.Calibration.Min) / 2 + newRegistryAxisModel.Calibration.Min;

                    deviceRegistryDeviceModel.AxisList.Add(newRegistryAxisModel);
                    deviceRegistryDeviceModel.AxisModelByDInputId.Add(axisRegistryNumber, newRegistryAxisModel);
                }
            }
        }

        /// <summary>
        /// Adds one RegistryAxisModel per subkey of Type\Axes, keyed by the subkey name read as an
        /// integer; each axis key stays open for writing inside its model. A null instance key or a
        /// missing Axes key adds nothing. A subkey name that is not an integer makes int.Parse
        /// throw, which ends the loop and keeps the axes read so far.
        /// </summary>
        private void ReadExistingCalibration(JoystickDeviceModel device, RegistryKey regInstance)
        {
            // Axes are inside a subregistry
            using (RegistryKey axesKey = regInstance?.OpenSubKey("Type\\Axes"))
            {
                // Store registry in a list and for line matching
                if (axesKey != null)
                {
                    foreach (string subKeyName in axesKey.GetSubKeyNames())
                    {
                        RegistryKey axisKey = axesKey.OpenSubKey(subKeyName, true);
                        if (axisKey != null)
                        {
                            int axisNumber = int.Parse(subKeyName);
                            RegistryAxisModel axisModel = new RegistryAxisModel(axisNumber, axisKey);
                            device.RegistryDeviceModel.AxisList.Add(axisModel);
                            device.RegistryDeviceModel.AxisModelByDInputId.Add(axisNumber, axisModel);
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
