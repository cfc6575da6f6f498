/*
 * Maps the three usage ids of the FastIdentityOnlineAlliance page to shared static HidUsage
 * objects. Each instance indexes them by Usage in its own dictionary, which callers read through
 * UsageById.
 */
using System.Collections.Generic;
using System.Security;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageFastIdentityOnlineAlliance
    {
        public static UsagePageCode Code = UsagePageCode.FastIdentityOnlineAlliance;

        private Dictionary<uint, HidUsage> usageById;
        public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;

        /// <summary>
        /// 0x01 is the application collection, while 0x20 and 0x21 are the dynamic values carrying
        /// input and output report data.
        /// </summary>
        public static readonly HidUsage U2FAuthenticatorDevice = new HidUsage(0x01, UsagePageCode.FastIdentityOnlineAlliance, UsageType.ApplicationCollection, "U2F Authenticator Device");
        public static readonly HidUsage InputReportData = new HidUsage(0x20, UsagePageCode.FastIdentityOnlineAlliance, UsageType.DynamicValue, "Input Report Data");
        public static readonly HidUsage OutputReportData = new HidUsage(0x21, UsagePageCode.FastIdentityOnlineAlliance, UsageType.DynamicValue, "Output Report Data");

        public UsagePageFastIdentityOnlineAlliance()
        {
            usageById = new Dictionary<uint, HidUsage>();

            // Add throws on a duplicate key, so an id clash among these three fails at
            // construction.
            usageById.Add(U2FAuthenticatorDevice.Usage, U2FAuthenticatorDevice);
            usageById.Add(InputReportData.Usage, InputReportData);
            usageById.Add(OutputReportData.Usage, OutputReportData);
        }
    }
}
