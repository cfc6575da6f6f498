/*
 * Lists the 12 usages of the VR controls page as static HidUsage values and indexes them by Usage
 * id. Each instance constructor adds every static field to a private dictionary, and UsageById
 * exposes that dictionary read-only, using the same construction as the VESA page class.
 */
using System;
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageVrControls
    {
        /// <summary>
        /// Matches the page code passed to every usage below, so new entries must use VrControls as
        /// well.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.VrControls;

        private Dictionary<UInt32, HidUsage> usageById;
        public IReadOnlyDictionary<UInt32, HidUsage> UsageById
        {
            get { return this.usageById; }
        }

        public UsagePageVrControls()
        {
            // Add throws ArgumentException on a repeated id, so each new entry needs an id not
            // already used on this page.
            this.usageById = new Dictionary<UInt32, HidUsage>();
            this.usageById.Add(Belt.Usage, Belt);
        this.usageById.Add(BodySuit.Usage, BodySuit);
        this.usageById.Add(Flexor.Usage, Flexor);
        this.usageById.Add(Glove.Usage, Glove);
        this.usageById.Add(HeadTracker.Usage, HeadTracker);
        this.usageById.Add(HeadMountedDisplay.Usage, HeadMountedDisplay);
        this.usageById.Add(HandTracker.Usage, HandTracker);
        this.usageById.Add(Oculometer.Usage, Oculometer);
        this.usageById.Add(Vest.Usage, Vest);
        this.usageById.Add(AnimatronicDevice.Usage, AnimatronicDevice);
        this.usageById.Add(StereoEnable.Usage, StereoEnable);
        // All 12 static fields are added; ids 11 to 31 have no entry, so looking them up finds
        // nothing.
        this.usageById.Add(DisplayEnable.Usage, DisplayEnable);
        }

        /// <summary>
        /// Most entries here are application collections; Flexor and HeadTracker are physical
        /// collections, and the two enables at 32 and 33 are on/off controls.
        /// </summary>
        public static readonly HidUsage Belt = new HidUsage(1, UsagePageCode.VrControls, UsageType.ApplicationCollection, "Belt");
        public static readonly HidUsage BodySuit = new HidUsage(2, UsagePageCode.VrControls, UsageType.ApplicationCollection, "Body Suit");
        public static readonly HidUsage Flexor = new HidUsage(3, UsagePageCode.VrControls, UsageType.PhysicalCollection, "Flexor");
        public static readonly HidUsage Glove = new HidUsage(4, UsagePageCode.VrControls, UsageType.ApplicationCollection, "Glove");
        public static readonly HidUsage HeadTracker = new HidUsage(5, UsagePageCode.VrControls, UsageType.PhysicalCollection, "Head Tracker");
        public static readonly HidUsage HeadMountedDisplay = new HidUsage(6, UsagePageCode.VrControls, UsageType.ApplicationCollection, "Head Mounted Display");
        public static readonly HidUsage HandTracker = new HidUsage(7, UsagePageCode.VrControls, UsageType.ApplicationCollection, "Hand Tracker");
        public static readonly HidUsage Oculometer = new HidUsage(8, UsagePageCode.VrControls, UsageType.ApplicationCollection, "Oculometer");
        public static readonly HidUsage Vest = new HidUsage(9, UsagePageCode.VrControls, UsageType.ApplicationCollection, "Vest");
        public static readonly HidUsage AnimatronicDevice = new HidUsage(10, UsagePageCode.VrControls, UsageType.ApplicationCollection, "Animatronic Device");
        public static readonly HidUsage StereoEnable = new HidUsage(32, UsagePageCode.VrControls, UsageType.OnOffControl, "Stereo Enable");
        public static readonly HidUsage DisplayEnable = new HidUsage(33, UsagePageCode.VrControls, UsageType.OnOffControl, "Display Enable");
    }
}
