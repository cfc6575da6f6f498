/*
 * Loads and saves one axis's calibration as the binary "Calibration" value under the given
 * registry key. The constructor reads it at once, so Calibration is set from the start.
 */
using Microsoft.Win32;

namespace ObviTro.Model.Registry
{
    public class RegistryAxisModel
    {

        RegistryKey _axisKey;
        RegistryAxisCalibration _calibration;
        public RegistryAxisModel(int axisNumber, RegistryKey axisKey)
        {
            AxisNumber = axisNumber;
            _axisKey = axisKey;
            _calibration = null;
            ReadFromRegistry();
        }

        public void ReadFromRegistry()
        {

            var value = _axisKey.GetValue("Calibration");
            // A missing value, or one that is not binary, falls back to the default calibration;
            // binary data of the wrong length makes FromBytes throw, even from the constructor.
            if (value is byte[] data)
            {
                _calibration = RegistryAxisCalibration.FromBytes(data);
            }
            else
            {
                _calibration = new RegistryAxisCalibration();
            }

        }

        public bool WriteToRegistry()
        {

            if (_calibration == null)
            {
                return false;
            }

            _axisKey.SetValue("Calibration", _calibration.ToBytes());

            return true;

        }

        public int AxisNumber { get; }

        public RegistryAxisCalibration Calibration
        {
            get { return _calibration; }
        }

    }
}
