/*
 * Builds a lookup table from usage ID to descriptive HidUsage objects for the Arcade usage page.
 * The usages are static read-only fields shared by all instances, while each constructor call
 * creates its own dictionary and fills it with all 26 of them. Callers resolve an ID through
 * UsageById or use a field directly, and Code names the page these usages belong to.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageArcade
    {
        /// <summary>
        /// Filled only in the constructor and not changed afterwards by this class; keys come from
        /// each usage's Usage property.
        /// </summary>
        private Dictionary<uint, HidUsage> usageById;

        public UsagePageArcade()
        {
            // The static fields are initialized before the constructor first runs, so every field
            // read below already holds its object.
            usageById = new Dictionary<uint, HidUsage>();

            // Add throws on a repeated key. The 26 usages listed have distinct IDs, so
            // construction succeeds, but a new usage sharing an existing ID would make it throw.
            usageById.Add(GeneralPurposeIoCard.Usage, GeneralPurposeIoCard);
            usageById.Add(CoinDoor.Usage, CoinDoor);
            usageById.Add(WatchdogTimer.Usage, WatchdogTimer);
            usageById.Add(GeneralPurposeAnalogInputState.Usage, GeneralPurposeAnalogInputState);
            usageById.Add(GeneralPurposeDigitalInputState.Usage, GeneralPurposeDigitalInputState);
            usageById.Add(GeneralPurposeOpticalInputState.Usage, GeneralPurposeOpticalInputState);
            usageById.Add(GeneralPurposeDigitalOutputState.Usage, GeneralPurposeDigitalOutputState);
            usageById.Add(NumberOfCoinDoors.Usage, NumberOfCoinDoors);
            usageById.Add(CoinDrawerDropCount.Usage, CoinDrawerDropCount);
            usageById.Add(CoinDrawerStart.Usage, CoinDrawerStart);
            usageById.Add(CoinDrawerService.Usage, CoinDrawerService);
            usageById.Add(CoinDrawerTilt.Usage, CoinDrawerTilt);
            usageById.Add(CoinDoorTest.Usage, CoinDoorTest);
            usageById.Add(CoinDoorLockout.Usage, CoinDoorLockout);
            usageById.Add(WatchdogTimeout.Usage, WatchdogTimeout);
            usageById.Add(WatchdogReboot.Usage, WatchdogReboot);
            usageById.Add(WatchdogRestart.Usage, WatchdogRestart);
            usageById.Add(AlarmInput.Usage, AlarmInput);
            usageById.Add(CoinDoorCounter.Usage, CoinDoorCounter);
            usageById.Add(IODirectionMapping.Usage, IODirectionMapping);
            usageById.Add(SetIODirection.Usage, SetIODirection);
            usageById.Add(ExtendedOpticalInputState.Usage, ExtendedOpticalInputState);
            usageById.Add(PinPadInputState.Usage, PinPadInputState);
            usageById.Add(PinPadStatus.Usage, PinPadStatus);
            usageById.Add(PinPadOutput.Usage, PinPadOutput);
            usageById.Add(PinPadCommand.Usage, PinPadCommand);
        }

        /// <summary>
        /// Returns the same dictionary instance, not a copy, typed as read-only. IDs this page does
        /// not list, such as 0x42 or 0x3A to 0x3F, are absent, so TryGetValue returns false and the
        /// indexer throws KeyNotFoundException.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById
        {
            get
            {
                return usageById;
            }
        }

        /// <summary>
        /// The three usages at 0x01 to 0x03 are typed as application collections. The remaining 23
        /// are dynamic values, on/off controls or selectors.
        /// </summary>
        public static readonly HidUsage GeneralPurposeIoCard = new HidUsage(0x01, UsagePageCode.Arcade, UsageType.ApplicationCollection, "General Purpose IO Card");
        public static readonly HidUsage CoinDoor = new HidUsage(0x02, UsagePageCode.Arcade, UsageType.ApplicationCollection, "Coin Door");
        public static readonly HidUsage WatchdogTimer = new HidUsage(0x03, UsagePageCode.Arcade, UsageType.ApplicationCollection, "Watchdog Timer");
        /// <summary>
        /// Thirteen usages on this page are dynamic values: 0x30 to 0x35, plus 0x41, 0x45, 0x47,
        /// 0x49, 0x4A, 0x4B and 0x4D.
        /// </summary>
        public static readonly HidUsage GeneralPurposeAnalogInputState = new HidUsage(0x30, UsagePageCode.Arcade, UsageType.DynamicValue, "General Purpose Analog Input State");
        public static readonly HidUsage GeneralPurposeDigitalInputState = new HidUsage(0x31, UsagePageCode.Arcade, UsageType.DynamicValue, "General Purpose Digital Input State");
        public static readonly HidUsage GeneralPurposeOpticalInputState = new HidUsage(0x32, UsagePageCode.Arcade, UsageType.DynamicValue, "General Purpose Optical Input State");
        public static readonly HidUsage GeneralPurposeDigitalOutputState = new HidUsage(0x33, UsagePageCode.Arcade, UsageType.DynamicValue, "General Purpose Digital Output State");
        public static readonly HidUsage NumberOfCoinDoors = new HidUsage(0x34, UsagePageCode.Arcade, UsageType.DynamicValue, "Number of Coin Doors");
        public static readonly HidUsage CoinDrawerDropCount = new HidUsage(0x35, UsagePageCode.Arcade, UsageType.DynamicValue, "Coin Drawer Drop Count");
        /// <summary>
        /// Eight usages are on/off controls: 0x36 to 0x39, 0x40, 0x46, 0x48 and 0x4C.
        /// </summary>
        public static readonly HidUsage CoinDrawerStart = new HidUsage(0x36, UsagePageCode.Arcade, UsageType.OnOffControl, "Coin Drawer Start");
        public static readonly HidUsage CoinDrawerService = new HidUsage(0x37, UsagePageCode.Arcade, UsageType.OnOffControl, "Coin Drawer Service");
        public static readonly HidUsage CoinDrawerTilt = new HidUsage(0x38, UsagePageCode.Arcade, UsageType.OnOffControl, "Coin Drawer Tilt");
        public static readonly HidUsage CoinDoorTest = new HidUsage(0x39, UsagePageCode.Arcade, UsageType.OnOffControl, "Coin Door Test");
        /// <summary>
        /// The IDs jump from 0x39 to 0x40, so 0x3A to 0x3F have no field and no dictionary entry.
        /// </summary>
        public static readonly HidUsage CoinDoorLockout = new HidUsage(0x40, UsagePageCode.Arcade, UsageType.OnOffControl, "Coin Door Lockout");
        public static readonly HidUsage WatchdogTimeout = new HidUsage(0x41, UsagePageCode.Arcade, UsageType.DynamicValue, "Watchdog Timeout");
        /// <summary>
        /// The only two selector usages on this page are 0x43 and 0x44, and no usage has the ID
        /// 0x42 between them.
        /// </summary>
        public static readonly HidUsage WatchdogReboot = new HidUsage(0x43, UsagePageCode.Arcade, UsageType.Selector, "Watchdog Reboot");
        public static readonly HidUsage WatchdogRestart = new HidUsage(0x44, UsagePageCode.Arcade, UsageType.Selector, "Watchdog Restart");
        public static readonly HidUsage AlarmInput = new HidUsage(0x45, UsagePageCode.Arcade, UsageType.DynamicValue, "Alarm Input");
        public static readonly HidUsage CoinDoorCounter = new HidUsage(0x46, UsagePageCode.Arcade, UsageType.OnOffControl, "Coin Door Counter");
        public static readonly HidUsage IODirectionMapping = new HidUsage(0x47, UsagePageCode.Arcade, UsageType.DynamicValue, "I/O Direction Mapping");
        public static readonly HidUsage SetIODirection = new HidUsage(0x48, UsagePageCode.Arcade, UsageType.OnOffControl, "Set I/O Direction");
        public static readonly HidUsage ExtendedOpticalInputState = new HidUsage(0x49, UsagePageCode.Arcade, UsageType.DynamicValue, "Extended Optical Input State");
        public static readonly HidUsage PinPadInputState = new HidUsage(0x4A, UsagePageCode.Arcade, UsageType.DynamicValue, "Pin Pad Input State");
        public static readonly HidUsage PinPadStatus = new HidUsage(0x4B, UsagePageCode.Arcade, UsageType.DynamicValue, "Pin Pad Status");
        public static readonly HidUsage PinPadOutput = new HidUsage(0x4C, UsagePageCode.Arcade, UsageType.OnOffControl, "Pin Pad Output");
        /// <summary>
        /// A usage field added after this one must also be added in the constructor, or UsageById
        /// won't contain it.
        /// </summary>
        public static readonly HidUsage PinPadCommand = new HidUsage(0x4D, UsagePageCode.Arcade, UsageType.DynamicValue, "Pin Pad Command");


        /// <summary>
        /// The same page code is passed to every usage above. Being static, it can be read without
        /// creating an instance.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.Arcade;
    }
}
