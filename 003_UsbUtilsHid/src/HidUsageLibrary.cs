using System.Collections.Generic;
using UsbUtils.Hid;
using UsbUtils.Hid.Enums;
using UsbUtils.Hid.UsagePages;

namespace UsbUtils.Hid
{
    public class HidUsageLibrary
    {
        private Dictionary<UsagePageCode, Dictionary<uint, HidUsage>> usages;


        /// <summary>
        /// The first usage registered for a page and number wins. Later duplicates are silently
        /// ignored.
        /// </summary>
        private void AddUsage(HidUsage usage)
        {
            if (!usages.ContainsKey(usage.UsagePageCode))
                usages.Add(usage.UsagePageCode, new Dictionary<uint, HidUsage>());

            if (!usages[usage.UsagePageCode].ContainsKey(usage.Usage))
                usages[usage.UsagePageCode].Add(usage.Usage, usage);
        }

        /// <summary>
        /// Returns the live map, not a copy, so edits by the caller change later lookups.
        /// </summary>
        public Dictionary<UsagePageCode, Dictionary<uint, HidUsage>> GetDictionary()
        {
            return usages;
        }

        /// <summary>
        /// Returns null when either the page or the usage number is unknown.
        /// </summary>
        public HidUsage GetUsage(UsagePageCode page, uint usage)
        {
            if (!usages.ContainsKey(page))
                return null;

            Dictionary<uint, HidUsage> usageDictionary = usages[page];

            if (!usageDictionary.ContainsKey(usage))
                return null;

            return usageDictionary[usage];
        }
    }
}
