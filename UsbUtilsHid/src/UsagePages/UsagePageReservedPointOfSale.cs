/*
 * Holds an empty usage table for this page: the constructor adds nothing, so every UsageById
 * lookup misses.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    using Usg = HidUsage;

    public class UsagePageReservedPointOfSale
    {
        public UsagePageReservedPointOfSale()
        {
            usageById = new Dictionary<uint, Usg>();
        }

        public static UsagePageCode Code = UsagePageCode.ReservedPointOfSale;
        
        private Dictionary<uint, Usg> usageById;

        public IReadOnlyDictionary<uint, Usg> UsageById => usageById;
    }
}
