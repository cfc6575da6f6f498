/*
 * Describes the Power Device usage page as a fixed set of named usage objects, plus a lookup from
 * id to usage over them. Each usage is a shared static readonly HidUsage built from a numeric id,
 * the PowerDevice page code, a usage-type flag set and a display name. The instance constructor
 * copies every one of these statics into a new dictionary keyed by the object's own Usage value.
 * Callers then read that dictionary through UsageById. Static initializers run before any instance
 * is constructed, so the table never receives a null entry. Each instance owns its own dictionary,
 * but all instances share the same usage objects.
 */
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    using Usg = HidUsage;
    using System.Collections.Generic;

    /// <summary>
    /// Instances differ only in owning a separate dictionary. The usage objects and Code are static
    /// and can be read without constructing the class.
    /// </summary>
    public class UsagePagePowerDevice
    {
        /// <summary>
        /// The constructor fills this once, and nothing in this class changes it afterwards.
        /// Outside code reaches it only through the read-only view below.
        /// </summary>
        private Dictionary<uint, Usg> usageById;

        /// <summary>
        /// Exposes the table without letting callers add or remove entries. A lookup such as
        /// UsageById[0x30] yields Voltage. Ids with no field here, such as 0x26 or 0x80, have no
        /// entry: TryGetValue returns false for them and the indexer throws KeyNotFoundException.
        /// </summary>
        public IReadOnlyDictionary<uint, Usg> UsageById => usageById;

        /// <summary>
        /// Builds the whole table eagerly, with one Add for each of the 78 usage fields declared
        /// below. A usage field added later without a matching Add here can be reached by field
        /// name but not by id.
        /// </summary>
        public UsagePagePowerDevice()
        {
            // A new dictionary is created per instance, so lookups on one instance never see
            // changes made to another.
            usageById = new Dictionary<uint, Usg>();

            // Keys come from each object's own Usage rather than repeated literals, so a key and
            // its object cannot disagree. Dictionary.Add throws ArgumentException on a repeated
            // key, so two fields sharing an id make construction fail instead of silently
            // overwriting one entry.
            usageById.Add(Iname.Usage, Iname);
            usageById.Add(PresentStatus.Usage, PresentStatus);
            usageById.Add(ChangedStatus.Usage, ChangedStatus);
            usageById.Add(Ups.Usage, Ups);
            usageById.Add(PowerSupply.Usage, PowerSupply);
            usageById.Add(PeripheralDevice.Usage, PeripheralDevice);
            usageById.Add(BatterySystem.Usage, BatterySystem);
            usageById.Add(BatterySystemId.Usage, BatterySystemId);
            usageById.Add(Battery.Usage, Battery);
            usageById.Add(BatteryId.Usage, BatteryId);
            usageById.Add(Charger.Usage, Charger);
            usageById.Add(ChargerId.Usage, ChargerId);
            usageById.Add(PowerConverter.Usage, PowerConverter);
            usageById.Add(PowerConverterId.Usage, PowerConverterId);
            usageById.Add(OutletSystem.Usage, OutletSystem);
            usageById.Add(OutletSystemId.Usage, OutletSystemId);
            usageById.Add(Input.Usage, Input);
            usageById.Add(InputId.Usage, InputId);
            usageById.Add(Output.Usage, Output);
            usageById.Add(OutputId.Usage, OutputId);
            usageById.Add(Flow.Usage, Flow);
            usageById.Add(FlowId.Usage, FlowId);
            usageById.Add(Outlet.Usage, Outlet);
            usageById.Add(OutletId.Usage, OutletId);
            usageById.Add(Gang.Usage, Gang);
            usageById.Add(GangId.Usage, GangId);
            usageById.Add(PowerSummary.Usage, PowerSummary);
            usageById.Add(PowerSummaryId.Usage, PowerSummaryId);
            usageById.Add(Voltage.Usage, Voltage);
            usageById.Add(Current.Usage, Current);
            usageById.Add(Frequency.Usage, Frequency);
            usageById.Add(ApparentPower.Usage, ApparentPower);
            usageById.Add(ActivePower.Usage, ActivePower);
            usageById.Add(LoadPercent.Usage, LoadPercent);
            usageById.Add(Temperature.Usage, Temperature);
            usageById.Add(Humidity.Usage, Humidity);
            usageById.Add(BadCount.Usage, BadCount);
            usageById.Add(NominalVoltage.Usage, NominalVoltage);
            usageById.Add(NominalCurrent.Usage, NominalCurrent);
            usageById.Add(NominalFrequency.Usage, NominalFrequency);
            usageById.Add(NominalApparentPower.Usage, NominalApparentPower);
            usageById.Add(NominalActivePower.Usage, NominalActivePower);
            usageById.Add(NominalLoadPercent.Usage, NominalLoadPercent);
            usageById.Add(NominalTemperature.Usage, NominalTemperature);
            usageById.Add(NominalHumidity.Usage, NominalHumidity);
            usageById.Add(SwitchOnControl.Usage, SwitchOnControl);
            usageById.Add(SwitchOffControl.Usage, SwitchOffControl);
            usageById.Add(ToggleControl.Usage, ToggleControl);
            usageById.Add(LowVoltageTransfer.Usage, LowVoltageTransfer);
            usageById.Add(HighVoltageTransfer.Usage, HighVoltageTransfer);
            usageById.Add(DelayBeforeReboot.Usage, DelayBeforeReboot);
            usageById.Add(DelayBeforeStartup.Usage, DelayBeforeStartup);
            usageById.Add(DelayBeforeShutdown.Usage, DelayBeforeShutdown);
            usageById.Add(Test.Usage, Test);
            usageById.Add(ModuleReset.Usage, ModuleReset);
            usageById.Add(AudibleAlarmControl.Usage, AudibleAlarmControl);
            usageById.Add(Present.Usage, Present);
            usageById.Add(Good.Usage, Good);
            usageById.Add(InternalFailure.Usage, InternalFailure);
            usageById.Add(VoltageOutOfRange.Usage, VoltageOutOfRange);
            usageById.Add(FrequencyOutOfRange.Usage, FrequencyOutOfRange);
            usageById.Add(Overload.Usage, Overload);
            usageById.Add(Overcharged.Usage, Overcharged);
            usageById.Add(OverTemperature.Usage, OverTemperature);
            usageById.Add(ShutdownRequested.Usage, ShutdownRequested);
            usageById.Add(ShutdownImminent.Usage, ShutdownImminent);
            usageById.Add(SwitchOnOff.Usage, SwitchOnOff);
            usageById.Add(Switchable.Usage, Switchable);
            usageById.Add(Used.Usage, Used);
            usageById.Add(Boost.Usage, Boost);
            usageById.Add(Buck.Usage, Buck);
            usageById.Add(Initialized.Usage, Initialized);
            usageById.Add(Tested.Usage, Tested);
            usageById.Add(AwaitingPower.Usage, AwaitingPower);
            usageById.Add(CommunicationLost.Usage, CommunicationLost);
            usageById.Add(Imanufacturer.Usage, Imanufacturer);
            usageById.Add(Iproduct.Usage, Iproduct);
            usageById.Add(Iserialnumber.Usage, Iserialnumber);
        }

        /// <summary>
        /// This is the page code shared by every usage below. Each HidUsage constructor call passes
        /// UsagePageCode.PowerDevice directly rather than reading this field.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.PowerDevice;

        /// <summary>
        /// The constructor arguments are, in order, usage id, owning page, usage-type flags and
        /// display name. Ids are grouped in blocks with unused values between them. For example,
        /// collections and their ID values run 0x10–0x25, and measurements start at 0x30.
        /// </summary>
        public static readonly Usg Iname = new Usg(0x1, UsagePageCode.PowerDevice, UsageType.StaticValue, "iName");
        /// <summary>
        /// Three collection kinds appear on this page. Ids 0x2 and 0x3 are logical collections,
        /// 0x4–0x6 are application collections, and the even ids from 0x10 to 0x24 are physical
        /// collections.
        /// </summary>
        public static readonly Usg PresentStatus = new Usg(0x2, UsagePageCode.PowerDevice, UsageType.LogicalCollection, "Present Status");
        public static readonly Usg ChangedStatus = new Usg(0x3, UsagePageCode.PowerDevice, UsageType.LogicalCollection, "Changed Status");
        public static readonly Usg Ups = new Usg(0x4, UsagePageCode.PowerDevice, UsageType.ApplicationCollection, "UPS");
        public static readonly Usg PowerSupply = new Usg(0x5, UsagePageCode.PowerDevice, UsageType.ApplicationCollection, "Power Supply");
        public static readonly Usg PeripheralDevice = new Usg(0x6, UsagePageCode.PowerDevice, UsageType.ApplicationCollection, "Peripheral Device");
        /// <summary>
        /// Each physical collection at an even id is paired with a StaticValue "ID" usage at the
        /// next odd id. For example, Battery System is 0x10 and Battery System ID is 0x11, and the
        /// pattern continues up to Power Summary (0x24) and Power Summary ID (0x25).
        /// </summary>
        public static readonly Usg BatterySystem = new Usg(0x10, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Battery System");
        public static readonly Usg BatterySystemId = new Usg(0x11, UsagePageCode.PowerDevice, UsageType.StaticValue, "Battery System ID");
        public static readonly Usg Battery = new Usg(0x12, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Battery");
        public static readonly Usg BatteryId = new Usg(0x13, UsagePageCode.PowerDevice, UsageType.StaticValue, "Battery ID");
        public static readonly Usg Charger = new Usg(0x14, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Charger");
        public static readonly Usg ChargerId = new Usg(0x15, UsagePageCode.PowerDevice, UsageType.StaticValue, "Charger ID");
        public static readonly Usg PowerConverter = new Usg(0x16, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Power Converter");
        public static readonly Usg PowerConverterId = new Usg(0x17, UsagePageCode.PowerDevice, UsageType.StaticValue, "Power Converter ID");
        public static readonly Usg OutletSystem = new Usg(0x18, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Outlet System");
        public static readonly Usg OutletSystemId = new Usg(0x19, UsagePageCode.PowerDevice, UsageType.StaticValue, "Outlet System ID");
        public static readonly Usg Input = new Usg(0x1a, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Input");
        public static readonly Usg InputId = new Usg(0x1b, UsagePageCode.PowerDevice, UsageType.StaticValue, "Input ID");
        public static readonly Usg Output = new Usg(0x1c, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Output");
        public static readonly Usg OutputId = new Usg(0x1d, UsagePageCode.PowerDevice, UsageType.StaticValue, "Output ID");
        public static readonly Usg Flow = new Usg(0x1e, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Flow");
        public static readonly Usg FlowId = new Usg(0x1f, UsagePageCode.PowerDevice, UsageType.StaticValue, "Flow ID");
        public static readonly Usg Outlet = new Usg(0x20, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Outlet");
        public static readonly Usg OutletId = new Usg(0x21, UsagePageCode.PowerDevice, UsageType.StaticValue, "Outlet ID");
        public static readonly Usg Gang = new Usg(0x22, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Gang");
        public static readonly Usg GangId = new Usg(0x23, UsagePageCode.PowerDevice, UsageType.StaticValue, "Gang ID");
        public static readonly Usg PowerSummary = new Usg(0x24, UsagePageCode.PowerDevice, UsageType.PhysicalCollection, "Power Summary");
        public static readonly Usg PowerSummaryId = new Usg(0x25, UsagePageCode.PowerDevice, UsageType.StaticValue, "Power Summary ID");
        /// <summary>
        /// The measured quantities at 0x30–0x38 are DynamicValue only. Every one except Bad Count
        /// has a nominal counterpart exactly 0x10 higher, for example Voltage at 0x30 and Nominal
        /// Voltage at 0x40, or Humidity at 0x37 and Nominal Humidity at 0x47.
        /// </summary>
        public static readonly Usg Voltage = new Usg(0x30, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Voltage");
        public static readonly Usg Current = new Usg(0x31, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Current");
        public static readonly Usg Frequency = new Usg(0x32, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Frequency");
        public static readonly Usg ApparentPower = new Usg(0x33, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Apparent Power");
        public static readonly Usg ActivePower = new Usg(0x34, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Active Power");
        public static readonly Usg LoadPercent = new Usg(0x35, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Load (percent)");
        public static readonly Usg Temperature = new Usg(0x36, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Temperature");
        public static readonly Usg Humidity = new Usg(0x37, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Humidity");
        public static readonly Usg BadCount = new Usg(0x38, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Bad Count");
        /// <summary>
        /// This type combines two flags with a bitwise OR, so code that classifies usages must test
        /// individual bits rather than compare for equality. An equality test against StaticValue
        /// or DynamicValue alone fails for all eight nominal usages.
        /// </summary>
        public static readonly Usg NominalVoltage = new Usg(0x40, UsagePageCode.PowerDevice, UsageType.DynamicValue | UsageType.StaticValue, "Nominal Voltage");
        public static readonly Usg NominalCurrent = new Usg(0x41, UsagePageCode.PowerDevice, UsageType.DynamicValue | UsageType.StaticValue, "Nominal Current");
        public static readonly Usg NominalFrequency = new Usg(0x42, UsagePageCode.PowerDevice, UsageType.DynamicValue | UsageType.StaticValue, "Nominal Frequency");
        public static readonly Usg NominalApparentPower = new Usg(0x43, UsagePageCode.PowerDevice, UsageType.DynamicValue | UsageType.StaticValue, "Nominal Apparent Power");
        public static readonly Usg NominalActivePower = new Usg(0x44, UsagePageCode.PowerDevice, UsageType.DynamicValue | UsageType.StaticValue, "Nominal Active Power");
        public static readonly Usg NominalLoadPercent = new Usg(0x45, UsagePageCode.PowerDevice, UsageType.DynamicValue | UsageType.StaticValue, "Nominal Load (percent)");
        public static readonly Usg NominalTemperature = new Usg(0x46, UsagePageCode.PowerDevice, UsageType.DynamicValue | UsageType.StaticValue, "Nominal Temperature");
        public static readonly Usg NominalHumidity = new Usg(0x47, UsagePageCode.PowerDevice, UsageType.DynamicValue | UsageType.StaticValue, "Nominal Humidity");
        /// <summary>
        /// The controls and settings at 0x50–0x5a are typed DynamicValue, the same as the
        /// measurements. The type alone therefore does not tell a control from a reading; only the
        /// id block does.
        /// </summary>
        public static readonly Usg SwitchOnControl = new Usg(0x50, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Switch On Control");
        public static readonly Usg SwitchOffControl = new Usg(0x51, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Switch Off Control");
        public static readonly Usg ToggleControl = new Usg(0x52, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Toggle Control");
        public static readonly Usg LowVoltageTransfer = new Usg(0x53, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Low Voltage Transfer");
        public static readonly Usg HighVoltageTransfer = new Usg(0x54, UsagePageCode.PowerDevice, UsageType.DynamicValue, "High Voltage Transfer");
        public static readonly Usg DelayBeforeReboot = new Usg(0x55, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Delay Before Reboot");
        public static readonly Usg DelayBeforeStartup = new Usg(0x56, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Delay Before Startup");
        public static readonly Usg DelayBeforeShutdown = new Usg(0x57, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Delay Before Shutdown");
        public static readonly Usg Test = new Usg(0x58, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Test");
        public static readonly Usg ModuleReset = new Usg(0x59, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Module Reset");
        public static readonly Usg AudibleAlarmControl = new Usg(0x5a, UsagePageCode.PowerDevice, UsageType.DynamicValue, "Audible Alarm Control");
        /// <summary>
        /// The status usages declared from 0x60 through 0x73 are all DynamicFlag. They are the only
        /// flag-typed entries on this page, so a DynamicFlag test selects exactly this block.
        /// </summary>
        public static readonly Usg Present = new Usg(0x60, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Present");
        public static readonly Usg Good = new Usg(0x61, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Good");
        public static readonly Usg InternalFailure = new Usg(0x62, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Internal Failure");
        public static readonly Usg VoltageOutOfRange = new Usg(0x63, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Voltage Out Of Range");
        public static readonly Usg FrequencyOutOfRange = new Usg(0x64, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Frequency Out Of Range");
        public static readonly Usg Overload = new Usg(0x65, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Overload");
        public static readonly Usg Overcharged = new Usg(0x66, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Overcharged");
        public static readonly Usg OverTemperature = new Usg(0x67, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Over Temperature");
        public static readonly Usg ShutdownRequested = new Usg(0x68, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Shutdown Requested");
        public static readonly Usg ShutdownImminent = new Usg(0x69, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Shutdown Imminent");
        public static readonly Usg SwitchOnOff = new Usg(0x6b, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Switch On/Off");
        public static readonly Usg Switchable = new Usg(0x6c, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Switchable");
        public static readonly Usg Used = new Usg(0x6d, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Used");
        public static readonly Usg Boost = new Usg(0x6e, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Boost");
        public static readonly Usg Buck = new Usg(0x6f, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Buck");
        public static readonly Usg Initialized = new Usg(0x70, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Initialized");
        public static readonly Usg Tested = new Usg(0x71, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Tested");
        public static readonly Usg AwaitingPower = new Usg(0x72, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Awaiting Power");
        public static readonly Usg CommunicationLost = new Usg(0x73, UsagePageCode.PowerDevice, UsageType.DynamicFlag, "Communication Lost");
        /// <summary>
        /// The last three ids sit at the top of the one-byte range, 0xfd–0xff, far from the other
        /// blocks. Like iName at 0x1, they are StaticValue.
        /// </summary>
        public static readonly Usg Imanufacturer = new Usg(0xfd, UsagePageCode.PowerDevice, UsageType.StaticValue, "iManufacturer");
        public static readonly Usg Iproduct = new Usg(0xfe, UsagePageCode.PowerDevice, UsageType.StaticValue, "iProduct");
        public static readonly Usg Iserialnumber = new Usg(0xff, UsagePageCode.PowerDevice, UsageType.StaticValue, "iSerialNumber");
    }
}
