/*
 * Builds a lookup table for the usages of the HID Physical Input Device usage page, which carries
 * force-feedback effects, their parameters, memory pools and device control. Each usage is a
 * public static readonly HidUsage made from a number, this page's code, a HID usage-type category
 * and a display name. The constructor copies these static objects into a per-instance dictionary
 * keyed by each usage's Usage value, and the UsageById property exposes that dictionary read-only.
 * Callers can reach a usage directly through its static field, or look it up by number through an
 * instance.
 */
using UsbUtils.Hid.Enums;
using System;
using System.Collections.Generic;

namespace UsbUtils.Hid.UsagePages
{
    /// <summary>
    /// Holds one usage page's definitions. Static fields give access without an instance, and an
    /// instance adds lookup by number. Nothing here changes after construction, so one instance can
    /// serve any number of lookups.
    /// </summary>
    public class UsagePagePhysicalInputDevice
    {
        /// <summary>
        /// Filled only by the constructor and never changed afterwards. Its values are the same
        /// static HidUsage objects declared below, so a lookup hands back those shared objects and
        /// not a per-instance copy.
        /// </summary>
        private Dictionary<UInt32, HidUsage> usageById;
        /// <summary>
        /// Returns the private dictionary itself through a read-only interface, with no copy, so
        /// repeated reads cost nothing. Callers can use TryGetValue for numbers that may not belong
        /// to this page, because the indexer throws KeyNotFoundException when a key is missing.
        /// </summary>
        public IReadOnlyDictionary<UInt32, HidUsage> UsageById { get { return usageById; } }

