/*
 * Describes the MonitorReserved HID usage page with a usage table keyed by usage ID, which the
 * constructor creates empty and no member of this class fills.
 */
using System.Collections.Generic;

using UsbUtils.Hid.Enums;

using static UsbUtils.Hid.Enums.UsagePageCode;

namespace UsbUtils.Hid.UsagePages {
    public class UsagePageMonitorReserved {

        public static UsagePageCode Code = UsagePageCode.MonitorReserved;

        Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Exposes the private dictionary through a read-only interface.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById { get => usageById; }

        public UsagePageMonitorReserved()
        {
            usageById = new Dictionary<uint, HidUsage>();
        }
    }
}
