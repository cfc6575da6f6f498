/*
 * Builds a lookup table for the usages on the Generic Desktop Controls page, so that a numeric
 * usage id can be mapped back to a descriptive HidUsage entry. Each usage is a static HidUsage
 * created once with a numeric id, the page code, a UsageType kind and a display name. Static
 * fields are initialized before any instance constructor runs, so the constructor can safely read
 * all of them. Each instance then fills its own dictionary, keyed by each entry's Usage value.
 * Callers either use the static fields directly or construct an instance and look entries up
 * through UsageById.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    /// <summary>
    /// Because the class is sealed, the table cannot be widened by subclassing. The static HidUsage
    /// fields work without ever constructing the class, but UsageById is an instance member and
    /// needs a constructed object.
    /// </summary>
    public sealed class UsagePageGenericDesktopControls
    {
        /// <summary>
        /// Static, so it is shared by all instances and can be read without one. The HidUsage
        /// entries below do not read this field; each one passes
        /// UsagePageCode.GenericDesktopControls directly.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.GenericDesktopControls;
        /// <summary>
        /// Filled only by the constructor and keyed by each entry's Usage value. Because entries
        /// are inserted with Add, two entries with the same Usage value would make construction
        /// throw instead of silently overwriting one of them.
        /// </summary>
        private Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Returns the same dictionary object, not a copy, typed as read-only so callers can look
        /// up and enumerate but not add through this property. Ids with no entry, such as 0x03, are
        /// simply absent: TryGetValue returns false, and the indexer throws KeyNotFoundException.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;
        /// <summary>
        /// Entries are declared in ascending id order and grouped by range. Pointer (0x01) is a
        /// physical collection, while the other entries up to 0x13 are application collections.
        /// There is no entry for 0x03, so looking up 3 finds nothing.
        /// </summary>
        public static readonly HidUsage Pointer = new HidUsage(0x01, UsagePageCode.GenericDesktopControls, UsageType.PhysicalCollection, "Pointer");
        public static readonly HidUsage Mouse = new HidUsage(0x02, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Mouse");
        public static readonly HidUsage Joystick = new HidUsage(0x04, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Joystick");
        public static readonly HidUsage GamePad = new HidUsage(0x05, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Game Pad");
        public static readonly HidUsage Keyboard = new HidUsage(0x06, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Keyboard");
        public static readonly HidUsage Keypad = new HidUsage(0x07, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Keypad");
        public static readonly HidUsage MultiAxisController = new HidUsage(0x08, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Multi-axis Controller");
        public static readonly HidUsage TabletPcSystemControls = new HidUsage(0x09, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Tablet PC System Controls");
        public static readonly HidUsage WaterCoolingDevice = new HidUsage(0x0A, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Water Cooling Device");
        public static readonly HidUsage ComputerChassisDevice = new HidUsage(0x0B, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Computer Chassis Device");
        public static readonly HidUsage WirelessRadioControls = new HidUsage(0x0C, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Wireless Radio Controls");
        public static readonly HidUsage PortableDeviceControl = new HidUsage(0x0D, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Portable Device Control");
        public static readonly HidUsage SystemMultiAxisController = new HidUsage(0x0E, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "System Multi-axis Controller");
        public static readonly HidUsage SpatialController = new HidUsage(0x0F, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Spatial Controller");
        public static readonly HidUsage AssistiveControl = new HidUsage(0x10, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Assistive Control");
        public static readonly HidUsage DeviceDock = new HidUsage(0x11, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Device Dock");
        public static readonly HidUsage DockableDevice = new HidUsage(0x12, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Dockable Device");
        public static readonly HidUsage CallStateManagementControl = new HidUsage(0x13, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "Call State Management Control");
        /// <summary>
        /// Ids 0x30 through 0x39 are all dynamic values. The jump from 0x13 straight to 0x30 leaves
        /// 0x14 through 0x2F without entries. A lookup of 0x20, for example, misses.
        /// </summary>
        public static readonly HidUsage X = new HidUsage(0x30, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "X");
        public static readonly HidUsage Y = new HidUsage(0x31, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Y");
        public static readonly HidUsage Z = new HidUsage(0x32, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Z");
        public static readonly HidUsage Rx = new HidUsage(0x33, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Rx");
        public static readonly HidUsage Ry = new HidUsage(0x34, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Ry");
        public static readonly HidUsage Rz = new HidUsage(0x35, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Rz");
        public static readonly HidUsage Slider = new HidUsage(0x36, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Slider");
        public static readonly HidUsage Dial = new HidUsage(0x37, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Dial");
        public static readonly HidUsage Wheel = new HidUsage(0x38, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Wheel");
        public static readonly HidUsage HatSwitch = new HidUsage(0x39, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Hat switch");
        /// <summary>
        /// Counter Buffer sits in the middle of the value ids but is a logical collection. Code
        /// that assumes every id from 0x30 to 0x3B is a plain value would misclassify 0x3A.
        /// </summary>
        public static readonly HidUsage CounterBuffer = new HidUsage(0x3A, UsagePageCode.GenericDesktopControls, UsageType.LogicalCollection, "Counter Buffer");
        public static readonly HidUsage ByteCount = new HidUsage(0x3B, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Byte Count");
        /// <summary>
        /// Motion Wakeup is a one-shot control, while Start and Select below are on/off controls.
        /// After Select at 0x3E, the next entry is 0x40, so 0x3F is unmapped.
        /// </summary>
        public static readonly HidUsage MotionWakeup = new HidUsage(0x3C, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "Motion Wakeup");
        public static readonly HidUsage Start = new HidUsage(0x3D, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "Start");
        public static readonly HidUsage Select = new HidUsage(0x3E, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "Select");
        /// <summary>
        /// Ids 0x40 through 0x46 are dynamic values and are used here under the names shown.
        /// </summary>
        public static readonly HidUsage Vx = new HidUsage(0x40, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Vx");
        public static readonly HidUsage Vy = new HidUsage(0x41, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Vy");
        public static readonly HidUsage Vz = new HidUsage(0x42, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Vz");
        public static readonly HidUsage Vbrx = new HidUsage(0x43, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Vbrx");
        public static readonly HidUsage Vbry = new HidUsage(0x44, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Vbry");
        public static readonly HidUsage Vbrz = new HidUsage(0x45, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Vbrz");
        public static readonly HidUsage Vno = new HidUsage(0x46, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Vno");
        /// <summary>
        /// This entry holds the bitwise OR of two UsageType members rather than a single member.
        /// Code that classifies usages by comparing a kind against one member at a time must allow
        /// for such combined values. The same pattern appears again on the two trigger entries.
        /// </summary>
        public static readonly HidUsage FeatureNotification = new HidUsage(0x47, UsagePageCode.GenericDesktopControls, UsageType.DynamicFlag | UsageType.DynamicValue, "Feature Notification");
        /// <summary>
        /// Resolution Multiplier is a single dynamic value at 0x48, between Feature Notification
        /// and the Qx–Qw group.
        /// </summary>
        public static readonly HidUsage ResolutionMultiplier = new HidUsage(0x48, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Resolution Multiplier");
        /// <summary>
        /// Ids 0x49 through 0x4C are dynamic values. After Qw the ids jump to 0x80, so 0x4D through
        /// 0x7F have no entries.
        /// </summary>
        public static readonly HidUsage Qx = new HidUsage(0x49, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Qx");
        public static readonly HidUsage Qy = new HidUsage(0x4A, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Qy");
        public static readonly HidUsage Qz = new HidUsage(0x4B, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Qz");
        public static readonly HidUsage Qw = new HidUsage(0x4C, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Qw");
        /// <summary>
        /// System Control at 0x80 is an application collection and opens the block of system
        /// entries that follows it.
        /// </summary>
        public static readonly HidUsage SystemControl = new HidUsage(0x80, UsagePageCode.GenericDesktopControls, UsageType.ApplicationCollection, "System Control");
        /// <summary>
        /// Ids 0x81 through 0x89 are one-shot controls.
        /// </summary>
        public static readonly HidUsage SystemPowerDown = new HidUsage(0x81, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Power Down");
        public static readonly HidUsage SystemSleep = new HidUsage(0x82, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Sleep");
        public static readonly HidUsage SystemWakeUp = new HidUsage(0x83, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Wake up");
        public static readonly HidUsage SystemContextMenu = new HidUsage(0x84, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Context Menu");
        public static readonly HidUsage SystemMainMenu = new HidUsage(0x85, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Main Menu");
        public static readonly HidUsage SystemAppMenu = new HidUsage(0x86, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System App Menu");
        public static readonly HidUsage SystemMenuHelp = new HidUsage(0x87, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Menu Help");
        public static readonly HidUsage SystemMenuExit = new HidUsage(0x88, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Menu Exit");
        public static readonly HidUsage SystemMenuSelect = new HidUsage(0x89, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Menu Select");
        /// <summary>
        /// The four menu-direction entries, 0x8A through 0x8D, are the only re-trigger controls on
        /// this page. The two restart entries that follow go back to one-shot.
        /// </summary>
        public static readonly HidUsage SystemMenuRight = new HidUsage(0x8A, UsagePageCode.GenericDesktopControls, UsageType.ReTriggerControl, "System Menu Right");
        public static readonly HidUsage SystemMenuLeft = new HidUsage(0x8B, UsagePageCode.GenericDesktopControls, UsageType.ReTriggerControl, "System Menu Left");
        public static readonly HidUsage SystemMenuUp = new HidUsage(0x8C, UsagePageCode.GenericDesktopControls, UsageType.ReTriggerControl, "System Menu Up");
        public static readonly HidUsage SystemMenuDown = new HidUsage(0x8D, UsagePageCode.GenericDesktopControls, UsageType.ReTriggerControl, "System Menu Down");
        public static readonly HidUsage SystemColdRestart = new HidUsage(0x8E, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Cold Restart");
        public static readonly HidUsage SystemWarmRestart = new HidUsage(0x8F, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Warm Restart");
        /// <summary>
        /// The D-pad directions, 0x90 through 0x93, are on/off controls, unlike the re-trigger menu
        /// directions above them. A consumer that handles direction input should therefore not
        /// assume that both groups share one kind.
        /// </summary>
        public static readonly HidUsage DPadUp = new HidUsage(0x90, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "D-pad Up");
        public static readonly HidUsage DPadDown = new HidUsage(0x91, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "D-pad Down");
        public static readonly HidUsage DPadRight = new HidUsage(0x92, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "D-pad Right");
        public static readonly HidUsage DPadLeft = new HidUsage(0x93, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "D-pad Left");
        /// <summary>
        /// Like Feature Notification, the Index Trigger and Palm Trigger entries combine two kinds
        /// with OR: here a dynamic value and a momentary control.
        /// </summary>
        public static readonly HidUsage IndexTrigger = new HidUsage(0x94, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue | UsageType.MomentaryControl, "Index Trigger");
        public static readonly HidUsage PalmTrigger = new HidUsage(0x95, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue | UsageType.MomentaryControl, "Palm Trigger");
        /// <summary>
        /// Thumbstick is the second and last physical collection on this page; the other one is
        /// Pointer at 0x01.
        /// </summary>
        public static readonly HidUsage Thumbstick = new HidUsage(0x96, UsagePageCode.GenericDesktopControls, UsageType.PhysicalCollection, "Thumbstick");
        /// <summary>
        /// Ids 0x97 through 0x9B mix kinds. 0x97 is momentary, 0x98 and 0x9B are on/off, 0x99 is a
        /// dynamic value and 0x9A is one-shot.
        /// </summary>
        public static readonly HidUsage SystemFunctionShift = new HidUsage(0x97, UsagePageCode.GenericDesktopControls, UsageType.MomentaryControl, "System Function Shift");
        public static readonly HidUsage SystemFunctionShiftLock = new HidUsage(0x98, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "System Function Shift Lock");
        public static readonly HidUsage SystemFunctionShiftLockIndicator = new HidUsage(0x99, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "System Function Shift Lock Indicator");
        public static readonly HidUsage SystemDismissNotification = new HidUsage(0x9A, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Dismiss Notification");
        public static readonly HidUsage SystemDoNotDisturb = new HidUsage(0x9B, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "System Do Not Disturb");
        /// <summary>
        /// Ids 0x9C through 0x9F are unmapped. Every entry from 0xA0 to 0xA8 is a one-shot control.
        /// </summary>
        public static readonly HidUsage SystemDock = new HidUsage(0xA0, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Dock");
        public static readonly HidUsage SystemUndock = new HidUsage(0xA1, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Undock");
        public static readonly HidUsage SystemSetup = new HidUsage(0xA2, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Setup");
        public static readonly HidUsage SystemBreak = new HidUsage(0xA3, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Break");
        public static readonly HidUsage SystemDebuggerBreak = new HidUsage(0xA4, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Debugger Break");
        public static readonly HidUsage ApplicationBreak = new HidUsage(0xA5, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "Application Break");
        public static readonly HidUsage ApplicationDebuggerBreak = new HidUsage(0xA6, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "Application Debugger Break");
        public static readonly HidUsage SystemSpeakerMute = new HidUsage(0xA7, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Speaker Mute");
        public static readonly HidUsage SystemHibernate = new HidUsage(0xA8, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Hibernate");
        /// <summary>
        /// Ids 0xA9 through 0xAF are unmapped. The display entries 0xB0 through 0xB7 are all
        /// one-shot controls.
        /// </summary>
        public static readonly HidUsage SystemDisplayInvert = new HidUsage(0xB0, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Display Invert");
        public static readonly HidUsage SystemDisplayInternal = new HidUsage(0xB1, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Display Internal");
        public static readonly HidUsage SystemDisplayExternal = new HidUsage(0xB2, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Display External");
        public static readonly HidUsage SystemDisplayBoth = new HidUsage(0xB3, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Display Both");
        public static readonly HidUsage SystemDisplayDual = new HidUsage(0xB4, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Display Dual");
        public static readonly HidUsage SystemDisplayToggleIntExt = new HidUsage(0xB5, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Display Toggle Int/Ext");
        public static readonly HidUsage SystemDisplaySwapPrimarySecondary = new HidUsage(0xB6, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Display Swap Primary/Secondary");
        public static readonly HidUsage SystemDisplayLcdAutoscale = new HidUsage(0xB7, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "System Display LCD Autoscale");
        /// <summary>
        /// Ids 0xB8 through 0xBF are unmapped. The 0xC0 block mixes kinds: Sensor Zone here and
        /// Chassis Enclosure below are logical collections placed among value and control entries.
        /// </summary>
        public static readonly HidUsage SensorZone = new HidUsage(0xC0, UsagePageCode.GenericDesktopControls, UsageType.LogicalCollection, "Sensor Zone");
        public static readonly HidUsage Rpm = new HidUsage(0xC1, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "RPM");
        public static readonly HidUsage CoolantLevel = new HidUsage(0xC2, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Coolant Level");
        /// <summary>
        /// Coolant Critical Level is the only static value on this page.
        /// </summary>
        public static readonly HidUsage CoolantCriticalLevel = new HidUsage(0xC3, UsagePageCode.GenericDesktopControls, UsageType.StaticValue, "Coolant Critical Level");
        /// <summary>
        /// Coolant Pump is the only selector on this page.
        /// </summary>
        public static readonly HidUsage CoolantPump = new HidUsage(0xC4, UsagePageCode.GenericDesktopControls, UsageType.Selector, "Coolant Pump");
        public static readonly HidUsage ChassisEnclosure = new HidUsage(0xC5, UsagePageCode.GenericDesktopControls, UsageType.LogicalCollection, "Chassis Enclosure");
        /// <summary>
        /// Ids 0xC6 through 0xCA are on/off controls.
        /// </summary>
        public static readonly HidUsage WirelessRadioButton = new HidUsage(0xC6, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "Wireless Radio Button");
        public static readonly HidUsage WirelessRadioLed = new HidUsage(0xC7, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "Wireless Radio LED");
        public static readonly HidUsage WirelessRadioSliderSwitch = new HidUsage(0xC8, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "Wireless Radio Slider Switch");
        public static readonly HidUsage SystemDisplayRotationLockButton = new HidUsage(0xC9, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "System Display Rotation Lock Button");
        public static readonly HidUsage SystemDisplayRotationLockSliderSwitch = new HidUsage(0xCA, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "System Display Rotation Lock Slider Switch");
        /// <summary>
        /// Control Enable is a dynamic flag. After it the ids jump from 0xCB to 0xD0, so 0xCC
        /// through 0xCF are unmapped.
        /// </summary>
        public static readonly HidUsage ControlEnable = new HidUsage(0xCB, UsagePageCode.GenericDesktopControls, UsageType.DynamicFlag, "Control Enable");
        /// <summary>
        /// Ids 0xD0 through 0xD6 are mostly dynamic values. The exceptions are the docking state at
        /// 0xD4, which is a dynamic flag, and the display occlusion at 0xD5, which is a logical
        /// collection.
        /// </summary>
        public static readonly HidUsage DockableDeviceUniqueId = new HidUsage(0xD0, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Dockable Device Unique ID");
        public static readonly HidUsage DockableDeviceVendorId = new HidUsage(0xD1, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Dockable Device Vendor ID");
        public static readonly HidUsage DockableDevicePrimaryUsagePage = new HidUsage(0xD2, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Dockable Device Primary Usage Page");
        public static readonly HidUsage DockableDevicePrimaryUsageId = new HidUsage(0xD3, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Dockable Device Primary Usage ID");
        public static readonly HidUsage DockableDeviceDockingState = new HidUsage(0xD4, UsagePageCode.GenericDesktopControls, UsageType.DynamicFlag, "Dockable Device Docking State");
        public static readonly HidUsage DockableDeviceDisplayOcclusion = new HidUsage(0xD5, UsagePageCode.GenericDesktopControls, UsageType.LogicalCollection, "Dockable Device Display Occlusion");
        public static readonly HidUsage DockableDeviceObjectType = new HidUsage(0xD6, UsagePageCode.GenericDesktopControls, UsageType.DynamicValue, "Dockable Device Object Type");
        /// <summary>
        /// Ids 0xD7 through 0xDF are unmapped. The last block, 0xE0 through 0xE2, puts one one-shot
        /// toggle between two on/off entries. No id above 0xE2 has an entry.
        /// </summary>
        public static readonly HidUsage CallActiveLed = new HidUsage(0xE0, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "Call Active LED");
        public static readonly HidUsage CallMuteToggle = new HidUsage(0xE1, UsagePageCode.GenericDesktopControls, UsageType.OneShotControl, "Call Mute Toggle");
        public static readonly HidUsage CallMuteLed = new HidUsage(0xE2, UsagePageCode.GenericDesktopControls, UsageType.OnOffControl, "Call Mute LED");

        /// <summary>
        /// Each call builds a new dictionary, so two instances never share the same dictionary
        /// object. Their contents come from the same static fields. Constructing the class
        /// repeatedly just repeats this work, because nothing here is cached between instances.
        /// </summary>
        public UsagePageGenericDesktopControls()
        {
            // The dictionary is created before any Add. If an Add throws, construction fails and
            // no instance is returned, so a constructed object always has a filled UsageById.
            this.usageById = new Dictionary<uint, HidUsage>();
            // Each entry is keyed by its own Usage value. Dictionary.Add throws ArgumentException
            // on a repeated key, so the ids declared above must stay distinct. A new static field
            // also needs a matching Add here; without one, it can be read only through the static
            // field and not through UsageById.
            this.usageById.Add(Pointer.Usage, Pointer);
            this.usageById.Add(Mouse.Usage, Mouse);
            this.usageById.Add(Joystick.Usage, Joystick);
            this.usageById.Add(GamePad.Usage, GamePad);
            this.usageById.Add(Keyboard.Usage, Keyboard);
            this.usageById.Add(Keypad.Usage, Keypad);
            this.usageById.Add(MultiAxisController.Usage, MultiAxisController);
            this.usageById.Add(TabletPcSystemControls.Usage, TabletPcSystemControls);
            this.usageById.Add(WaterCoolingDevice.Usage, WaterCoolingDevice);
            this.usageById.Add(ComputerChassisDevice.Usage, ComputerChassisDevice);
            this.usageById.Add(WirelessRadioControls.Usage, WirelessRadioControls);
            this.usageById.Add(PortableDeviceControl.Usage, PortableDeviceControl);
            this.usageById.Add(SystemMultiAxisController.Usage, SystemMultiAxisController);
            this.usageById.Add(SpatialController.Usage, SpatialController);
            this.usageById.Add(AssistiveControl.Usage, AssistiveControl);
            this.usageById.Add(DeviceDock.Usage, DeviceDock);
            this.usageById.Add(DockableDevice.Usage, DockableDevice);
            this.usageById.Add(CallStateManagementControl.Usage, CallStateManagementControl);
            // The Add calls follow the declaration order above. Lookups go by key, so this order
            // only matters to code that enumerates UsageById, and the Dictionary type does not
            // promise to enumerate in insertion order.
            this.usageById.Add(X.Usage, X);
            this.usageById.Add(Y.Usage, Y);
            this.usageById.Add(Z.Usage, Z);
            this.usageById.Add(Rx.Usage, Rx);
            this.usageById.Add(Ry.Usage, Ry);
            this.usageById.Add(Rz.Usage, Rz);
            this.usageById.Add(Slider.Usage, Slider);
            this.usageById.Add(Dial.Usage, Dial);
            this.usageById.Add(Wheel.Usage, Wheel);
            this.usageById.Add(HatSwitch.Usage, HatSwitch);
            this.usageById.Add(CounterBuffer.Usage, CounterBuffer);
            this.usageById.Add(ByteCount.Usage, ByteCount);
            this.usageById.Add(MotionWakeup.Usage, MotionWakeup);
            this.usageById.Add(Start.Usage, Start);
            this.usageById.Add(Select.Usage, Select);
            this.usageById.Add(Vx.Usage, Vx);
            this.usageById.Add(Vy.Usage, Vy);
            this.usageById.Add(Vz.Usage, Vz);
            this.usageById.Add(Vbrx.Usage, Vbrx);
            this.usageById.Add(Vbry.Usage, Vbry);
            this.usageById.Add(Vbrz.Usage, Vbrz);
            this.usageById.Add(Vno.Usage, Vno);
            // This combined-kind entry is keyed like every other one, by its Usage value alone. A
            // lookup by id returns it whichever of its two kinds the caller is interested in.
            this.usageById.Add(FeatureNotification.Usage, FeatureNotification);
            this.usageById.Add(ResolutionMultiplier.Usage, ResolutionMultiplier);
            this.usageById.Add(Qx.Usage, Qx);
            this.usageById.Add(Qy.Usage, Qy);
            this.usageById.Add(Qz.Usage, Qz);
            this.usageById.Add(Qw.Usage, Qw);
            // From here the keys jump from 0x4C to 0x80, matching the gap in the declarations.
            // Looking up any id in between, such as 0x60, finds nothing.
            this.usageById.Add(SystemControl.Usage, SystemControl);
            this.usageById.Add(SystemPowerDown.Usage, SystemPowerDown);
            this.usageById.Add(SystemSleep.Usage, SystemSleep);
            this.usageById.Add(SystemWakeUp.Usage, SystemWakeUp);
            this.usageById.Add(SystemContextMenu.Usage, SystemContextMenu);
            this.usageById.Add(SystemMainMenu.Usage, SystemMainMenu);
            this.usageById.Add(SystemAppMenu.Usage, SystemAppMenu);
            this.usageById.Add(SystemMenuHelp.Usage, SystemMenuHelp);
            this.usageById.Add(SystemMenuExit.Usage, SystemMenuExit);
            this.usageById.Add(SystemMenuSelect.Usage, SystemMenuSelect);
            this.usageById.Add(SystemMenuRight.Usage, SystemMenuRight);
            this.usageById.Add(SystemMenuLeft.Usage, SystemMenuLeft);
            this.usageById.Add(SystemMenuUp.Usage, SystemMenuUp);
            this.usageById.Add(SystemMenuDown.Usage, SystemMenuDown);
            this.usageById.Add(SystemColdRestart.Usage, SystemColdRestart);
            this.usageById.Add(SystemWarmRestart.Usage, SystemWarmRestart);
            this.usageById.Add(DPadUp.Usage, DPadUp);
            this.usageById.Add(DPadDown.Usage, DPadDown);
            this.usageById.Add(DPadRight.Usage, DPadRight);
            this.usageById.Add(DPadLeft.Usage, DPadLeft);
            this.usageById.Add(IndexTrigger.Usage, IndexTrigger);
            this.usageById.Add(PalmTrigger.Usage, PalmTrigger);
            this.usageById.Add(Thumbstick.Usage, Thumbstick);
            this.usageById.Add(SystemFunctionShift.Usage, SystemFunctionShift);
            this.usageById.Add(SystemFunctionShiftLock.Usage, SystemFunctionShiftLock);
            this.usageById.Add(SystemFunctionShiftLockIndicator.Usage, SystemFunctionShiftLockIndicator);
            this.usageById.Add(SystemDismissNotification.Usage, SystemDismissNotification);
            this.usageById.Add(SystemDoNotDisturb.Usage, SystemDoNotDisturb);
            // The keys continue at 0xA0 after 0x9B, so looking up 0x9C through 0x9F misses.
            this.usageById.Add(SystemDock.Usage, SystemDock);
            this.usageById.Add(SystemUndock.Usage, SystemUndock);
            this.usageById.Add(SystemSetup.Usage, SystemSetup);
            this.usageById.Add(SystemBreak.Usage, SystemBreak);
            this.usageById.Add(SystemDebuggerBreak.Usage, SystemDebuggerBreak);
            this.usageById.Add(ApplicationBreak.Usage, ApplicationBreak);
            this.usageById.Add(ApplicationDebuggerBreak.Usage, ApplicationDebuggerBreak);
            this.usageById.Add(SystemSpeakerMute.Usage, SystemSpeakerMute);
            this.usageById.Add(SystemHibernate.Usage, SystemHibernate);
            this.usageById.Add(SystemDisplayInvert.Usage, SystemDisplayInvert);
            this.usageById.Add(SystemDisplayInternal.Usage, SystemDisplayInternal);
            this.usageById.Add(SystemDisplayExternal.Usage, SystemDisplayExternal);
            this.usageById.Add(SystemDisplayBoth.Usage, SystemDisplayBoth);
            this.usageById.Add(SystemDisplayDual.Usage, SystemDisplayDual);
            this.usageById.Add(SystemDisplayToggleIntExt.Usage, SystemDisplayToggleIntExt);
            this.usageById.Add(SystemDisplaySwapPrimarySecondary.Usage, SystemDisplaySwapPrimarySecondary);
            this.usageById.Add(SystemDisplayLcdAutoscale.Usage, SystemDisplayLcdAutoscale);
            // Sensor Zone starts the 0xC0 keys after the gap from 0xB8 to 0xBF.
            this.usageById.Add(SensorZone.Usage, SensorZone);
            this.usageById.Add(Rpm.Usage, Rpm);
            this.usageById.Add(CoolantLevel.Usage, CoolantLevel);
            this.usageById.Add(CoolantCriticalLevel.Usage, CoolantCriticalLevel);
            this.usageById.Add(CoolantPump.Usage, CoolantPump);
            this.usageById.Add(ChassisEnclosure.Usage, ChassisEnclosure);
            this.usageById.Add(WirelessRadioButton.Usage, WirelessRadioButton);
            this.usageById.Add(WirelessRadioLed.Usage, WirelessRadioLed);
            this.usageById.Add(WirelessRadioSliderSwitch.Usage, WirelessRadioSliderSwitch);
            this.usageById.Add(SystemDisplayRotationLockButton.Usage, SystemDisplayRotationLockButton);
            this.usageById.Add(SystemDisplayRotationLockSliderSwitch.Usage, SystemDisplayRotationLockSliderSwitch);
            this.usageById.Add(ControlEnable.Usage, ControlEnable);
            // The dockable-device keys start at 0xD0 after Control Enable at 0xCB.
            this.usageById.Add(DockableDeviceUniqueId.Usage, DockableDeviceUniqueId);
            this.usageById.Add(DockableDeviceVendorId.Usage, DockableDeviceVendorId);
            this.usageById.Add(DockableDevicePrimaryUsagePage.Usage, DockableDevicePrimaryUsagePage);
            this.usageById.Add(DockableDevicePrimaryUsageId.Usage, DockableDevicePrimaryUsageId);
            this.usageById.Add(DockableDeviceDockingState.Usage, DockableDeviceDockingState);
            this.usageById.Add(DockableDeviceDisplayOcclusion.Usage, DockableDeviceDisplayOcclusion);
            this.usageById.Add(DockableDeviceObjectType.Usage, DockableDeviceObjectType);
            this.usageById.Add(CallActiveLed.Usage, CallActiveLed);
            this.usageById.Add(CallMuteToggle.Usage, CallMuteToggle);
            // This is the last Add. After it, the dictionary holds one pair for each static
            // HidUsage field declared above, so UsageById.Count equals the number of those fields.
            this.usageById.Add(CallMuteLed.Usage, CallMuteLed);
        }
    }
}
