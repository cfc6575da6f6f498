using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages;

public partial class UsagePageMonitorEnumeratedValues
{
    /// <summary>
    /// The usage id is the enumerated value: 0x00 is ENUM 0 up to 0xFFFF, ENUM 65535.
    /// </summary>
    public UsagePageMonitorEnumeratedValues()
    {
        usageById = new Dictionary<uint, HidUsage>();
        for (uint id = 0x00; id <= 0xFFFF; id++)
        {
            usageById.Add(id, new HidUsage(id, UsagePageCode.MonitorEnumeratedValues, UsageType.Selector, "ENUM " + id));
        }
    }
}
