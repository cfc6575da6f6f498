/*
 * Builds a lookup table from numeric usage ID to a HID usage descriptor for one usage page, using
 * a fixed set of shared descriptors. Each descriptor is a static readonly field that holds its ID,
 * the page code, a usage type and a display name. The constructor registers every one of those
 * fields into a private dictionary, and callers read it through a read-only view. Static field
 * initialisers finish before any instance constructor runs, so the dictionary never receives a
 * null descriptor. Each instance builds its own dictionary, but all instances point at the same 91
 * descriptor objects.
 */
using System;
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    /// <summary>
    /// Callers can reach a descriptor in two ways: through its static field by name, or by
    /// constructing an instance and looking it up by ID through UsageById. The dictionary stores
    /// references to the static fields, so both ways return the same object. A descriptor found by
    /// ID is therefore reference-equal to the matching field, e.g. UsageById[0x44] and Charging are
    /// one instance.
    /// </summary>
    public class UsagePageBatterySystem
    {
        /// <summary>
        /// Filled once in the constructor and not changed by anything else in this class. Each key
        /// is the value the descriptor reports through its Usage property, so the keys are only as
        /// unique as those reported IDs.
        /// </summary>
        private Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Returns the same dictionary object through a read-only interface, not a copy, so a
        /// lookup costs nothing extra and callers cannot add or remove entries through this type.
        /// IDs between the defined ranges, such as 0x0A or 0x30, have no entry, and the indexer
        /// throws KeyNotFoundException for them. Use TryGetValue for IDs read from a device. The
        /// key is uint: an int variable must be cast, but an in-range int constant like 0x44
        /// converts implicitly.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById => this.usageById;

        /// <summary>
        /// Registers all 91 descriptors declared below, in ascending ID order and grouped by ID
        /// range. This work is repeated on every construction, so code that looks up IDs often can
        /// keep one instance instead of building a new table each time.
        /// </summary>
        public UsagePageBatterySystem()
        {
            this.usageById = new Dictionary<uint, HidUsage>();
            // Dictionary.Add throws ArgumentException on a repeated key. So every descriptor added
            // here must report a distinct ID: a new entry that reuses an existing ID makes the
            // constructor throw, and the class can no longer be instantiated. A field declared
            // below but never added here can still be reached by name, but a lookup by ID will not
            // find it.
            this.usageById.Add(UsagePageBatterySystem.SmbBatteryMode.Usage, UsagePageBatterySystem.SmbBatteryMode);
            this.usageById.Add(UsagePageBatterySystem.SmbBatteryStatus.Usage, UsagePageBatterySystem.SmbBatteryStatus);
            this.usageById.Add(UsagePageBatterySystem.SmbAlarmWarning.Usage, UsagePageBatterySystem.SmbAlarmWarning);
            this.usageById.Add(UsagePageBatterySystem.SmbChargerMode.Usage, UsagePageBatterySystem.SmbChargerMode);
            this.usageById.Add(UsagePageBatterySystem.SmbChargerStatus.Usage, UsagePageBatterySystem.SmbChargerStatus);
            this.usageById.Add(UsagePageBatterySystem.SmbChargerSpecInfo.Usage, UsagePageBatterySystem.SmbChargerSpecInfo);
            this.usageById.Add(UsagePageBatterySystem.SmbSelectorState.Usage, UsagePageBatterySystem.SmbSelectorState);
            this.usageById.Add(UsagePageBatterySystem.SmbSelectorPresets.Usage, UsagePageBatterySystem.SmbSelectorPresets);
            this.usageById.Add(UsagePageBatterySystem.SmbSelectorInfo.Usage, UsagePageBatterySystem.SmbSelectorInfo);
            // Range 0x10 to 0x14 holds five DynamicValue entries. Nothing is registered for 0x0A
            // to 0x0F, so those IDs miss in lookups. The numbers in these display names are stored
            // verbatim in the strings and are not computed from the IDs.
            this.usageById.Add(UsagePageBatterySystem.OptionalMfgFunction17.Usage, UsagePageBatterySystem.OptionalMfgFunction17);
            this.usageById.Add(UsagePageBatterySystem.OptionalMfgFunction18.Usage, UsagePageBatterySystem.OptionalMfgFunction18);
            this.usageById.Add(UsagePageBatterySystem.OptionalMfgFunction19.Usage, UsagePageBatterySystem.OptionalMfgFunction19);
            this.usageById.Add(UsagePageBatterySystem.OptionalMfgFunction20.Usage, UsagePageBatterySystem.OptionalMfgFunction20);
            this.usageById.Add(UsagePageBatterySystem.OptionalMfgFunction21.Usage, UsagePageBatterySystem.OptionalMfgFunction21);
            // Range 0x15 to 0x1D holds nine DynamicFlag entries. It continues directly from the
            // 0x10 block with no gap, so 0x10 through 0x1D resolve as one contiguous run of
            // fourteen IDs.
            this.usageById.Add(UsagePageBatterySystem.ConnectionToSmbus.Usage, UsagePageBatterySystem.ConnectionToSmbus);
            this.usageById.Add(UsagePageBatterySystem.OutputConnection.Usage, UsagePageBatterySystem.OutputConnection);
            this.usageById.Add(UsagePageBatterySystem.ChargerConnection.Usage, UsagePageBatterySystem.ChargerConnection);
            this.usageById.Add(UsagePageBatterySystem.BatteryInsertion.Usage, UsagePageBatterySystem.BatteryInsertion);
            this.usageById.Add(UsagePageBatterySystem.UseNext.Usage, UsagePageBatterySystem.UseNext);
            this.usageById.Add(UsagePageBatterySystem.OkToUse.Usage, UsagePageBatterySystem.OkToUse);
            this.usageById.Add(UsagePageBatterySystem.BatterySupported.Usage, UsagePageBatterySystem.BatterySupported);
            this.usageById.Add(UsagePageBatterySystem.SelectorRevision.Usage, UsagePageBatterySystem.SelectorRevision);
            this.usageById.Add(UsagePageBatterySystem.ChargingIndicator.Usage, UsagePageBatterySystem.ChargingIndicator);
            // Range 0x28 to 0x2F holds eight DynamicValue entries. IDs 0x1E to 0x27 are absent, so
            // a device reporting any of them gets no descriptor from this table.
            this.usageById.Add(UsagePageBatterySystem.ManufacturerAccess.Usage, UsagePageBatterySystem.ManufacturerAccess);
            this.usageById.Add(UsagePageBatterySystem.RemainingCapacityLimit.Usage, UsagePageBatterySystem.RemainingCapacityLimit);
            this.usageById.Add(UsagePageBatterySystem.RemainingTimeLimit.Usage, UsagePageBatterySystem.RemainingTimeLimit);
            this.usageById.Add(UsagePageBatterySystem.AtRate.Usage, UsagePageBatterySystem.AtRate);
            this.usageById.Add(UsagePageBatterySystem.CapacityMode.Usage, UsagePageBatterySystem.CapacityMode);
            this.usageById.Add(UsagePageBatterySystem.BroadcastToCharger.Usage, UsagePageBatterySystem.BroadcastToCharger);
            this.usageById.Add(UsagePageBatterySystem.PrimaryBattery.Usage, UsagePageBatterySystem.PrimaryBattery);
            this.usageById.Add(UsagePageBatterySystem.ChargeController.Usage, UsagePageBatterySystem.ChargeController);
            // Range 0x40 to 0x4B holds twelve entries that mix flags and values, so the ID range
            // does not tell the type. For example, 0x44 is declared DynamicFlag and 0x45
            // DynamicValue. Code that branches on the type must read it from each descriptor.
            this.usageById.Add(UsagePageBatterySystem.TerminateCharge.Usage, UsagePageBatterySystem.TerminateCharge);
            this.usageById.Add(UsagePageBatterySystem.TerminateDischarge.Usage, UsagePageBatterySystem.TerminateDischarge);
            this.usageById.Add(UsagePageBatterySystem.BelowRemainingCapacityLimit.Usage, UsagePageBatterySystem.BelowRemainingCapacityLimit);
            this.usageById.Add(UsagePageBatterySystem.RemainingTimeLimitExpired.Usage, UsagePageBatterySystem.RemainingTimeLimitExpired);
            this.usageById.Add(UsagePageBatterySystem.Charging.Usage, UsagePageBatterySystem.Charging);
            this.usageById.Add(UsagePageBatterySystem.Discharging.Usage, UsagePageBatterySystem.Discharging);
            this.usageById.Add(UsagePageBatterySystem.FullyCharged.Usage, UsagePageBatterySystem.FullyCharged);
            this.usageById.Add(UsagePageBatterySystem.FullyDischarged.Usage, UsagePageBatterySystem.FullyDischarged);
            this.usageById.Add(UsagePageBatterySystem.ConditioningFlag.Usage, UsagePageBatterySystem.ConditioningFlag);
            this.usageById.Add(UsagePageBatterySystem.AtRateOk.Usage, UsagePageBatterySystem.AtRateOk);
            this.usageById.Add(UsagePageBatterySystem.SmbErrorCode.Usage, UsagePageBatterySystem.SmbErrorCode);
            this.usageById.Add(UsagePageBatterySystem.NeedReplacement.Usage, UsagePageBatterySystem.NeedReplacement);
            // Range 0x60 to 0x6B holds twelve entries, all declared DynamicValue. The gap 0x4C to
            // 0x5F before it has no entries.
            this.usageById.Add(UsagePageBatterySystem.AtRateTimeToFull.Usage, UsagePageBatterySystem.AtRateTimeToFull);
            this.usageById.Add(UsagePageBatterySystem.AtRateTimeToEmpty.Usage, UsagePageBatterySystem.AtRateTimeToEmpty);
            this.usageById.Add(UsagePageBatterySystem.AverageCurrent.Usage, UsagePageBatterySystem.AverageCurrent);
            this.usageById.Add(UsagePageBatterySystem.MaxError.Usage, UsagePageBatterySystem.MaxError);
            this.usageById.Add(UsagePageBatterySystem.RelativeStateOfCharge.Usage, UsagePageBatterySystem.RelativeStateOfCharge);
            this.usageById.Add(UsagePageBatterySystem.AbsoluteStateOfCharge.Usage, UsagePageBatterySystem.AbsoluteStateOfCharge);
            this.usageById.Add(UsagePageBatterySystem.RemainingCapacity.Usage, UsagePageBatterySystem.RemainingCapacity);
            this.usageById.Add(UsagePageBatterySystem.FullChargeCapacity.Usage, UsagePageBatterySystem.FullChargeCapacity);
            this.usageById.Add(UsagePageBatterySystem.RunTimeToEmpty.Usage, UsagePageBatterySystem.RunTimeToEmpty);
            this.usageById.Add(UsagePageBatterySystem.AverageTimeToEmpty.Usage, UsagePageBatterySystem.AverageTimeToEmpty);
            this.usageById.Add(UsagePageBatterySystem.AverageTimeToFull.Usage, UsagePageBatterySystem.AverageTimeToFull);
            this.usageById.Add(UsagePageBatterySystem.CycleCount.Usage, UsagePageBatterySystem.CycleCount);
            // Range 0x80 to 0x8F holds sixteen static entries, the only fully filled sixteen-ID
            // block on this page. Most are StaticValue; 0x81 and 0x82 are StaticFlag.
            this.usageById.Add(UsagePageBatterySystem.BatteryPackModelLevel.Usage, UsagePageBatterySystem.BatteryPackModelLevel);
            this.usageById.Add(UsagePageBatterySystem.InternalChargeController.Usage, UsagePageBatterySystem.InternalChargeController);
            this.usageById.Add(UsagePageBatterySystem.PrimaryBatterySupport.Usage, UsagePageBatterySystem.PrimaryBatterySupport);
            this.usageById.Add(UsagePageBatterySystem.DesignCapacity.Usage, UsagePageBatterySystem.DesignCapacity);
            this.usageById.Add(UsagePageBatterySystem.SpecificationInfo.Usage, UsagePageBatterySystem.SpecificationInfo);
            this.usageById.Add(UsagePageBatterySystem.ManufacturerDate.Usage, UsagePageBatterySystem.ManufacturerDate);
            this.usageById.Add(UsagePageBatterySystem.SerialNumber.Usage, UsagePageBatterySystem.SerialNumber);
            this.usageById.Add(UsagePageBatterySystem.Imanufacturer.Usage, UsagePageBatterySystem.Imanufacturer);
            this.usageById.Add(UsagePageBatterySystem.Idevicename.Usage, UsagePageBatterySystem.Idevicename);
            this.usageById.Add(UsagePageBatterySystem.Idevicechemistry.Usage, UsagePageBatterySystem.Idevicechemistry);
            this.usageById.Add(UsagePageBatterySystem.ManufacturerData.Usage, UsagePageBatterySystem.ManufacturerData);
            this.usageById.Add(UsagePageBatterySystem.Rechargeable.Usage, UsagePageBatterySystem.Rechargeable);
            this.usageById.Add(UsagePageBatterySystem.WarningCapacityLimit.Usage, UsagePageBatterySystem.WarningCapacityLimit);
            this.usageById.Add(UsagePageBatterySystem.CapacityGranularity1.Usage, UsagePageBatterySystem.CapacityGranularity1);
            this.usageById.Add(UsagePageBatterySystem.CapacityGranularity2.Usage, UsagePageBatterySystem.CapacityGranularity2);
            this.usageById.Add(UsagePageBatterySystem.Ioeminformation.Usage, UsagePageBatterySystem.Ioeminformation);
            // Range 0xC0 to 0xC2 holds three DynamicFlag entries, after an unregistered gap from
            // 0x90 to 0xBF.
            this.usageById.Add(UsagePageBatterySystem.InhibitCharge.Usage, UsagePageBatterySystem.InhibitCharge);
            this.usageById.Add(UsagePageBatterySystem.EnablePolling.Usage, UsagePageBatterySystem.EnablePolling);
            this.usageById.Add(UsagePageBatterySystem.ResetToZero.Usage, UsagePageBatterySystem.ResetToZero);
            // Range 0xD0 to 0xDC holds thirteen DynamicFlag entries. IDs 0xDD to 0xEF that follow
            // have no entry.
            this.usageById.Add(UsagePageBatterySystem.AcPresent.Usage, UsagePageBatterySystem.AcPresent);
            this.usageById.Add(UsagePageBatterySystem.BatteryPresent.Usage, UsagePageBatterySystem.BatteryPresent);
            this.usageById.Add(UsagePageBatterySystem.PowerFail.Usage, UsagePageBatterySystem.PowerFail);
            this.usageById.Add(UsagePageBatterySystem.AlarmInhibited.Usage, UsagePageBatterySystem.AlarmInhibited);
            this.usageById.Add(UsagePageBatterySystem.ThermistorUnderRange.Usage, UsagePageBatterySystem.ThermistorUnderRange);
            this.usageById.Add(UsagePageBatterySystem.ThermistorHot.Usage, UsagePageBatterySystem.ThermistorHot);
            this.usageById.Add(UsagePageBatterySystem.ThermistorCold.Usage, UsagePageBatterySystem.ThermistorCold);
            this.usageById.Add(UsagePageBatterySystem.ThermistorOverRange.Usage, UsagePageBatterySystem.ThermistorOverRange);
            this.usageById.Add(UsagePageBatterySystem.VoltageOutOfRange.Usage, UsagePageBatterySystem.VoltageOutOfRange);
            this.usageById.Add(UsagePageBatterySystem.CurrentOutOfRange.Usage, UsagePageBatterySystem.CurrentOutOfRange);
            this.usageById.Add(UsagePageBatterySystem.CurrentNotRegulated.Usage, UsagePageBatterySystem.CurrentNotRegulated);
            this.usageById.Add(UsagePageBatterySystem.VoltageNotRegulated.Usage, UsagePageBatterySystem.VoltageNotRegulated);
            this.usageById.Add(UsagePageBatterySystem.MasterMode.Usage, UsagePageBatterySystem.MasterMode);
            // Range 0xF0 to 0xF3 holds four static entries: flags at 0xF0, 0xF2 and 0xF3, and a
            // value at 0xF1.
            this.usageById.Add(UsagePageBatterySystem.ChargerSelectorSupport.Usage, UsagePageBatterySystem.ChargerSelectorSupport);
            this.usageById.Add(UsagePageBatterySystem.ChargerSpec.Usage, UsagePageBatterySystem.ChargerSpec);
            this.usageById.Add(UsagePageBatterySystem.Level2.Usage, UsagePageBatterySystem.Level2);
            // This is the last and highest ID, 0xF3. After this line the table holds
            // 9+5+9+8+12+12+16+3+13+4 = 91 entries, one per descriptor field below.
            this.usageById.Add(UsagePageBatterySystem.Level3.Usage, UsagePageBatterySystem.Level3);
        }

        /// <summary>
        /// This is the page code for the class as a whole. The descriptors below pass
        /// UsagePageCode.BatterySystem directly instead of reading this field. Because the field is
        /// static but not readonly, reassigning it later changes this value only; the page stored
        /// in each descriptor stays as it was.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.BatterySystem;
        /// <summary>
        /// Each descriptor is built from its ID, page, usage type and display name, in that order,
        /// and the trailing comment repeats the usage type. Static readonly means the reference is
        /// fixed once the type initialises. No initialiser here reads another field, so the textual
        /// order of these declarations does not affect their values. IDs 0x01 to 0x09 are all
        /// LogicalCollection.
        /// </summary>
        public static readonly HidUsage SmbBatteryMode = new HidUsage(0x01, UsagePageCode.BatterySystem, UsageType.LogicalCollection, "SMB Battery Mode"); //Logical Collection
        public static readonly HidUsage SmbBatteryStatus = new HidUsage(0x02, UsagePageCode.BatterySystem, UsageType.LogicalCollection, "SMB Battery Status"); //Logical Collection
        public static readonly HidUsage SmbAlarmWarning = new HidUsage(0x03, UsagePageCode.BatterySystem, UsageType.LogicalCollection, "SMB Alarm Warning"); //Logical Collection
        public static readonly HidUsage SmbChargerMode = new HidUsage(0x04, UsagePageCode.BatterySystem, UsageType.LogicalCollection, "SMB Charger Mode"); //Logical Collection
        public static readonly HidUsage SmbChargerStatus = new HidUsage(0x05, UsagePageCode.BatterySystem, UsageType.LogicalCollection, "SMB Charger Status"); //Logical Collection
        public static readonly HidUsage SmbChargerSpecInfo = new HidUsage(0x06, UsagePageCode.BatterySystem, UsageType.LogicalCollection, "SMB Charger Spec Info"); //Logical Collection
        public static readonly HidUsage SmbSelectorState = new HidUsage(0x07, UsagePageCode.BatterySystem, UsageType.LogicalCollection, "SMB Selector State"); //Logical Collection
        public static readonly HidUsage SmbSelectorPresets = new HidUsage(0x08, UsagePageCode.BatterySystem, UsageType.LogicalCollection, "SMB Selector Presets"); //Logical Collection
        public static readonly HidUsage SmbSelectorInfo = new HidUsage(0x09, UsagePageCode.BatterySystem, UsageType.LogicalCollection, "SMB Selector Info"); //Logical Collection
        /// <summary>
        /// This starts the first block of values read at run time: 0x10 to 0x14 are DynamicValue.
        /// The flags that follow at 0x15 continue the same run of IDs with no gap.
        /// </summary>
        public static readonly HidUsage OptionalMfgFunction17 = new HidUsage(0x10, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Optional Mfg Function 17"); //Dynamic Value
        public static readonly HidUsage OptionalMfgFunction18 = new HidUsage(0x11, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Optional Mfg Function 18"); //Dynamic Value
        public static readonly HidUsage OptionalMfgFunction19 = new HidUsage(0x12, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Optional Mfg Function 19"); //Dynamic Value
        public static readonly HidUsage OptionalMfgFunction20 = new HidUsage(0x13, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Optional Mfg Function 20"); //Dynamic Value
        public static readonly HidUsage OptionalMfgFunction21 = new HidUsage(0x14, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Optional Mfg Function 21"); //Dynamic Value
        /// <summary>
        /// This starts the DynamicFlag run from 0x15 to 0x1D. The string "SMBus" keeps its own
        /// casing, which differs from the field name ConnectionToSmbus, so matching by display name
        /// must use the string and not the identifier.
        /// </summary>
        public static readonly HidUsage ConnectionToSmbus = new HidUsage(0x15, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Connection To SMBus"); //Dynamic Flag
        public static readonly HidUsage OutputConnection = new HidUsage(0x16, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Output Connection"); //Dynamic Flag
        public static readonly HidUsage ChargerConnection = new HidUsage(0x17, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Charger Connection"); //Dynamic Flag
        public static readonly HidUsage BatteryInsertion = new HidUsage(0x18, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Battery Insertion"); //Dynamic Flag
        public static readonly HidUsage UseNext = new HidUsage(0x19, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Use Next"); //Dynamic Flag
        public static readonly HidUsage OkToUse = new HidUsage(0x1A, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "OK To Use"); //Dynamic Flag
        public static readonly HidUsage BatterySupported = new HidUsage(0x1B, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Battery Supported"); //Dynamic Flag
        public static readonly HidUsage SelectorRevision = new HidUsage(0x1C, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Selector Revision"); //Dynamic Flag
        public static readonly HidUsage ChargingIndicator = new HidUsage(0x1D, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Charging Indicator"); //Dynamic Flag
        /// <summary>
        /// This starts a new run at 0x28 after the unregistered 0x1E to 0x27 gap. All eight entries
        /// from 0x28 to 0x2F are DynamicValue.
        /// </summary>
        public static readonly HidUsage ManufacturerAccess = new HidUsage(0x28, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Manufacturer Access"); //Dynamic Value
        public static readonly HidUsage RemainingCapacityLimit = new HidUsage(0x29, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Remaining Capacity Limit"); //Dynamic Value
        public static readonly HidUsage RemainingTimeLimit = new HidUsage(0x2A, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Remaining Time Limit"); //Dynamic Value
        public static readonly HidUsage AtRate = new HidUsage(0x2B, UsagePageCode.BatterySystem, UsageType.DynamicValue, "At Rate"); //Dynamic Value
        public static readonly HidUsage CapacityMode = new HidUsage(0x2C, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Capacity Mode"); //Dynamic Value
        public static readonly HidUsage BroadcastToCharger = new HidUsage(0x2D, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Broadcast To Charger"); //Dynamic Value
        public static readonly HidUsage PrimaryBattery = new HidUsage(0x2E, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Primary Battery"); //Dynamic Value
        public static readonly HidUsage ChargeController = new HidUsage(0x2F, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Charge Controller"); //Dynamic Value
        /// <summary>
        /// The 0x40 to 0x4B run is where flag and value types interleave. 0x45 and 0x47 to 0x49 are
        /// DynamicValue and the rest are DynamicFlag, so do not infer a type from a neighbour's
        /// type when adding or editing entries here.
        /// </summary>
        public static readonly HidUsage TerminateCharge = new HidUsage(0x40, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Terminate Charge"); //Dynamic Flag
        public static readonly HidUsage TerminateDischarge = new HidUsage(0x41, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Terminate Discharge"); //Dynamic Flag
        public static readonly HidUsage BelowRemainingCapacityLimit = new HidUsage(0x42, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Below Remaining Capacity Limit"); //Dynamic Flag
        public static readonly HidUsage RemainingTimeLimitExpired = new HidUsage(0x43, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Remaining Time Limit Expired"); //Dynamic Flag
        public static readonly HidUsage Charging = new HidUsage(0x44, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Charging"); //Dynamic Flag
        public static readonly HidUsage Discharging = new HidUsage(0x45, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Discharging"); //Dynamic Value
        public static readonly HidUsage FullyCharged = new HidUsage(0x46, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Fully Charged"); //Dynamic Flag
        public static readonly HidUsage FullyDischarged = new HidUsage(0x47, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Fully Discharged"); //Dynamic Value
        public static readonly HidUsage ConditioningFlag = new HidUsage(0x48, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Conditioning Flag"); //Dynamic Value
        public static readonly HidUsage AtRateOk = new HidUsage(0x49, UsagePageCode.BatterySystem, UsageType.DynamicValue, "At Rate OK"); //Dynamic Value
        public static readonly HidUsage SmbErrorCode = new HidUsage(0x4A, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "SMB Error Code"); //Dynamic Flag
        public static readonly HidUsage NeedReplacement = new HidUsage(0x4B, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Need Replacement"); //Dynamic Flag
        /// <summary>
        /// The 0x60 to 0x6B run is uniformly DynamicValue, so every descriptor here is declared as
        /// a value read at run time.
        /// </summary>
        public static readonly HidUsage AtRateTimeToFull = new HidUsage(0x60, UsagePageCode.BatterySystem, UsageType.DynamicValue, "At Rate Time To Full"); //Dynamic Value
        public static readonly HidUsage AtRateTimeToEmpty = new HidUsage(0x61, UsagePageCode.BatterySystem, UsageType.DynamicValue, "At Rate Time To Empty"); //Dynamic Value
        public static readonly HidUsage AverageCurrent = new HidUsage(0x62, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Average Current"); //Dynamic Value
        public static readonly HidUsage MaxError = new HidUsage(0x63, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Max Error"); //Dynamic Value
        public static readonly HidUsage RelativeStateOfCharge = new HidUsage(0x64, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Relative State Of Charge"); //Dynamic Value
        public static readonly HidUsage AbsoluteStateOfCharge = new HidUsage(0x65, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Absolute State Of Charge"); //Dynamic Value
        public static readonly HidUsage RemainingCapacity = new HidUsage(0x66, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Remaining Capacity"); //Dynamic Value
        public static readonly HidUsage FullChargeCapacity = new HidUsage(0x67, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Full Charge Capacity"); //Dynamic Value
        public static readonly HidUsage RunTimeToEmpty = new HidUsage(0x68, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Run Time To Empty"); //Dynamic Value
        public static readonly HidUsage AverageTimeToEmpty = new HidUsage(0x69, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Average Time To Empty"); //Dynamic Value
        public static readonly HidUsage AverageTimeToFull = new HidUsage(0x6A, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Average Time To Full"); //Dynamic Value
        public static readonly HidUsage CycleCount = new HidUsage(0x6B, UsagePageCode.BatterySystem, UsageType.DynamicValue, "Cycle Count"); //Dynamic Value
        /// <summary>
        /// This starts the static block at 0x80. From here to 0x8F each entry is StaticValue or
        /// StaticFlag, and none is a dynamic type.
        /// </summary>
        public static readonly HidUsage BatteryPackModelLevel = new HidUsage(0x80, UsagePageCode.BatterySystem, UsageType.StaticValue, "Battery Pack Model Level"); //Static Value
        public static readonly HidUsage InternalChargeController = new HidUsage(0x81, UsagePageCode.BatterySystem, UsageType.StaticFlag, "Internal Charge Controller"); //Static Flag
        public static readonly HidUsage PrimaryBatterySupport = new HidUsage(0x82, UsagePageCode.BatterySystem, UsageType.StaticFlag, "Primary Battery Support"); //Static Flag
        public static readonly HidUsage DesignCapacity = new HidUsage(0x83, UsagePageCode.BatterySystem, UsageType.StaticValue, "Design Capacity"); //Static Value
        public static readonly HidUsage SpecificationInfo = new HidUsage(0x84, UsagePageCode.BatterySystem, UsageType.StaticValue, "Specification Info"); //Static Value
        public static readonly HidUsage ManufacturerDate = new HidUsage(0x85, UsagePageCode.BatterySystem, UsageType.StaticValue, "Manufacturer Date"); //Static Value
        public static readonly HidUsage SerialNumber = new HidUsage(0x86, UsagePageCode.BatterySystem, UsageType.StaticValue, "Serial Number"); //Static Value
        /// <summary>
        /// Display names from 0x87 to 0x89 and at 0x8F keep the leading lowercase i and inner
        /// capitals given in the strings, e.g. "iManufacturer". The field names Imanufacturer,
        /// Idevicename, Idevicechemistry and Ioeminformation use different casing, so name-based
        /// matching must compare against the string.
        /// </summary>
        public static readonly HidUsage Imanufacturer = new HidUsage(0x87, UsagePageCode.BatterySystem, UsageType.StaticValue, "iManufacturer"); //Static Value
        public static readonly HidUsage Idevicename = new HidUsage(0x88, UsagePageCode.BatterySystem, UsageType.StaticValue, "iDeviceName"); //Static Value
        public static readonly HidUsage Idevicechemistry = new HidUsage(0x89, UsagePageCode.BatterySystem, UsageType.StaticValue, "iDeviceChemistry"); //Static Value
        public static readonly HidUsage ManufacturerData = new HidUsage(0x8A, UsagePageCode.BatterySystem, UsageType.StaticValue, "Manufacturer Data"); //Static Value
        public static readonly HidUsage Rechargeable = new HidUsage(0x8B, UsagePageCode.BatterySystem, UsageType.StaticValue, "Rechargeable"); //Static Value
        public static readonly HidUsage WarningCapacityLimit = new HidUsage(0x8C, UsagePageCode.BatterySystem, UsageType.StaticValue, "Warning Capacity Limit"); //Static Value
        public static readonly HidUsage CapacityGranularity1 = new HidUsage(0x8D, UsagePageCode.BatterySystem, UsageType.StaticValue, "Capacity Granularity 1"); //Static Value
        public static readonly HidUsage CapacityGranularity2 = new HidUsage(0x8E, UsagePageCode.BatterySystem, UsageType.StaticValue, "Capacity Granularity 2"); //Static Value
        public static readonly HidUsage Ioeminformation = new HidUsage(0x8F, UsagePageCode.BatterySystem, UsageType.StaticValue, "iOEMInformation"); //Static Value
        /// <summary>
        /// The 0xC0 to 0xC2 entries are DynamicFlag. They sit after the widest unregistered gap on
        /// this page, 0x90 to 0xBF, which is forty-eight IDs with no descriptor.
        /// </summary>
        public static readonly HidUsage InhibitCharge = new HidUsage(0xC0, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Inhibit Charge"); //Dynamic Flag
        public static readonly HidUsage EnablePolling = new HidUsage(0xC1, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Enable Polling"); //Dynamic Flag
        public static readonly HidUsage ResetToZero = new HidUsage(0xC2, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Reset To Zero"); //Dynamic Flag
        /// <summary>
        /// The 0xD0 to 0xDC run holds thirteen consecutive DynamicFlag entries with no internal
        /// gaps, so every ID from 0xD0 to 0xDC resolves in a lookup.
        /// </summary>
        public static readonly HidUsage AcPresent = new HidUsage(0xD0, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "AC Present"); //Dynamic Flag
        public static readonly HidUsage BatteryPresent = new HidUsage(0xD1, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Battery Present"); //Dynamic Flag
        public static readonly HidUsage PowerFail = new HidUsage(0xD2, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Power Fail"); //Dynamic Flag
        public static readonly HidUsage AlarmInhibited = new HidUsage(0xD3, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Alarm Inhibited"); //Dynamic Flag
        public static readonly HidUsage ThermistorUnderRange = new HidUsage(0xD4, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Thermistor Under Range"); //Dynamic Flag
        public static readonly HidUsage ThermistorHot = new HidUsage(0xD5, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Thermistor Hot"); //Dynamic Flag
        public static readonly HidUsage ThermistorCold = new HidUsage(0xD6, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Thermistor Cold"); //Dynamic Flag
        public static readonly HidUsage ThermistorOverRange = new HidUsage(0xD7, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Thermistor Over Range"); //Dynamic Flag
        public static readonly HidUsage VoltageOutOfRange = new HidUsage(0xD8, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Voltage Out Of Range"); //Dynamic Flag
        public static readonly HidUsage CurrentOutOfRange = new HidUsage(0xD9, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Current Out Of Range"); //Dynamic Flag
        public static readonly HidUsage CurrentNotRegulated = new HidUsage(0xDA, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Current Not Regulated"); //Dynamic Flag
        public static readonly HidUsage VoltageNotRegulated = new HidUsage(0xDB, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Voltage Not Regulated"); //Dynamic Flag
        public static readonly HidUsage MasterMode = new HidUsage(0xDC, UsagePageCode.BatterySystem, UsageType.DynamicFlag, "Master Mode"); //Dynamic Flag
        /// <summary>
        /// The final run, 0xF0 to 0xF3, returns to static types. 0xF0 is StaticFlag, 0xF1
        /// StaticValue, and 0xF2 and 0xF3 StaticFlag.
        /// </summary>
        public static readonly HidUsage ChargerSelectorSupport = new HidUsage(0xF0, UsagePageCode.BatterySystem, UsageType.StaticFlag, "Charger Selector Support"); //Static Flag
        public static readonly HidUsage ChargerSpec = new HidUsage(0xF1, UsagePageCode.BatterySystem, UsageType.StaticValue, "Charger Spec"); //Static Value
        public static readonly HidUsage Level2 = new HidUsage(0xF2, UsagePageCode.BatterySystem, UsageType.StaticFlag, "Level 2"); //Static Flag
        /// <summary>
        /// This is the highest ID declared on this page. Any ID above 0xF3 reported by a device has
        /// no entry in UsageById.
        /// </summary>
        public static readonly HidUsage Level3 = new HidUsage(0xF3, UsagePageCode.BatterySystem, UsageType.StaticFlag, "Level 3"); //Static Flag
    }
}
