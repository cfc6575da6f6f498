/*
 * Defines the lighting and illumination usage page as a set of shared static HidUsage objects, and
 * builds a per-instance lookup from each usage's Usage value to its object. C# initializes the
 * static fields before any instance constructor runs, so the constructor can add them all without
 * null checks. Callers then read the table through UsageById. Every usage here is built with
 * UsagePageCode.LightingAndIllumination. The constructor adds each declared field once, in
 * declaration order.
 */
using System;
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
	/// <summary>
	/// An instance holds only its lookup table. Two instances get two separate dictionaries that
	/// point at the same static HidUsage objects.
	/// </summary>
	public class UsagePageLightingAndIllumination
	{
		/// <summary>
		/// Page identifier for the class. Unlike the usages below, it is a plain static field, not
		/// readonly. The usage constructors pass UsagePageCode.LightingAndIllumination directly
		/// rather than reading this field, so a new value assigned here is not seen by any usage.
		/// </summary>
		public static UsagePageCode Code = UsagePageCode.LightingAndIllumination;
		/// <summary>
		/// Each usage is built from a numeric id, the page, one or more UsageType values and a
		/// display name. The ids are not contiguous: nothing is declared between the collection ids
		/// 2, 32, 34, 80, 96 and 112 beyond the values listed, so a lookup of an id such as 50
		/// finds no entry.
		/// </summary>
		public static readonly HidUsage LampArray = new HidUsage(1, UsagePageCode.LightingAndIllumination, UsageType.ApplicationCollection, "Lamp Array");
		public static readonly HidUsage LampArrayAttributesReport = new HidUsage(2, UsagePageCode.LightingAndIllumination, UsageType.LogicalCollection, "Lamp Array Attributes Report");
		/// <summary>
		/// UsageType values joined with | give one usage both flags at once. LampCount and LampId
		/// carry both DynamicValue and StaticValue, while the bounding box sizes below carry
		/// StaticValue only.
		/// </summary>
		public static readonly HidUsage LampCount = new HidUsage(3, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue | UsageType.StaticValue, "Lamp Count");
		public static readonly HidUsage BoundingBoxWidthUm = new HidUsage(4, UsagePageCode.LightingAndIllumination, UsageType.StaticValue, "Bounding Box Width (um)");
		public static readonly HidUsage BoundingBoxHeightUm = new HidUsage(5, UsagePageCode.LightingAndIllumination, UsageType.StaticValue, "Bounding Box Height (um)");
		public static readonly HidUsage BoundingBoxDepthUm = new HidUsage(6, UsagePageCode.LightingAndIllumination, UsageType.StaticValue, "Bounding Box Depth (um)");
		/// <summary>
		/// Id 7 is skipped between BoundingBoxDepthUm (6) and this usage (8), so UsageById has no
		/// key 7.
		/// </summary>
		public static readonly HidUsage MinimalUpdateIntervalUs = new HidUsage(8, UsagePageCode.LightingAndIllumination, UsageType.StaticValue, "Minimal Update Interval (us)");
		public static readonly HidUsage LampAttributesRequestReport = new HidUsage(32, UsagePageCode.LightingAndIllumination, UsageType.LogicalCollection, "Lamp Attributes Request Report");
		public static readonly HidUsage LampId = new HidUsage(33, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue | UsageType.StaticValue, "Lamp ID");
		public static readonly HidUsage LampAttributesResponseReport = new HidUsage(34, UsagePageCode.LightingAndIllumination, UsageType.LogicalCollection, "Lamp Attributes Response Report");
		public static readonly HidUsage PositionXUm = new HidUsage(35, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Position X (um)");
		public static readonly HidUsage PositionYUm = new HidUsage(36, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Position Y (um)");
		public static readonly HidUsage PositionZUm = new HidUsage(37, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Position Z (um)");
		/// <summary>
		/// Id 38 is skipped between PositionZUm (37) and this usage (39).
		/// </summary>
		public static readonly HidUsage UpdateLatencyUs = new HidUsage(39, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Update Latency (us)");
		public static readonly HidUsage RedLevelCount = new HidUsage(40, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Red Level Count");
		public static readonly HidUsage GreenLevelCount = new HidUsage(41, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Green Level Count");
		public static readonly HidUsage BlueLevelCount = new HidUsage(42, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Blue Level Count");
		public static readonly HidUsage IntensityLevelCount = new HidUsage(43, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Intensity Level Count");
		/// <summary>
		/// This is the only usage on the page typed StaticFlag | DynamicFlag. AutonomousMode below
		/// is DynamicFlag alone.
		/// </summary>
		public static readonly HidUsage Programmable = new HidUsage(44, UsagePageCode.LightingAndIllumination, UsageType.StaticFlag | UsageType.DynamicFlag, "Programmable");
		public static readonly HidUsage LampMultiUpdateReport = new HidUsage(80, UsagePageCode.LightingAndIllumination, UsageType.LogicalCollection, "Lamp Multi Update Report");
		public static readonly HidUsage RedUpdateChannel = new HidUsage(81, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Red Update Channel");
		public static readonly HidUsage GreenUpdateChannel = new HidUsage(82, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Green Update Channel");
		public static readonly HidUsage BlueUpdateChannel = new HidUsage(83, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Blue Update Channel");
		public static readonly HidUsage IntensityUpdateChannel = new HidUsage(84, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Intensity Update Channel");
		public static readonly HidUsage LampUpdateFlags = new HidUsage(85, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Lamp Update Flags");
		public static readonly HidUsage LampRangeUpdateReport = new HidUsage(96, UsagePageCode.LightingAndIllumination, UsageType.LogicalCollection, "Lamp Range Update Report");
		public static readonly HidUsage LampIdStart = new HidUsage(97, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Lamp ID Start");
		public static readonly HidUsage LampIdEnd = new HidUsage(98, UsagePageCode.LightingAndIllumination, UsageType.DynamicValue, "Lamp ID End");
		public static readonly HidUsage LampArrayControlReport = new HidUsage(112, UsagePageCode.LightingAndIllumination, UsageType.LogicalCollection, "Lamp Array Control Report");
		public static readonly HidUsage AutonomousMode = new HidUsage(113, UsagePageCode.LightingAndIllumination, UsageType.DynamicFlag, "Autonomous Mode");
		/// <summary>
		/// The array-kind selectors use ids above 65535. They start at 65537 (0x10001) and rise by
		/// one through LampArrayKindArt at 65546, so a key must be the full uint and not a 16-bit
		/// value.
		/// </summary>
		public static readonly HidUsage LampArrayKindKeyboard = new HidUsage(65537, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Array Kind Keyboard");
		public static readonly HidUsage LampArrayKindMouse = new HidUsage(65538, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Array Kind Mouse");
		public static readonly HidUsage LampArrayKindGameController = new HidUsage(65539, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Array Kind Game Controller");
		public static readonly HidUsage LampArrayKindPeripheral = new HidUsage(65540, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Array Kind Peripheral");
		public static readonly HidUsage LampArrayKindScene = new HidUsage(65541, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Array Kind Scene");
		public static readonly HidUsage LampArrayKindNotification = new HidUsage(65542, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Array Kind Notification");
		public static readonly HidUsage LampArrayKindChassis = new HidUsage(65543, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Array Kind Chassis");
		public static readonly HidUsage LampArrayKindWearable = new HidUsage(65544, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Array Kind Wearable");
		public static readonly HidUsage LampArrayKindFurniture = new HidUsage(65545, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Array Kind Furniture");
		public static readonly HidUsage LampArrayKindArt = new HidUsage(65546, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Array Kind Art");
		/// <summary>
		/// The purpose selectors start at 131073 (0x20001), exactly 65536 above the first
		/// array-kind id. They run consecutively to 131078.
		/// </summary>
		public static readonly HidUsage LampPurposeControl = new HidUsage(131073, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Purpose Control");
		public static readonly HidUsage LampPurposeAccent = new HidUsage(131074, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Purpose Accent");
		public static readonly HidUsage LampPurposeBranding = new HidUsage(131075, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Purpose Branding");
		public static readonly HidUsage LampPurposeStatus = new HidUsage(131076, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Purpose Status");
		public static readonly HidUsage LampPurposeIllumination = new HidUsage(131077, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Purpose Illumination");
		public static readonly HidUsage LampPurposePresentation = new HidUsage(131078, UsagePageCode.LightingAndIllumination, UsageType.Selector, "Lamp Purpose Presentation");
		
		/// <summary>
		/// Filled once by the constructor and not changed afterwards by this class. It is keyed by
		/// each HidUsage's Usage value.
		/// </summary>
		private Dictionary<uint, HidUsage> usageById;
		/// <summary>
		/// Returns the same dictionary instance, not a copy, behind a read-only interface. A
		/// missing id makes the indexer throw KeyNotFoundException, while TryGetValue returns
		/// false; for example, TryGetValue(7, out u) returns false on this page.
		/// </summary>
		public IReadOnlyDictionary<uint, HidUsage> UsageById
		{
			get { return this.usageById; }
		}

		/// <summary>
		/// Dictionary.Add throws ArgumentException on a repeated key. If two usages here ever share
		/// a Usage value, construction fails rather than one entry replacing the other.
		/// </summary>
		public UsagePageLightingAndIllumination()
		{
			// Each instance allocates its own dictionary, so filling one table never touches
			// another instance's table.
			this.usageById = new Dictionary<uint, HidUsage>();
			this.usageById.Add(LampArray.Usage, LampArray);
			this.usageById.Add(LampArrayAttributesReport.Usage, LampArrayAttributesReport);
			this.usageById.Add(LampCount.Usage, LampCount);
			this.usageById.Add(BoundingBoxWidthUm.Usage, BoundingBoxWidthUm);
			this.usageById.Add(BoundingBoxHeightUm.Usage, BoundingBoxHeightUm);
			this.usageById.Add(BoundingBoxDepthUm.Usage, BoundingBoxDepthUm);
			this.usageById.Add(MinimalUpdateIntervalUs.Usage, MinimalUpdateIntervalUs);
			this.usageById.Add(LampAttributesRequestReport.Usage, LampAttributesRequestReport);
			this.usageById.Add(LampId.Usage, LampId);
			this.usageById.Add(LampAttributesResponseReport.Usage, LampAttributesResponseReport);
			this.usageById.Add(PositionXUm.Usage, PositionXUm);
			this.usageById.Add(PositionYUm.Usage, PositionYUm);
			this.usageById.Add(PositionZUm.Usage, PositionZUm);
			this.usageById.Add(UpdateLatencyUs.Usage, UpdateLatencyUs);
			this.usageById.Add(RedLevelCount.Usage, RedLevelCount);
			this.usageById.Add(GreenLevelCount.Usage, GreenLevelCount);
			this.usageById.Add(BlueLevelCount.Usage, BlueLevelCount);
			this.usageById.Add(IntensityLevelCount.Usage, IntensityLevelCount);
			this.usageById.Add(Programmable.Usage, Programmable);
			this.usageById.Add(LampMultiUpdateReport.Usage, LampMultiUpdateReport);
			this.usageById.Add(RedUpdateChannel.Usage, RedUpdateChannel);
			this.usageById.Add(GreenUpdateChannel.Usage, GreenUpdateChannel);
			this.usageById.Add(BlueUpdateChannel.Usage, BlueUpdateChannel);
			this.usageById.Add(IntensityUpdateChannel.Usage, IntensityUpdateChannel);
			this.usageById.Add(LampUpdateFlags.Usage, LampUpdateFlags);
			this.usageById.Add(LampRangeUpdateReport.Usage, LampRangeUpdateReport);
			this.usageById.Add(LampIdStart.Usage, LampIdStart);
			this.usageById.Add(LampIdEnd.Usage, LampIdEnd);
			this.usageById.Add(LampArrayControlReport.Usage, LampArrayControlReport);
			this.usageById.Add(AutonomousMode.Usage, AutonomousMode);
			// Selector ids above 65535 are stored under their full value. Looking up 1 returns
			// LampArray, and only 65537 returns LampArrayKindKeyboard.
			this.usageById.Add(LampArrayKindKeyboard.Usage, LampArrayKindKeyboard);
			this.usageById.Add(LampArrayKindMouse.Usage, LampArrayKindMouse);
			this.usageById.Add(LampArrayKindGameController.Usage, LampArrayKindGameController);
			this.usageById.Add(LampArrayKindPeripheral.Usage, LampArrayKindPeripheral);
			this.usageById.Add(LampArrayKindScene.Usage, LampArrayKindScene);
			this.usageById.Add(LampArrayKindNotification.Usage, LampArrayKindNotification);
			this.usageById.Add(LampArrayKindChassis.Usage, LampArrayKindChassis);
			this.usageById.Add(LampArrayKindWearable.Usage, LampArrayKindWearable);
			this.usageById.Add(LampArrayKindFurniture.Usage, LampArrayKindFurniture);
			this.usageById.Add(LampArrayKindArt.Usage, LampArrayKindArt);
			// The purpose selectors go in last, keyed from 131073 to 131078, with no overlap with
			// the array-kind keys 65537 to 65546.
			this.usageById.Add(LampPurposeControl.Usage, LampPurposeControl);
			this.usageById.Add(LampPurposeAccent.Usage, LampPurposeAccent);
			this.usageById.Add(LampPurposeBranding.Usage, LampPurposeBranding);
			this.usageById.Add(LampPurposeStatus.Usage, LampPurposeStatus);
			this.usageById.Add(LampPurposeIllumination.Usage, LampPurposeIllumination);
			this.usageById.Add(LampPurposePresentation.Usage, LampPurposePresentation);
		}
	}
}