        /// <summary>
        /// Registers the 100 static usages below in the order they are declared. The static fields
        /// are initialized when the type is initialized, which happens before this constructor
        /// reads them, so none of the values added here is null. Each call builds its own
        /// dictionary, so creating many instances repeats the work and the memory.
        /// </summary>
        public UsagePagePhysicalInputDevice()
        {
            // A new, empty dictionary is needed before any Add, and later Add calls depend on it
            // starting empty so that a key clash can only come from two usages on this page.
            usageById = new Dictionary<UInt32, HidUsage>();
            // Dictionary.Add throws ArgumentException when the key is already present. If two
            // usages ended up with the same Usage value, construction would fail at the second
            // one. A usage added to this page needs a number that no other usage here uses, and it
            // also needs its own Add line, or it will be reachable by field but missing from
            // lookups.
            usageById.Add(PhysicalInputDevice.Usage, PhysicalInputDevice);
            usageById.Add(Normal.Usage, Normal);
            usageById.Add(SetEffectReport.Usage, SetEffectReport);
            usageById.Add(EffectBlockIndex.Usage, EffectBlockIndex);
            usageById.Add(ParameterBlockOffset.Usage, ParameterBlockOffset);
            usageById.Add(RomFlag.Usage, RomFlag);
            // The effect-type selectors are registered as one run: 38 to 40 are the simple force
            // shapes, 48 to 52 the periodic waveforms and 64 to 67 the condition effects. Numbers
            // between these runs get no entry.
            usageById.Add(EtConstantForce.Usage, EtConstantForce);
            usageById.Add(EtRamp.Usage, EtRamp);
            usageById.Add(EtCustomForceData.Usage, EtCustomForceData);
            usageById.Add(EtSquare.Usage, EtSquare);
            usageById.Add(EtSine.Usage, EtSine);
            usageById.Add(EtTriangle.Usage, EtTriangle);
            usageById.Add(EtSawtoothUp.Usage, EtSawtoothUp);
            usageById.Add(EtSawtoothDown.Usage, EtSawtoothDown);
            usageById.Add(EtSpring.Usage, EtSpring);
            usageById.Add(EtDamper.Usage, EtDamper);
            usageById.Add(EtInertia.Usage, EtInertia);
            usageById.Add(EtFriction.Usage, EtFriction);
            // From here on, the added usages mostly alternate between a report collection and the
            // values or flags that belong in it. For example, SetEnvelopeReport is followed by its
            // attack and fade level and time values.
            usageById.Add(Duration.Usage, Duration);
            usageById.Add(SamplePeriod.Usage, SamplePeriod);
            usageById.Add(Gain.Usage, Gain);
            usageById.Add(TriggerButton.Usage, TriggerButton);
            usageById.Add(TriggerRepeatInterval.Usage, TriggerRepeatInterval);
            usageById.Add(AxesEnable.Usage, AxesEnable);
            usageById.Add(DirectionEnable.Usage, DirectionEnable);
            usageById.Add(Direction.Usage, Direction);
            usageById.Add(TypeSpecificBlockOffset.Usage, TypeSpecificBlockOffset);
            usageById.Add(SetEnvelopeReport.Usage, SetEnvelopeReport);
            usageById.Add(AttackLevel.Usage, AttackLevel);
            usageById.Add(AttackTime.Usage, AttackTime);
            usageById.Add(FadeLevel.Usage, FadeLevel);
            usageById.Add(FadeTime.Usage, FadeTime);
            usageById.Add(SetConditionReport.Usage, SetConditionReport);
            usageById.Add(CpOffset.Usage, CpOffset);
            usageById.Add(PositiveCoefficient.Usage, PositiveCoefficient);
            usageById.Add(NegativeCoefficient.Usage, NegativeCoefficient);
            usageById.Add(PositiveSaturation.Usage, PositiveSaturation);
            usageById.Add(NegativeSaturation.Usage, NegativeSaturation);
            usageById.Add(DeadBand.Usage, DeadBand);
            usageById.Add(DownloadForceSample.Usage, DownloadForceSample);
            usageById.Add(IsochCustomForceEnable.Usage, IsochCustomForceEnable);
            usageById.Add(CustomForceDataReport.Usage, CustomForceDataReport);
            usageById.Add(CustomForceData.Usage, CustomForceData);
            usageById.Add(CustomForceVendorDefinedData.Usage, CustomForceVendorDefinedData);
            usageById.Add(SetCustomForceReport.Usage, SetCustomForceReport);
            usageById.Add(CustomForceDataOffset.Usage, CustomForceDataOffset);
            usageById.Add(SampleCount.Usage, SampleCount);
            usageById.Add(SetPeriodicReport.Usage, SetPeriodicReport);
            usageById.Add(Offset.Usage, Offset);
            usageById.Add(Magnitude.Usage, Magnitude);
            usageById.Add(Phase.Usage, Phase);
            usageById.Add(Period.Usage, Period);
            usageById.Add(SetConstantForceReport.Usage, SetConstantForceReport);
            usageById.Add(SetRampForceReport.Usage, SetRampForceReport);
            usageById.Add(RampStart.Usage, RampStart);
            usageById.Add(RampEnd.Usage, RampEnd);
            // The three operation selectors start at 121, so a lookup for 120 finds nothing on
            // this page even though it falls between registered numbers.
            usageById.Add(EffectOperationReport.Usage, EffectOperationReport);
            usageById.Add(OpEffectStart.Usage, OpEffectStart);
            usageById.Add(OpEffectStartSolo.Usage, OpEffectStartSolo);
            usageById.Add(OpEffectStop.Usage, OpEffectStop);
            usageById.Add(LoopCount.Usage, LoopCount);
            usageById.Add(DeviceGainReport.Usage, DeviceGainReport);
            usageById.Add(DeviceGain.Usage, DeviceGain);
            usageById.Add(PidPoolReport.Usage, PidPoolReport);
            usageById.Add(RamPoolSize.Usage, RamPoolSize);
            usageById.Add(RomPoolSize.Usage, RomPoolSize);
            usageById.Add(RomEffectBlockCount.Usage, RomEffectBlockCount);
            usageById.Add(SimultaneousEffectsMax.Usage, SimultaneousEffectsMax);
            usageById.Add(PoolAlignment.Usage, PoolAlignment);
            usageById.Add(PidPoolMoveReport.Usage, PidPoolMoveReport);
            usageById.Add(MoveSource.Usage, MoveSource);
            usageById.Add(MoveDestination.Usage, MoveDestination);
            usageById.Add(MoveLength.Usage, MoveLength);
            // The block-load result selectors, 140 to 142, come right after their report at 137,
            // with 138 and 139 left out. A search for either skipped number returns no usage.
            usageById.Add(PidBlockLoadReport.Usage, PidBlockLoadReport);
            usageById.Add(BlockLoadSuccess.Usage, BlockLoadSuccess);
            usageById.Add(BlockLoadFull.Usage, BlockLoadFull);
            usageById.Add(BlockLoadError.Usage, BlockLoadError);
            usageById.Add(BlockHandle.Usage, BlockHandle);
            usageById.Add(PidBlockFreeReport.Usage, PidBlockFreeReport);
            usageById.Add(TypeSpecificBlockHandle.Usage, TypeSpecificBlockHandle);
            usageById.Add(PidStateReport.Usage, PidStateReport);
            usageById.Add(EffectPlaying.Usage, EffectPlaying);
            // The device-control selectors, 151 to 156, are grouped under this report collection.
            // The numbers 157 and 158 are skipped before the status flags DevicePaused and
            // ActuatorsEnabled.
            usageById.Add(PidDeviceControlReport.Usage, PidDeviceControlReport);
            usageById.Add(DcEnableActuators.Usage, DcEnableActuators);
            usageById.Add(DcDisableActuators.Usage, DcDisableActuators);
            usageById.Add(DcStopAllEffects.Usage, DcStopAllEffects);
            usageById.Add(DcDeviceReset.Usage, DcDeviceReset);
            usageById.Add(DcDevicePause.Usage, DcDevicePause);
            usageById.Add(DcDeviceContinue.Usage, DcDeviceContinue);
            usageById.Add(DevicePaused.Usage, DevicePaused);
            usageById.Add(ActuatorsEnabled.Usage, ActuatorsEnabled);
            usageById.Add(SafetySwitch.Usage, SafetySwitch);
            usageById.Add(ActuatorOverrideSwitch.Usage, ActuatorOverrideSwitch);
            usageById.Add(ActuatorPower.Usage, ActuatorPower);
            usageById.Add(StartDelay.Usage, StartDelay);
            usageById.Add(ParameterBlockSize.Usage, ParameterBlockSize);
            usageById.Add(DeviceManagedPool.Usage, DeviceManagedPool);
            usageById.Add(SharedParameterBlocks.Usage, SharedParameterBlocks);
            usageById.Add(CreateNewEffectReport.Usage, CreateNewEffectReport);
            // This is the last Add and the highest number, 172. Any number above it, or any
            // skipped number below it, is absent from the dictionary.
            usageById.Add(RamPoolAvailable.Usage, RamPoolAvailable);
        }

