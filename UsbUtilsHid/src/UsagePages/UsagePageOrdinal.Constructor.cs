using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public partial class UsagePageOrdinal
    {
        /// <summary>
        /// The usage id is the instance number: 0x01 is Instance 1 up to 0xFFFF, Instance 65535.
        /// </summary>
        public UsagePageOrdinal()
        {
            usageById = new Dictionary<uint, HidUsage>();
            for (uint id = 0x01; id <= 0xFFFF; id++)
            {
                usageById.Add(id, new HidUsage(id, UsagePageCode.Ordinal, UsageType.UsageModifier, "Instance " + id));
            }
        }
    }
}
