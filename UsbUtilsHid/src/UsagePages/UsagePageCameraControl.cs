/*
 * Describes the HID camera control usage page with two one-shot usages held as static fields, and
 * builds a per-instance lookup from usage ID to usage in the constructor.
 */
using System.Collections.Generic;
namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageCameraControl
    {
        public static UsbUtils.Hid.Enums.UsagePageCode Code = UsbUtils.Hid.Enums.UsagePageCode.CameraControl;
        public static readonly HidUsage CameraAutoFocus = new HidUsage(0x0020, UsbUtils.Hid.Enums.UsagePageCode.CameraControl, UsbUtils.Hid.Enums.UsageType.OneShotControl, "Camera Auto-focus");
        public static readonly HidUsage CameraShutter = new HidUsage(0x0021, UsbUtils.Hid.Enums.UsagePageCode.CameraControl, UsbUtils.Hid.Enums.UsageType.OneShotControl, "Camera Shutter");
        private Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Exposes the same dictionary as a read-only view.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;
        public UsagePageCameraControl()
        {
            usageById = new Dictionary<uint, HidUsage>();
            // Dictionary.Add throws on a repeated key, so each usage ID listed here must be
            // distinct; 0x0020 and 0x0021 are.
            usageById.Add(CameraAutoFocus.Usage, CameraAutoFocus);
            usageById.Add(CameraShutter.Usage, CameraShutter);
        }
    }
}