        /// <summary>
        /// Every usage below passes the same UsagePageCode.PhysicalInputDevice value to its
        /// constructor. This field exposes that code for callers that need to know the page without
        /// holding a usage.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.PhysicalInputDevice;
        /// <summary>
        /// The constructor arguments are the number, the page code, the usage-type category and a
        /// display name. This is the only usage on the page built as an ApplicationCollection, the
        /// top-level collection kind. All the other collections here are LogicalCollection.
        /// </summary>
        public static readonly HidUsage PhysicalInputDevice = new HidUsage(1, UsagePageCode.PhysicalInputDevice, UsageType.ApplicationCollection, "Physical Input Device");
        /// <summary>
        /// The numbers jump from 1 straight to 32, so no usage on this page is built with any
        /// number from 2 to 31.
        /// </summary>
        public static readonly HidUsage Normal = new HidUsage(32, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Normal");
        /// <summary>
        /// A LogicalCollection usage stands for a grouping in a report, not a single data field.
        /// The value and flag usages that follow, up to the next collection, are the fields a
        /// device places inside such a group.
        /// </summary>
        public static readonly HidUsage SetEffectReport = new HidUsage(33, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Set Effect Report");
        public static readonly HidUsage EffectBlockIndex = new HidUsage(34, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Effect Block Index");
        public static readonly HidUsage ParameterBlockOffset = new HidUsage(35, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Parameter Block Offset");
        /// <summary>
        /// DynamicFlag marks a single bit that a device reads or writes at run time, unlike the
        /// DynamicValue entries, which hold multi-bit numbers.
        /// </summary>
        public static readonly HidUsage RomFlag = new HidUsage(36, UsagePageCode.PhysicalInputDevice, UsageType.DynamicFlag, "ROM Flag");
        /// <summary>
        /// Selector is the category used for an item in a named array, where the data carries which
        /// choice is active. Number 37 is skipped here, so the selectors begin at 38.
        /// </summary>
        public static readonly HidUsage EtConstantForce = new HidUsage(38, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Constant Force");
        public static readonly HidUsage EtRamp = new HidUsage(39, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Ramp");
        public static readonly HidUsage EtCustomForceData = new HidUsage(40, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Custom Force Data");
        /// <summary>
        /// The periodic-waveform selectors 48 to 52 are consecutive. The next run starts at 64,
        /// leaving 53 to 63 without any usage.
        /// </summary>
        public static readonly HidUsage EtSquare = new HidUsage(48, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Square");
        public static readonly HidUsage EtSine = new HidUsage(49, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Sine");
        public static readonly HidUsage EtTriangle = new HidUsage(50, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Triangle");
        public static readonly HidUsage EtSawtoothUp = new HidUsage(51, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Sawtooth Up");
        public static readonly HidUsage EtSawtoothDown = new HidUsage(52, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Sawtooth Down");
        /// <summary>
        /// The condition-effect selectors are the four consecutive numbers 64 to 67. The following
        /// block of parameter values starts at 80.
        /// </summary>
        public static readonly HidUsage EtSpring = new HidUsage(64, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Spring");
        public static readonly HidUsage EtDamper = new HidUsage(65, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Damper");
        public static readonly HidUsage EtInertia = new HidUsage(66, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Inertia");
        public static readonly HidUsage EtFriction = new HidUsage(67, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "ET Friction");
        /// <summary>
        /// Duration, SamplePeriod, Gain and the trigger values that follow it are DynamicValue, so
        /// each is a numeric field read or written at run time.
        /// </summary>
        public static readonly HidUsage Duration = new HidUsage(80, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Duration");
        public static readonly HidUsage SamplePeriod = new HidUsage(81, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Sample Period");
        public static readonly HidUsage Gain = new HidUsage(82, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Gain");
        public static readonly HidUsage TriggerButton = new HidUsage(83, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Trigger Button");
        public static readonly HidUsage TriggerRepeatInterval = new HidUsage(84, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Trigger Repeat Interval");
        /// <summary>
        /// AxesEnable is built as a Selector, while DirectionEnable next to it is a DynamicFlag.
        /// The category comes only from this argument, not from the name.
        /// </summary>
        public static readonly HidUsage AxesEnable = new HidUsage(85, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "Axes Enable");
        public static readonly HidUsage DirectionEnable = new HidUsage(86, UsagePageCode.PhysicalInputDevice, UsageType.DynamicFlag, "Direction Enable");
        /// <summary>
        /// Direction and TypeSpecificBlockOffset are both built as LogicalCollection, so they are
        /// treated as groupings like the report usages, not as plain numbers. Number 89 is then
        /// skipped before SetEnvelopeReport at 90.
        /// </summary>
        public static readonly HidUsage Direction = new HidUsage(87, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Direction");
        public static readonly HidUsage TypeSpecificBlockOffset = new HidUsage(88, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Type Specific Block Offset");
        /// <summary>
        /// The envelope usages run from 90 to 94: the collection first, then attack level, attack
        /// time, fade level and fade time as DynamicValue fields.
        /// </summary>
        public static readonly HidUsage SetEnvelopeReport = new HidUsage(90, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Set Envelope Report");
        public static readonly HidUsage AttackLevel = new HidUsage(91, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Attack Level");
        public static readonly HidUsage AttackTime = new HidUsage(92, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Attack Time");
        public static readonly HidUsage FadeLevel = new HidUsage(93, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Fade Level");
        public static readonly HidUsage FadeTime = new HidUsage(94, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Fade Time");
        public static readonly HidUsage SetConditionReport = new HidUsage(95, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Set Condition Report");
        public static readonly HidUsage CpOffset = new HidUsage(96, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "CP Offset");
        public static readonly HidUsage PositiveCoefficient = new HidUsage(97, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Positive Coefficient");
        public static readonly HidUsage NegativeCoefficient = new HidUsage(98, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Negative Coefficient");
        public static readonly HidUsage PositiveSaturation = new HidUsage(99, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Positive Saturation");
        public static readonly HidUsage NegativeSaturation = new HidUsage(100, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Negative Saturation");
        public static readonly HidUsage DeadBand = new HidUsage(101, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Dead Band");
        /// <summary>
        /// DownloadForceSample, CustomForceDataReport and SetCustomForceReport are collections at
        /// 102, 104 and 107. The flag and values between them, 103 to 106, are plain fields on the
        /// same page.
        /// </summary>
        public static readonly HidUsage DownloadForceSample = new HidUsage(102, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Download Force Sample");
        public static readonly HidUsage IsochCustomForceEnable = new HidUsage(103, UsagePageCode.PhysicalInputDevice, UsageType.DynamicFlag, "Isoch Custom Force Enable");
        public static readonly HidUsage CustomForceDataReport = new HidUsage(104, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Custom Force Data Report");
        public static readonly HidUsage CustomForceData = new HidUsage(105, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Custom Force Data");
        public static readonly HidUsage CustomForceVendorDefinedData = new HidUsage(106, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Custom Force Vendor Defined Data");
        public static readonly HidUsage SetCustomForceReport = new HidUsage(107, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Set Custom Force Report");
        public static readonly HidUsage CustomForceDataOffset = new HidUsage(108, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Custom Force Data Offset");
        public static readonly HidUsage SampleCount = new HidUsage(109, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Sample Count");
        public static readonly HidUsage SetPeriodicReport = new HidUsage(110, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Set Periodic Report");
        public static readonly HidUsage Offset = new HidUsage(111, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Offset");
        public static readonly HidUsage Magnitude = new HidUsage(112, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Magnitude");
        public static readonly HidUsage Phase = new HidUsage(113, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Phase");
        public static readonly HidUsage Period = new HidUsage(114, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Period");
        public static readonly HidUsage SetConstantForceReport = new HidUsage(115, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Set Constant Force Report");
        public static readonly HidUsage SetRampForceReport = new HidUsage(116, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Set Ramp Force Report");
        public static readonly HidUsage RampStart = new HidUsage(117, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Ramp Start");
        public static readonly HidUsage RampEnd = new HidUsage(118, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Ramp End");
        public static readonly HidUsage EffectOperationReport = new HidUsage(119, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Effect Operation Report");
        /// <summary>
        /// Number 120 is skipped between EffectOperationReport at 119 and the first operation
        /// selector at 121.
        /// </summary>
        public static readonly HidUsage OpEffectStart = new HidUsage(121, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "Op Effect Start");
        public static readonly HidUsage OpEffectStartSolo = new HidUsage(122, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "Op Effect Start Solo");
        public static readonly HidUsage OpEffectStop = new HidUsage(123, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "Op Effect Stop");
        public static readonly HidUsage LoopCount = new HidUsage(124, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Loop Count");
        public static readonly HidUsage DeviceGainReport = new HidUsage(125, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Device Gain Report");
        public static readonly HidUsage DeviceGain = new HidUsage(126, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Device Gain");
        public static readonly HidUsage PidPoolReport = new HidUsage(127, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "PID Pool Report");
        public static readonly HidUsage RamPoolSize = new HidUsage(128, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "RAM Pool Size");
        /// <summary>
        /// StaticValue marks a read-only constant that the device reports. The pool-description
        /// values ROM Pool Size through Pool Alignment, 129 to 132, all use it, while RAM Pool Size
        /// just above is built as a DynamicValue.
        /// </summary>
        public static readonly HidUsage RomPoolSize = new HidUsage(129, UsagePageCode.PhysicalInputDevice, UsageType.StaticValue, "ROM Pool Size");
        public static readonly HidUsage RomEffectBlockCount = new HidUsage(130, UsagePageCode.PhysicalInputDevice, UsageType.StaticValue, "ROM Effect Block Count");
        public static readonly HidUsage SimultaneousEffectsMax = new HidUsage(131, UsagePageCode.PhysicalInputDevice, UsageType.StaticValue, "Simultaneous Effects Max");
        public static readonly HidUsage PoolAlignment = new HidUsage(132, UsagePageCode.PhysicalInputDevice, UsageType.StaticValue, "Pool Alignment");
        public static readonly HidUsage PidPoolMoveReport = new HidUsage(133, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "PID Pool Move Report");
        public static readonly HidUsage MoveSource = new HidUsage(134, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Move Source");
        public static readonly HidUsage MoveDestination = new HidUsage(135, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Move Destination");
        public static readonly HidUsage MoveLength = new HidUsage(136, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Move Length");
        public static readonly HidUsage PidBlockLoadReport = new HidUsage(137, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "PID Block Load Report");
        /// <summary>
        /// The three block-load outcomes are mutually exclusive selectors: success, pool full and
        /// error, numbered 140 to 142.
        /// </summary>
        public static readonly HidUsage BlockLoadSuccess = new HidUsage(140, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "Block Load Success");
        public static readonly HidUsage BlockLoadFull = new HidUsage(141, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "Block Load Full");
        public static readonly HidUsage BlockLoadError = new HidUsage(142, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "Block Load Error");
        /// <summary>
        /// BlockHandle is a DynamicValue, while TypeSpecificBlockHandle at 145 is built as a
        /// LogicalCollection even though both names end in Handle.
        /// </summary>
        public static readonly HidUsage BlockHandle = new HidUsage(143, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Block Handle");
        public static readonly HidUsage PidBlockFreeReport = new HidUsage(144, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "PID Block Free Report");
        public static readonly HidUsage TypeSpecificBlockHandle = new HidUsage(145, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Type Specific Block Handle");
        public static readonly HidUsage PidStateReport = new HidUsage(146, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "PID State Report");
        /// <summary>
        /// Number 147 is skipped between PidStateReport at 146 and this flag at 148.
        /// </summary>
        public static readonly HidUsage EffectPlaying = new HidUsage(148, UsagePageCode.PhysicalInputDevice, UsageType.DynamicFlag, "Effect Playing");
        public static readonly HidUsage PidDeviceControlReport = new HidUsage(149, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "PID Device Control Report");
        /// <summary>
        /// The six device-control commands, 151 to 156, are consecutive Selectors, and 150 is
        /// skipped after PidDeviceControlReport at 149.
        /// </summary>
        public static readonly HidUsage DcEnableActuators = new HidUsage(151, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "DC Enable Actuators");
        public static readonly HidUsage DcDisableActuators = new HidUsage(152, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "DC Disable Actuators");
        public static readonly HidUsage DcStopAllEffects = new HidUsage(153, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "DC Stop All Effects");
        public static readonly HidUsage DcDeviceReset = new HidUsage(154, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "DC Device Reset");
        public static readonly HidUsage DcDevicePause = new HidUsage(155, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "DC Device Pause");
        public static readonly HidUsage DcDeviceContinue = new HidUsage(156, UsagePageCode.PhysicalInputDevice, UsageType.Selector, "DC Device Continue");
        /// <summary>
        /// After the commands come run-time status flags: 159 and 160, then 164 and 165. The
        /// numbers 161 to 163 have no usage here.
        /// </summary>
        public static readonly HidUsage DevicePaused = new HidUsage(159, UsagePageCode.PhysicalInputDevice, UsageType.DynamicFlag, "Device Paused");
        public static readonly HidUsage ActuatorsEnabled = new HidUsage(160, UsagePageCode.PhysicalInputDevice, UsageType.DynamicFlag, "Actuators Enabled");
        public static readonly HidUsage SafetySwitch = new HidUsage(164, UsagePageCode.PhysicalInputDevice, UsageType.DynamicFlag, "Safety Switch");
        public static readonly HidUsage ActuatorOverrideSwitch = new HidUsage(165, UsagePageCode.PhysicalInputDevice, UsageType.DynamicFlag, "Actuator Override Switch");
        /// <summary>
        /// This is the only usage on the page built with OnOffControl, the category for a control
        /// that switches something on or off.
        /// </summary>
        public static readonly HidUsage ActuatorPower = new HidUsage(166, UsagePageCode.PhysicalInputDevice, UsageType.OnOffControl, "Actuator Power");
        public static readonly HidUsage StartDelay = new HidUsage(167, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "Start Delay");
        public static readonly HidUsage ParameterBlockSize = new HidUsage(168, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Parameter Block Size");
        /// <summary>
        /// StaticFlag marks a fixed, read-only bit that the device reports. DeviceManagedPool and
        /// SharedParameterBlocks are the only usages here that use it.
        /// </summary>
        public static readonly HidUsage DeviceManagedPool = new HidUsage(169, UsagePageCode.PhysicalInputDevice, UsageType.StaticFlag, "Device Managed Pool");
        public static readonly HidUsage SharedParameterBlocks = new HidUsage(170, UsagePageCode.PhysicalInputDevice, UsageType.StaticFlag, "Shared Parameter Blocks");
        public static readonly HidUsage CreateNewEffectReport = new HidUsage(171, UsagePageCode.PhysicalInputDevice, UsageType.LogicalCollection, "Create New Effect Report");
        /// <summary>
        /// This is the highest number on the page, 172. It is registered last in the constructor,
        /// so adding a usage above it means adding a field here and an Add line after its own.
        /// </summary>
        public static readonly HidUsage RamPoolAvailable = new HidUsage(172, UsagePageCode.PhysicalInputDevice, UsageType.DynamicValue, "RAM Pool Available");
    }
}
