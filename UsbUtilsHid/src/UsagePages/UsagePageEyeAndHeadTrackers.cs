/*
 * Catalogues the usages of the Eye and Head Trackers usage page as fixed HidUsage objects and
 * indexes them by numeric id. A caller holding a raw usage value can then look up its name and
 * usage type. The entries are static readonly fields, built once and shared by every instance.
 * Each construction builds a fresh dictionary that points at those same objects, and UsageById
 * hands that dictionary out behind a read-only interface. A usage is a lookup key only if it is
 * both declared as a field and added in the constructor.
 */
using System.Collections.Generic;
using System.Security;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageEyeAndHeadTrackers
    {
        /// <summary>
        /// Page identifier for this table. Every HidUsage below is built with this same enum value
        /// written out again rather than read from this field, so the two have to be kept equal if
        /// either changes.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.EyeAndHeadTrackers;

        /// <summary>
        /// Keyed by each entry's Usage value. It is filled once in the constructor, and no code
        /// here changes it afterwards.
        /// </summary>
        private Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Returns the same dictionary through a read-only interface rather than a copy, so lookups
        /// see exactly what the constructor added. The indexer throws KeyNotFoundException for an
        /// id that isn't listed, such as 0x03, while TryGetValue returns false.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;

        /// <summary>
        /// Each entry is built from its id, this page's code, a usage type and a display name; ids
        /// 0x01 and 0x02 are the application collections.
        /// </summary>
        public static readonly HidUsage EyeTracker = new HidUsage(0x01, UsagePageCode.EyeAndHeadTrackers, UsageType.ApplicationCollection, "Eye Tracker");
        public static readonly HidUsage HeadTracker = new HidUsage(0x02, UsagePageCode.EyeAndHeadTrackers, UsageType.ApplicationCollection, "Head Tracker");
        /// <summary>
        /// Ids 0x10 to 0x14 are the logical and physical collections. The ids jump between blocks
        /// (0x14, then 0x20, then 0x100), so they are not contiguous and cannot serve as array
        /// indexes.
        /// </summary>
        public static readonly HidUsage TrackingData = new HidUsage(0x10, UsagePageCode.EyeAndHeadTrackers, UsageType.PhysicalCollection, "Tracking Data");
        public static readonly HidUsage Capabilities = new HidUsage(0x11, UsagePageCode.EyeAndHeadTrackers, UsageType.LogicalCollection, "Capabilities");
        public static readonly HidUsage Configuration = new HidUsage(0x12, UsagePageCode.EyeAndHeadTrackers, UsageType.LogicalCollection, "Configuration");
        public static readonly HidUsage Status = new HidUsage(0x13, UsagePageCode.EyeAndHeadTrackers, UsageType.LogicalCollection, "Status");
        public static readonly HidUsage Control = new HidUsage(0x14, UsagePageCode.EyeAndHeadTrackers, UsageType.LogicalCollection, "Control");
        /// <summary>
        /// From 0x20 to 0x2B the usage types mix: timestamp, position and rotation are dynamic
        /// values, while gaze point, the eye and head positions and head direction point are
        /// physical collections.
        /// </summary>
        public static readonly HidUsage SensorTimestamp = new HidUsage(0x20, UsagePageCode.EyeAndHeadTrackers, UsageType.DynamicValue, "Sensor Timestamp");
        public static readonly HidUsage PositionX = new HidUsage(0x21, UsagePageCode.EyeAndHeadTrackers, UsageType.DynamicValue, "Position X");
        public static readonly HidUsage PositionY = new HidUsage(0x22, UsagePageCode.EyeAndHeadTrackers, UsageType.DynamicValue, "Position Y");
        public static readonly HidUsage PositionZ = new HidUsage(0x23, UsagePageCode.EyeAndHeadTrackers, UsageType.DynamicValue, "Position Z");
        public static readonly HidUsage GazePoint = new HidUsage(0x24, UsagePageCode.EyeAndHeadTrackers, UsageType.PhysicalCollection, "Gaze Point");
        public static readonly HidUsage LeftEyePosition = new HidUsage(0x25, UsagePageCode.EyeAndHeadTrackers, UsageType.PhysicalCollection, "Left Eye Position");
        public static readonly HidUsage RightEyePosition = new HidUsage(0x26, UsagePageCode.EyeAndHeadTrackers, UsageType.PhysicalCollection, "Right Eye Position");
        public static readonly HidUsage HeadPosition = new HidUsage(0x27, UsagePageCode.EyeAndHeadTrackers, UsageType.PhysicalCollection, "Head Position");
        public static readonly HidUsage HeadDirectionPoint = new HidUsage(0x28, UsagePageCode.EyeAndHeadTrackers, UsageType.PhysicalCollection, "Head Direction Point");
        public static readonly HidUsage RotationAboutXAxis = new HidUsage(0x29, UsagePageCode.EyeAndHeadTrackers, UsageType.DynamicValue, "Rotation about X axis");
        public static readonly HidUsage RotationAboutYAxis = new HidUsage(0x2A, UsagePageCode.EyeAndHeadTrackers, UsageType.DynamicValue, "Rotation about Y axis");
        public static readonly HidUsage RotationAboutZAxis = new HidUsage(0x2B, UsagePageCode.EyeAndHeadTrackers, UsageType.DynamicValue, "Rotation about Z axis");
        /// <summary>
        /// Ids from 0x100 upward no longer fit in a byte, which the uint key accommodates. The
        /// 0x100 to 0x105 block holds static values for tracker quality, tracking distances and
        /// screen plane size.
        /// </summary>
        public static readonly HidUsage TrackerQuality = new HidUsage(0x100, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Tracker Quality");
        public static readonly HidUsage MinimumTrackingDistance = new HidUsage(0x101, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Minimum Tracking Distance");
        public static readonly HidUsage OptimumTrackingDistance = new HidUsage(0x102, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Optimum Tracking Distance");
        public static readonly HidUsage MaximumTrackingDistance = new HidUsage(0x103, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Maximum Tracking Distance");
        public static readonly HidUsage MaximumScreenPlaneWidth = new HidUsage(0x104, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Maximum Screen Plane Width");
        public static readonly HidUsage MaximumScreenPlaneHeight = new HidUsage(0x105, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Maximum Screen Plane Height");
        /// <summary>
        /// The 0x200 block holds static values describing the display and its calibrated size.
        /// </summary>
        public static readonly HidUsage DisplayManufacturerId = new HidUsage(0x200, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Display Manufacturer ID");
        public static readonly HidUsage DisplayProductId = new HidUsage(0x201, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Display Product ID");
        public static readonly HidUsage DisplaySerialNumber = new HidUsage(0x202, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Display Serial Number");
        public static readonly HidUsage DisplayManufacturerDate = new HidUsage(0x203, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Display Manufacturer Date");
        public static readonly HidUsage CalibratedScreenWidth = new HidUsage(0x204, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Calibrated Screen Width");
        public static readonly HidUsage CalibratedScreenHeight = new HidUsage(0x205, UsagePageCode.EyeAndHeadTrackers, UsageType.StaticValue, "Calibrated Screen Height");
        /// <summary>
        /// Sampling frequency and configuration status are dynamic values at 0x300 and 0x301,
        /// unlike the static capability values above them.
        /// </summary>
        public static readonly HidUsage SamplingFrequency = new HidUsage(0x300, UsagePageCode.EyeAndHeadTrackers, UsageType.DynamicValue, "Sampling Frequency");
        public static readonly HidUsage ConfigurationStatus = new HidUsage(0x301, UsagePageCode.EyeAndHeadTrackers, UsageType.DynamicValue, "Configuration Status");
        public static readonly HidUsage DeviceModeRequest = new HidUsage(0x400, UsagePageCode.EyeAndHeadTrackers, UsageType.DynamicValue, "Device Mode Request");

        /// <summary>
        /// Static field initializers have run before any instance constructor executes, so every
        /// field read here is already built and non-null.
        /// </summary>
        public UsagePageEyeAndHeadTrackers()
        {
            // A new dictionary per instance, although the HidUsage objects placed in it are the
            // shared static ones.
            usageById = new Dictionary<uint, HidUsage>();

            // Dictionary.Add throws ArgumentException on a repeated key, so two fields with the
            // same id make construction fail instead of one silently replacing the other. The
            // order of these calls does not affect lookups.
            usageById.Add(EyeTracker.Usage, EyeTracker);
            usageById.Add(HeadTracker.Usage, HeadTracker);
            usageById.Add(TrackingData.Usage, TrackingData);
            usageById.Add(Capabilities.Usage, Capabilities);
            usageById.Add(Configuration.Usage, Configuration);
            usageById.Add(Status.Usage, Status);
            usageById.Add(Control.Usage, Control);
            usageById.Add(SensorTimestamp.Usage, SensorTimestamp);
            usageById.Add(PositionX.Usage, PositionX);
            usageById.Add(PositionY.Usage, PositionY);
            usageById.Add(PositionZ.Usage, PositionZ);
            usageById.Add(GazePoint.Usage, GazePoint);
            usageById.Add(LeftEyePosition.Usage, LeftEyePosition);
            usageById.Add(RightEyePosition.Usage, RightEyePosition);
            usageById.Add(HeadPosition.Usage, HeadPosition);
            usageById.Add(HeadDirectionPoint.Usage, HeadDirectionPoint);
            usageById.Add(RotationAboutXAxis.Usage, RotationAboutXAxis);
            usageById.Add(RotationAboutYAxis.Usage, RotationAboutYAxis);
            usageById.Add(RotationAboutZAxis.Usage, RotationAboutZAxis);
            usageById.Add(TrackerQuality.Usage, TrackerQuality);
            usageById.Add(MinimumTrackingDistance.Usage, MinimumTrackingDistance);
            usageById.Add(OptimumTrackingDistance.Usage, OptimumTrackingDistance);
            usageById.Add(MaximumTrackingDistance.Usage, MaximumTrackingDistance);
            usageById.Add(MaximumScreenPlaneWidth.Usage, MaximumScreenPlaneWidth);
            usageById.Add(MaximumScreenPlaneHeight.Usage, MaximumScreenPlaneHeight);
            usageById.Add(DisplayManufacturerId.Usage, DisplayManufacturerId);
            usageById.Add(DisplayProductId.Usage, DisplayProductId);
            usageById.Add(DisplaySerialNumber.Usage, DisplaySerialNumber);
            usageById.Add(DisplayManufacturerDate.Usage, DisplayManufacturerDate);
            usageById.Add(CalibratedScreenWidth.Usage, CalibratedScreenWidth);
            usageById.Add(CalibratedScreenHeight.Usage, CalibratedScreenHeight);
            usageById.Add(SamplingFrequency.Usage, SamplingFrequency);
            usageById.Add(ConfigurationStatus.Usage, ConfigurationStatus);
            // A field declared above but left out of this list stays reachable by name, yet
            // UsageById will not find it.
            usageById.Add(DeviceModeRequest.Usage, DeviceModeRequest);
        }
    }
}
