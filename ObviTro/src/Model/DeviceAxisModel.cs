using ObviTro.Model.Hid;
using ObviTro.Model.Registry;

namespace ObviTro.Model
{
    /// <summary>
    /// A HID axis paired with its registry calibration entry.
    /// </summary>
    public class DeviceAxisModel
    {
        public DeviceAxisModel(HidAxisModel hidAxis, RegistryAxisModel registryAxis)
        {
            HidAxis = hidAxis;
            RegistryAxis = registryAxis;
        }

        public HidAxisModel HidAxis { get; }
        public RegistryAxisModel RegistryAxis { get; }
    }
}
