/*
 * Catalogs the usages of one HID usage page as named static HidUsage values, each built with an
 * id, the page code, a usage type and display text, and indexes them by id. The static fields are
 * created once when the type is initialized. Each instance constructor then adds all 35 of them to
 * a private dictionary keyed by their Usage value, and callers read that dictionary through the
 * read-only UsageById view. Code that already knows a control by name can use the static fields
 * directly without creating an instance.
 */
using System;
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    /// <summary>
    /// Instances differ only in owning their own dictionary; all usage data lives in static fields
    /// of the type.
    /// </summary>
    public class UsagePageVesaVirtualControls
    {
        /// <summary>
        /// The page this class covers; every usage below is built with this same page code, so a
        /// new entry must also pass VesaVirtualControls or it will disagree with Code.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.VesaVirtualControls;

        /// <summary>
        /// Filled only in the constructor, one entry per static usage; nothing else in the class
        /// changes it afterwards.
        /// </summary>
        private Dictionary<UInt32, HidUsage> usageById;
        /// <summary>
        /// Exposes the map as read-only, so callers can look up and enumerate entries but get no
        /// Add or Remove through this type; the indexer throws KeyNotFoundException for an id with
        /// no entry, while TryGetValue returns false, for example for 17, which falls between
        /// Brightness at 16 and Contrast at 18.
        /// </summary>
        public IReadOnlyDictionary<UInt32, HidUsage> UsageById
        {
            // Returns the constructor's dictionary object itself rather than a copy, so every
            // reader sees the same entries.
            get { return this.usageById; }
        }

        /// <summary>
        /// Each instance builds its own dictionary; static fields are initialized before any
        /// instance constructor runs, so none of the usages read here is still unset.
        /// </summary>
        public UsagePageVesaVirtualControls()
        {
            // Must exist before the Add calls that follow, which all write into it.
            this.usageById = new Dictionary<UInt32, HidUsage>();
            // Add throws ArgumentException if an id is already present, so ids must stay unique
            // within this page; the key is read from the usage itself, so a key and its stored
            // usage cannot drift apart.
            this.usageById.Add(Degauss.Usage, Degauss);
        this.usageById.Add(Brightness.Usage, Brightness);
        this.usageById.Add(Contrast.Usage, Contrast);
        this.usageById.Add(RedVideoGain.Usage, RedVideoGain);
        this.usageById.Add(GreenVideoGain.Usage, GreenVideoGain);
        this.usageById.Add(BlueVideoGain.Usage, BlueVideoGain);
        this.usageById.Add(Focus.Usage, Focus);
        this.usageById.Add(HorizontalPosition.Usage, HorizontalPosition);
        this.usageById.Add(HorizontalSize.Usage, HorizontalSize);
        this.usageById.Add(HorizontalPincushion.Usage, HorizontalPincushion);
        this.usageById.Add(HorizontalPincushionBalance.Usage, HorizontalPincushionBalance);
        this.usageById.Add(HorizontalMisconvergence.Usage, HorizontalMisconvergence);
        this.usageById.Add(HorizontalLinearity.Usage, HorizontalLinearity);
        this.usageById.Add(HorizontalLinearityBalance.Usage, HorizontalLinearityBalance);
        this.usageById.Add(VerticalPosition.Usage, VerticalPosition);
        this.usageById.Add(VerticalSize.Usage, VerticalSize);
        this.usageById.Add(VerticalPincushion.Usage, VerticalPincushion);
        this.usageById.Add(VerticalPincushionBalance.Usage, VerticalPincushionBalance);
        this.usageById.Add(VerticalMisconvergence.Usage, VerticalMisconvergence);
        this.usageById.Add(VerticalLinearity.Usage, VerticalLinearity);
        this.usageById.Add(VerticalLinearityBalance.Usage, VerticalLinearityBalance);
        this.usageById.Add(ParallelogramDistortionKeyBalance.Usage, ParallelogramDistortionKeyBalance);
        this.usageById.Add(TrapezoidalDistortionKey.Usage, TrapezoidalDistortionKey);
        this.usageById.Add(TiltRotation.Usage, TiltRotation);
        this.usageById.Add(TopCornerDistortionControl.Usage, TopCornerDistortionControl);
        this.usageById.Add(TopCornerDistortionBalance.Usage, TopCornerDistortionBalance);
        this.usageById.Add(BottomCornerDistortionControl.Usage, BottomCornerDistortionControl);
        this.usageById.Add(BottomCornerDistortionBalance.Usage, BottomCornerDistortionBalance);
        this.usageById.Add(HorizontalMoire.Usage, HorizontalMoire);
        this.usageById.Add(VerticalMoire.Usage, VerticalMoire);
        this.usageById.Add(RedVideoBlackLevel.Usage, RedVideoBlackLevel);
        this.usageById.Add(GreenVideoBlackLevel.Usage, GreenVideoBlackLevel);
        this.usageById.Add(BlueVideoBlackLevel.Usage, BlueVideoBlackLevel);
        this.usageById.Add(HorizontalFrequency.Usage, HorizontalFrequency);
        // Every static field below has a matching Add here, in the same order; a usage declared
        // without an Add is still reachable by name but not through UsageById.
        this.usageById.Add(VerticalFrequency.Usage, VerticalFrequency);
        }

        /// <summary>
        /// Degauss is the only flag usage on this page; apart from the two frequencies at the end,
        /// all the others are dynamic values.
        /// </summary>
        public static readonly HidUsage Degauss = new HidUsage(1, UsagePageCode.VesaVirtualControls, UsageType.DynamicFlag, "Degauss");
        /// <summary>
        /// The ids are sparse: after Degauss at 1 they run mostly in steps of two from 16 and skip
        /// values such as 20 and 30, so an id cannot be used as a position in any list.
        /// </summary>
        public static readonly HidUsage Brightness = new HidUsage(16, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Brightness");
        public static readonly HidUsage Contrast = new HidUsage(18, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Contrast");
        public static readonly HidUsage RedVideoGain = new HidUsage(22, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Red Video Gain");
        public static readonly HidUsage GreenVideoGain = new HidUsage(24, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Green Video Gain");
        public static readonly HidUsage BlueVideoGain = new HidUsage(26, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Blue Video Gain");
        public static readonly HidUsage Focus = new HidUsage(28, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Focus");
        public static readonly HidUsage HorizontalPosition = new HidUsage(32, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Horizontal Position");
        public static readonly HidUsage HorizontalSize = new HidUsage(34, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Horizontal Size");
        public static readonly HidUsage HorizontalPincushion = new HidUsage(36, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Horizontal Pincushion");
        public static readonly HidUsage HorizontalPincushionBalance = new HidUsage(38, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Horizontal Pincushion Balance");
        public static readonly HidUsage HorizontalMisconvergence = new HidUsage(40, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Horizontal Misconvergence");
        public static readonly HidUsage HorizontalLinearity = new HidUsage(42, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Horizontal Linearity");
        public static readonly HidUsage HorizontalLinearityBalance = new HidUsage(44, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Horizontal Linearity Balance");
        public static readonly HidUsage VerticalPosition = new HidUsage(48, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Vertical Position");
        public static readonly HidUsage VerticalSize = new HidUsage(50, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Vertical Size");
        public static readonly HidUsage VerticalPincushion = new HidUsage(52, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Vertical Pincushion");
        public static readonly HidUsage VerticalPincushionBalance = new HidUsage(54, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Vertical Pincushion Balance");
        public static readonly HidUsage VerticalMisconvergence = new HidUsage(56, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Vertical Misconvergence");
        public static readonly HidUsage VerticalLinearity = new HidUsage(58, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Vertical Linearity");
        public static readonly HidUsage VerticalLinearityBalance = new HidUsage(60, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Vertical Linearity Balance");
        /// <summary>
        /// Display text may contain parentheses and spaces that the field name drops, so the text
        /// and the field name are not interchangeable.
        /// </summary>
        public static readonly HidUsage ParallelogramDistortionKeyBalance = new HidUsage(64, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Parallelogram Distortion (Key Balance)");
        public static readonly HidUsage TrapezoidalDistortionKey = new HidUsage(66, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Trapezoidal Distortion (Key)");
        public static readonly HidUsage TiltRotation = new HidUsage(68, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Tilt (Rotation)");
        public static readonly HidUsage TopCornerDistortionControl = new HidUsage(70, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Top Corner Distortion Control");
        public static readonly HidUsage TopCornerDistortionBalance = new HidUsage(72, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Top Corner Distortion Balance");
        public static readonly HidUsage BottomCornerDistortionControl = new HidUsage(74, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Bottom Corner Distortion Control");
        public static readonly HidUsage BottomCornerDistortionBalance = new HidUsage(76, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Bottom Corner Distortion Balance");
        /// <summary>
        /// The ids jump from 76 to 86 here, and later from 88 to 108 and from 112 to 172, so
        /// lookups of ids inside those ranges find no entry.
        /// </summary>
        public static readonly HidUsage HorizontalMoire = new HidUsage(86, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Horizontal Moire");
        public static readonly HidUsage VerticalMoire = new HidUsage(88, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Vertical Moire");
        public static readonly HidUsage RedVideoBlackLevel = new HidUsage(108, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Red Video Black Level");
        public static readonly HidUsage GreenVideoBlackLevel = new HidUsage(110, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Green Video Black Level");
        public static readonly HidUsage BlueVideoBlackLevel = new HidUsage(112, UsagePageCode.VesaVirtualControls, UsageType.DynamicValue, "Blue Video Black Level");
        /// <summary>
        /// Unlike the adjustments above, the two frequency usages are static values.
        /// </summary>
        public static readonly HidUsage HorizontalFrequency = new HidUsage(172, UsagePageCode.VesaVirtualControls, UsageType.StaticValue, "Horizontal Frequency");
        public static readonly HidUsage VerticalFrequency = new HidUsage(174, UsagePageCode.VesaVirtualControls, UsageType.StaticValue, "Vertical Frequency");
    }
}
