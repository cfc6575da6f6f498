/*
 * Keeps a map from uint usage id to HidUsage, which callers can only read.
 */
using System.Collections.Generic;

namespace UsbUtils.Hid.UsagePages
{
    public partial class UsagePageSensor
    {

        private readonly Dictionary<uint, HidUsage> usageById = new Dictionary<uint, HidUsage>();
        /// <summary>
        /// Returns the same dictionary instance, so later changes to it show through.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;

    }
}
