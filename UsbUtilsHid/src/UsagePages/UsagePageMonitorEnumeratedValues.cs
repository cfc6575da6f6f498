/*
 * Exposes a read-only lookup from uint usage id to HidUsage, backed by a private dictionary.
 */
using System.Collections.Generic;

namespace UsbUtils.Hid.UsagePages;

/// <summary>
/// Monitor Enumerated Values
/// </summary>
public partial class UsagePageMonitorEnumeratedValues
{
    private Dictionary<uint, HidUsage> usageById;
    public IReadOnlyDictionary<uint, HidUsage> UsageById
    {
        // Returns the field itself, typed as the read-only interface.
        get { return usageById; }
    }
}
