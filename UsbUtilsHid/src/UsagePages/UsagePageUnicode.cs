/*
 * Gives the Unicode usage page a lookup from usage id to HidUsage, exposed read-only, plus a
 * static page code.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageUnicode
    {
        private Dictionary<uint, HidUsage> usageById;
        public IReadOnlyDictionary<uint, HidUsage> UsageById
        {
            get { return usageById; }
        }

        public UsagePageUnicode()
        {
            // No usages are ever added, so UsageById stays empty.
            usageById = new Dictionary<uint, HidUsage>();
        }

        public static UsagePageCode Code =  UsagePageCode.Unicode;
    }
}
