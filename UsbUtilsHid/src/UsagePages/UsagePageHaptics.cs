/*
 * Catalogues the HID usages of the Haptics page as static HidUsage objects, and gives each
 * instance a dictionary from usage id to those objects. The controller collection itself sits at
 * 0x0001. Controller settings run from 0x0020 to 0x0028, and a contiguous run of 17 waveforms runs
 * from 0x1001 to 0x1011. The constructor registers all 27 entries, and because static initialisers
 * run before the first instance is created, each registration sees a finished object. A new usage
 * must be both declared and added in the constructor before it can be found by id.
 */
using UsbUtils.Hid.Enums;
using System.Collections.Generic;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageHaptics
    {
        /// <summary>
        /// Each construction fills a fresh dictionary. Its values are references to the shared
        /// static fields, so every instance hands out the same HidUsage objects.
        /// </summary>
        private Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Exposes the live dictionary, not a copy, behind a read-only interface. Ids between the
        /// bands, for example 0x0029 or 0x1000, are absent: the indexer throws KeyNotFoundException
        /// for them, so TryGetValue suits ids read from a device.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById
        {
            get { return this.usageById; }
        }

        public UsagePageHaptics()
        {
            // Add throws ArgumentException on a duplicate key, so the constructor only completes
            // because all 27 ids are distinct.
            this.usageById = new Dictionary<uint, HidUsage>();
            this.usageById.Add(SimpleHapticController.Usage, SimpleHapticController);
            this.usageById.Add(AutoTrigger.Usage, AutoTrigger);
            this.usageById.Add(ManualTrigger.Usage, ManualTrigger);
            this.usageById.Add(AutoTriggerAssociatedControl.Usage, AutoTriggerAssociatedControl);
            this.usageById.Add(Intensity.Usage, Intensity);
            this.usageById.Add(RepeatCount.Usage, RepeatCount);
            this.usageById.Add(RetriggerPeriod.Usage, RetriggerPeriod);
            this.usageById.Add(WaveformVendorPage.Usage, WaveformVendorPage);
            this.usageById.Add(WaveformVendorId.Usage, WaveformVendorId);
            this.usageById.Add(WaveformCutoffTime.Usage, WaveformCutoffTime);
            // The waveform entries are registered in id order, 0x1001 through 0x1011, matching the
            // order of their declarations below.
            this.usageById.Add(WaveformNone.Usage, WaveformNone);
            this.usageById.Add(WaveformStop.Usage, WaveformStop);
            this.usageById.Add(WaveformClick.Usage, WaveformClick);
            this.usageById.Add(WaveformBuzzContinuous.Usage, WaveformBuzzContinuous);
            this.usageById.Add(WaveformRumbleContinuous.Usage, WaveformRumbleContinuous);
            this.usageById.Add(WaveformPress.Usage, WaveformPress);
            this.usageById.Add(WaveformRelease.Usage, WaveformRelease);
            this.usageById.Add(WaveformHover.Usage, WaveformHover);
            this.usageById.Add(WaveformSuccess.Usage, WaveformSuccess);
            this.usageById.Add(WaveformError.Usage, WaveformError);
            this.usageById.Add(WaveformInkContinuous.Usage, WaveformInkContinuous);
            this.usageById.Add(WaveformPencilContinuous.Usage, WaveformPencilContinuous);
            this.usageById.Add(WaveformMarkerContinuous.Usage, WaveformMarkerContinuous);
            this.usageById.Add(WaveformChiselMarkerContinuous.Usage, WaveformChiselMarkerContinuous);
            this.usageById.Add(WaveformBrushContinuous.Usage, WaveformBrushContinuous);
            this.usageById.Add(WaveformEraserContinuous.Usage, WaveformEraserContinuous);
            this.usageById.Add(WaveformSparkleContinuous.Usage, WaveformSparkleContinuous);
        }

        // -------------------------------
        // UsagePage Section ---

        public static UsagePageCode Code = UsagePageCode.Haptics;
        /// <summary>
        /// Combines two usage kinds with bitwise OR, so this one value carries both. Code that
        /// classifies it should test for a kind's bits rather than compare the whole value with a
        /// single kind.
        /// </summary>
        public static readonly HidUsage SimpleHapticController = new HidUsage(0x0001, UsagePageCode.Haptics, UsageType.ApplicationCollection | UsageType.LogicalCollection, "Simple Haptic Controller");
        public static readonly HidUsage AutoTrigger = new HidUsage(0x0020, UsagePageCode.Haptics, UsageType.DynamicValue, "Auto Trigger");
        public static readonly HidUsage ManualTrigger = new HidUsage(0x0021, UsagePageCode.Haptics, UsageType.DynamicValue, "Manual Trigger");
        /// <summary>
        /// Among the controller settings, this entry and the three at 0x0026 to 0x0028 are static
        /// values. The others from 0x0020 to 0x0025, apart from this one, are dynamic values.
        /// </summary>
        public static readonly HidUsage AutoTriggerAssociatedControl = new HidUsage(0x0022, UsagePageCode.Haptics, UsageType.StaticValue, "Auto Trigger Associated Control");
        public static readonly HidUsage Intensity = new HidUsage(0x0023, UsagePageCode.Haptics, UsageType.DynamicValue, "Intensity");
        public static readonly HidUsage RepeatCount = new HidUsage(0x0024, UsagePageCode.Haptics, UsageType.DynamicValue, "Repeat Count");
        public static readonly HidUsage RetriggerPeriod = new HidUsage(0x0025, UsagePageCode.Haptics, UsageType.DynamicValue, "Retrigger Period");
        public static readonly HidUsage WaveformVendorPage = new HidUsage(0x0026, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Vendor Page");
        public static readonly HidUsage WaveformVendorId = new HidUsage(0x0027, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Vendor ID");
        public static readonly HidUsage WaveformCutoffTime = new HidUsage(0x0028, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Cutoff Time");
        /// <summary>
        /// Starts the waveform band; 0x1000 has no entry. The band spans 0x1011 - 0x1001 + 1 = 17
        /// ids with no gaps, so every id from 0x1001 to 0x1011 resolves.
        /// </summary>
        public static readonly HidUsage WaveformNone = new HidUsage(0x1001, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform None");
        public static readonly HidUsage WaveformStop = new HidUsage(0x1002, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Stop");
        public static readonly HidUsage WaveformClick = new HidUsage(0x1003, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Click");
        public static readonly HidUsage WaveformBuzzContinuous = new HidUsage(0x1004, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Buzz Continuous");
        public static readonly HidUsage WaveformRumbleContinuous = new HidUsage(0x1005, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Rumble Continuous");
        public static readonly HidUsage WaveformPress = new HidUsage(0x1006, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Press");
        public static readonly HidUsage WaveformRelease = new HidUsage(0x1007, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Release");
        public static readonly HidUsage WaveformHover = new HidUsage(0x1008, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Hover");
        public static readonly HidUsage WaveformSuccess = new HidUsage(0x1009, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Success");
        public static readonly HidUsage WaveformError = new HidUsage(0x100A, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Error");
        public static readonly HidUsage WaveformInkContinuous = new HidUsage(0x100B, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Ink Continuous");
        public static readonly HidUsage WaveformPencilContinuous = new HidUsage(0x100C, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Pencil Continuous");
        public static readonly HidUsage WaveformMarkerContinuous = new HidUsage(0x100D, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Marker Continuous");
        public static readonly HidUsage WaveformChiselMarkerContinuous = new HidUsage(0x100E, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Chisel Marker Continuous");
        public static readonly HidUsage WaveformBrushContinuous = new HidUsage(0x100F, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Brush Continuous");
        public static readonly HidUsage WaveformEraserContinuous = new HidUsage(0x1010, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Eraser Continuous");
        /// <summary>
        /// The highest id on this page. A usage declared after it also needs its own Add call in
        /// the constructor, or lookups by id will not find it.
        /// </summary>
        public static readonly HidUsage WaveformSparkleContinuous = new HidUsage(0x1011, UsagePageCode.Haptics, UsageType.StaticValue, "Waveform Sparkle Continuous");

    }
}
