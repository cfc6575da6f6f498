/*
 * Catalogues the HID usages of the Generic Device Controls page as static HidUsage objects, and
 * gives each instance a lookup from usage id to those objects. Each entry is built from its
 * numeric id, its page, its usage kind and a display name. The constructor then registers every
 * entry under its Usage value. Static field initialisers run before any instance constructor, so
 * every registration sees a fully built object. A usage declared below but not added in the
 * constructor can still be reached by name, but it is missing from the lookup.
 */
using UsbUtils.Hid.Enums;
using System.Collections.Generic;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageGenericDeviceControls
    {
        /// <summary>
        /// Each constructor call builds a new dictionary, so every instance has its own. All of
        /// them hold references to the same static HidUsage objects.
        /// </summary>
        private Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Returns the live dictionary through a read-only interface rather than a copy, so there
        /// is no extra cost per call. Ids not listed below, such as 0x0002 or 0x0030, are absent:
        /// the indexer throws KeyNotFoundException for them, while TryGetValue returns false.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById
        {
            get { return this.usageById; }
        }

        public UsagePageGenericDeviceControls()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so two entries sharing a
            // Usage value would make this constructor fail. Keeping every id below distinct is
            // what lets construction complete.
            this.usageById = new Dictionary<uint, HidUsage>();
            this.usageById.Add(BackgroundControls.Usage, BackgroundControls);
            this.usageById.Add(BatteryStrength.Usage, BatteryStrength);
            this.usageById.Add(WirelessChannel.Usage, WirelessChannel);
            this.usageById.Add(WirelessId.Usage, WirelessId);
            this.usageById.Add(DiscoverWirelessControl.Usage, DiscoverWirelessControl);
            this.usageById.Add(SecurityCodeCharacterEntered.Usage, SecurityCodeCharacterEntered);
            this.usageById.Add(SecurityCodeCharacterErased.Usage, SecurityCodeCharacterErased);
            this.usageById.Add(SecurityCodeCleared.Usage, SecurityCodeCleared);
            this.usageById.Add(SequenceId.Usage, SequenceId);
            this.usageById.Add(SequenceIdReset.Usage, SequenceIdReset);
            this.usageById.Add(RfSignalStrength.Usage, RfSignalStrength);
            this.usageById.Add(SoftwareVersion.Usage, SoftwareVersion);
            this.usageById.Add(ProtocolVersion.Usage, ProtocolVersion);
            this.usageById.Add(HardwareVersion.Usage, HardwareVersion);
            // Major, Minor and Revision are static values registered right after the three version
            // collections, keeping the adds in id order from 0x002A to 0x002F.
            this.usageById.Add(Major.Usage, Major);
            this.usageById.Add(Minor.Usage, Minor);
            this.usageById.Add(Revision.Usage, Revision);
            this.usageById.Add(EitherHand.Usage, EitherHand);
            this.usageById.Add(LeftHand.Usage, LeftHand);
            this.usageById.Add(RightHand.Usage, RightHand);
            this.usageById.Add(BothHands.Usage, BothHands);
            this.usageById.Add(GripPoseOffset.Usage, GripPoseOffset);
            this.usageById.Add(PointerPoseOffset.Usage, PointerPoseOffset);
        }

        // -------------------------------
        // UsagePage Section ---

        public static UsagePageCode Code = UsagePageCode.GenericDeviceControls;
        /// <summary>
        /// The only application collection on this page. The remaining ids start at 0x0020, so
        /// 0x0002 to 0x001F have no entry in this table.
        /// </summary>
        public static readonly HidUsage BackgroundControls = new HidUsage(0x0001, UsagePageCode.GenericDeviceControls, UsageType.ApplicationCollection, "Background Controls");
        public static readonly HidUsage BatteryStrength = new HidUsage(0x0020, UsagePageCode.GenericDeviceControls, UsageType.DynamicValue, "Battery Strength");
        public static readonly HidUsage WirelessChannel = new HidUsage(0x0021, UsagePageCode.GenericDeviceControls, UsageType.DynamicValue, "Wireless Channel");
        public static readonly HidUsage WirelessId = new HidUsage(0x0022, UsagePageCode.GenericDeviceControls, UsageType.DynamicValue, "Wireless ID");
        public static readonly HidUsage DiscoverWirelessControl = new HidUsage(0x0023, UsagePageCode.GenericDeviceControls, UsageType.OneShotControl, "Discover Wireless Control");
        public static readonly HidUsage SecurityCodeCharacterEntered = new HidUsage(0x0024, UsagePageCode.GenericDeviceControls, UsageType.OneShotControl, "Security Code Character Entered");
        public static readonly HidUsage SecurityCodeCharacterErased = new HidUsage(0x0025, UsagePageCode.GenericDeviceControls, UsageType.OneShotControl, "Security Code Character Erased");
        public static readonly HidUsage SecurityCodeCleared = new HidUsage(0x0026, UsagePageCode.GenericDeviceControls, UsageType.OneShotControl, "Security Code Cleared");
        public static readonly HidUsage SequenceId = new HidUsage(0x0027, UsagePageCode.GenericDeviceControls, UsageType.DynamicValue, "Sequence ID");
        public static readonly HidUsage SequenceIdReset = new HidUsage(0x0028, UsagePageCode.GenericDeviceControls, UsageType.DynamicFlag, "Sequence ID Reset");
        public static readonly HidUsage RfSignalStrength = new HidUsage(0x0029, UsagePageCode.GenericDeviceControls, UsageType.DynamicValue, "RF Signal Strength");
        public static readonly HidUsage SoftwareVersion = new HidUsage(0x002A, UsagePageCode.GenericDeviceControls, UsageType.LogicalCollection, "Software Version");
        public static readonly HidUsage ProtocolVersion = new HidUsage(0x002B, UsagePageCode.GenericDeviceControls, UsageType.LogicalCollection, "Protocol Version");
        public static readonly HidUsage HardwareVersion = new HidUsage(0x002C, UsagePageCode.GenericDeviceControls, UsageType.LogicalCollection, "Hardware Version");
        public static readonly HidUsage Major = new HidUsage(0x002D, UsagePageCode.GenericDeviceControls, UsageType.StaticValue, "Major");
        public static readonly HidUsage Minor = new HidUsage(0x002E, UsagePageCode.GenericDeviceControls, UsageType.StaticValue, "Minor");
        public static readonly HidUsage Revision = new HidUsage(0x002F, UsagePageCode.GenericDeviceControls, UsageType.StaticValue, "Revision");
        /// <summary>
        /// The four hand selectors run from 0x0031 to 0x0034 and skip 0x0030, so a lookup of 0x0030
        /// finds nothing.
        /// </summary>
        public static readonly HidUsage EitherHand = new HidUsage(0x0031, UsagePageCode.GenericDeviceControls, UsageType.Selector, "Either Hand");
        public static readonly HidUsage LeftHand = new HidUsage(0x0032, UsagePageCode.GenericDeviceControls, UsageType.Selector, "Left Hand");
        public static readonly HidUsage RightHand = new HidUsage(0x0033, UsagePageCode.GenericDeviceControls, UsageType.Selector, "Right Hand");
        public static readonly HidUsage BothHands = new HidUsage(0x0034, UsagePageCode.GenericDeviceControls, UsageType.Selector, "Both Hands");
        /// <summary>
        /// The two pose offsets are physical collections at 0x0040 and 0x0041, the highest ids in
        /// this table. They are added last in the constructor.
        /// </summary>
        public static readonly HidUsage GripPoseOffset = new HidUsage(0x0040, UsagePageCode.GenericDeviceControls, UsageType.PhysicalCollection, "Grip Pose Offset");
        public static readonly HidUsage PointerPoseOffset = new HidUsage(0x0041, UsagePageCode.GenericDeviceControls, UsageType.PhysicalCollection, "Pointer Pose Offset");

    }
}
