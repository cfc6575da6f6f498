/*
 * Exposes the class's uint-keyed usage dictionary to callers through a read-only interface.
 */
using System.Collections.Generic;

namespace UsbUtils.Hid.UsagePages
{
    public partial class UsagePageOrdinal
    {
        private Dictionary<uint, HidUsage> usageById;

        public IReadOnlyDictionary<uint, HidUsage> UsageById
        {
            get
            {
                // Returns the dictionary itself, not a copy, so later changes to it show through.
                return usageById;
            }
        }
    }
}
