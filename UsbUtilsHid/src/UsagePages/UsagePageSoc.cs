/*
 * Defines the ten HID usages of the SoC page as shared static HidUsage objects with ids 1 through
 * 10 and no gaps. It builds a per-instance dictionary from each usage's Usage value to that
 * object, exposed read-only through UsageById.
 */
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageSoc
    {
        /// <summary>
        /// Id 1 is the only ApplicationCollection here and id 2 the only LogicalCollection. Ids 3
        /// to 7 are DynamicValue and ids 8 to 10 are DynamicFlag.
        /// </summary>
        public static readonly HidUsage SocControl =
            new HidUsage(1, UsagePageCode.Soc, UsageType.ApplicationCollection, "SoC Control");
        public static readonly HidUsage FirmwareTransfer =
            new HidUsage(2, UsagePageCode.Soc, UsageType.LogicalCollection, "Firmware Transfer");
        public static readonly HidUsage FirmwareFileId =
            new HidUsage(3, UsagePageCode.Soc, UsageType.DynamicValue, "Firmware File Id");
        public static readonly HidUsage FileOffsetInBytes =
            new HidUsage(4, UsagePageCode.Soc, UsageType.DynamicValue, "File Offset In Bytes");
        public static readonly HidUsage FileTransferSizeMaxInBytes =
            new HidUsage(5, UsagePageCode.Soc, UsageType.DynamicValue, "File Transfer Size Max In Bytes");
        public static readonly HidUsage FilePayload =
            new HidUsage(6, UsagePageCode.Soc, UsageType.DynamicValue, "File Payload");
        public static readonly HidUsage FilePayloadSizeInBytes =
            new HidUsage(7, UsagePageCode.Soc, UsageType.DynamicValue, "File Payload Size In Bytes");
        public static readonly HidUsage FilePayloadContainsLastBytes =
            new HidUsage(8, UsagePageCode.Soc, UsageType.DynamicFlag, "File Payload Contains Last Bytes");
        public static readonly HidUsage FileTransferStop =
            new HidUsage(9, UsagePageCode.Soc, UsageType.DynamicFlag, "File Transfer Stop");
        public static readonly HidUsage FileTransferTillEnd =
            new HidUsage(10, UsagePageCode.Soc, UsageType.DynamicFlag, "File Transfer Till End");

        /// <summary>
        /// Page code for the class, the same value given as the page argument to each usage above.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.Soc;

        private System.Collections.Generic.Dictionary<uint, HidUsage> usageById;
        public System.Collections.Generic.IReadOnlyDictionary<uint, HidUsage> UsageById { get { return usageById; } }

        /// <summary>
        /// Adds all ten usages. A repeated Usage value would make Dictionary.Add throw
        /// ArgumentException and stop construction. A lookup of 11, or any other id not listed,
        /// finds no entry.
        /// </summary>
        public UsagePageSoc()
        {
            usageById = new System.Collections.Generic.Dictionary<uint, HidUsage>();
            usageById.Add(SocControl.Usage, SocControl);
            usageById.Add(FirmwareTransfer.Usage, FirmwareTransfer);
            usageById.Add(FirmwareFileId.Usage, FirmwareFileId);
            usageById.Add(FileOffsetInBytes.Usage, FileOffsetInBytes);
            usageById.Add(FileTransferSizeMaxInBytes.Usage, FileTransferSizeMaxInBytes);
            usageById.Add(FilePayload.Usage, FilePayload);
            usageById.Add(FilePayloadSizeInBytes.Usage, FilePayloadSizeInBytes);
            usageById.Add(FilePayloadContainsLastBytes.Usage, FilePayloadContainsLastBytes);
            usageById.Add(FileTransferStop.Usage, FileTransferStop);
            usageById.Add(FileTransferTillEnd.Usage, FileTransferTillEnd);
        }
    }
}
