/*
 * Lists the HID usages of the sport controls page as shared static HidUsage objects, each built
 * from an id, the page code, a usage type and a display name, and indexes them by id. The ids come
 * in three runs: application collections 1 to 4, DynamicValue axes 48 to 55 plus 57, and Selector
 * usages 80 to 99. The constructor adds every field to a new per-instance dictionary keyed by its
 * Usage value, and UsageById returns that dictionary as a read-only view. The same HidUsage
 * objects are therefore reachable either by field name or by numeric id.
 */
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageSportControls
    {
        public static readonly HidUsage BaseballBat =
            new HidUsage(1, UsagePageCode.SportControls, UsageType.ApplicationCollection, "Baseball Bat");
        public static readonly HidUsage GolfClub =
            new HidUsage(2, UsagePageCode.SportControls, UsageType.ApplicationCollection, "Golf Club");
        public static readonly HidUsage RowingMachine =
            new HidUsage(3, UsagePageCode.SportControls, UsageType.ApplicationCollection, "Rowing Machine");
        public static readonly HidUsage Treadmill =
            new HidUsage(4, UsagePageCode.SportControls, UsageType.ApplicationCollection, "Treadmill");
        /// <summary>
        /// Ids 5 through 47 have no usage on this page, so a lookup for any of them finds nothing.
        /// </summary>
        public static readonly HidUsage Oar =
            new HidUsage(48, UsagePageCode.SportControls, UsageType.DynamicValue, "Oar");
        public static readonly HidUsage Slope =
            new HidUsage(49, UsagePageCode.SportControls, UsageType.DynamicValue, "Slope");
        public static readonly HidUsage Rate =
            new HidUsage(50, UsagePageCode.SportControls, UsageType.DynamicValue, "Rate");
        public static readonly HidUsage StickSpeed =
            new HidUsage(51, UsagePageCode.SportControls, UsageType.DynamicValue, "Stick Speed");
        public static readonly HidUsage StickFaceAngle =
            new HidUsage(52, UsagePageCode.SportControls, UsageType.DynamicValue, "Stick Face Angle");
        public static readonly HidUsage StickHeelToe =
            new HidUsage(53, UsagePageCode.SportControls, UsageType.DynamicValue, "Stick Heel/Toe");
        public static readonly HidUsage StickFollowThrough =
            new HidUsage(54, UsagePageCode.SportControls, UsageType.DynamicValue, "Stick Follow Through");
        public static readonly HidUsage StickTempo =
            new HidUsage(55, UsagePageCode.SportControls, UsageType.DynamicValue, "Stick Tempo");
        /// <summary>
        /// Stick Height takes 57 rather than 56. Id 56 has no entry, so the DynamicValue run is 48
        /// to 55 and then 57, nine usages in all.
        /// </summary>
        public static readonly HidUsage StickHeight =
            new HidUsage(57, UsagePageCode.SportControls, UsageType.DynamicValue, "Stick Height");
        /// <summary>
        /// Every id from 80 to 99 is a Selector usage with no gaps, twenty in all. Each display
        /// name is passed as its own string and is not derived from the field name, so a lookup
        /// returns whatever text was given here.
        /// </summary>
        public static readonly HidUsage Putter =
            new HidUsage(80, UsagePageCode.SportControls, UsageType.Selector, "Putter");
        public static readonly HidUsage Eight2Iron =
            new HidUsage(81, UsagePageCode.SportControls, UsageType.Selector, "82 Iron");
        public static readonly HidUsage Eight3Iron =
            new HidUsage(82, UsagePageCode.SportControls, UsageType.Selector, "83 Iron");
        public static readonly HidUsage Eight4Iron =
            new HidUsage(83, UsagePageCode.SportControls, UsageType.Selector, "84 Iron");
        public static readonly HidUsage Eight5Iron =
            new HidUsage(84, UsagePageCode.SportControls, UsageType.Selector, "85 Iron");
        public static readonly HidUsage Eight6Iron =
            new HidUsage(85, UsagePageCode.SportControls, UsageType.Selector, "86 Iron");
        public static readonly HidUsage Eight7Iron =
            new HidUsage(86, UsagePageCode.SportControls, UsageType.Selector, "87 Iron");
        public static readonly HidUsage Eight8Iron =
            new HidUsage(87, UsagePageCode.SportControls, UsageType.Selector, "88 Iron");
        public static readonly HidUsage Eight9Iron =
            new HidUsage(88, UsagePageCode.SportControls, UsageType.Selector, "89 Iron");
        public static readonly HidUsage Nine0Iron =
            new HidUsage(89, UsagePageCode.SportControls, UsageType.Selector, "90 Iron");
        public static readonly HidUsage Nine1Iron =
            new HidUsage(90, UsagePageCode.SportControls, UsageType.Selector, "91 Iron");
        public static readonly HidUsage Nine2Iron =
            new HidUsage(91, UsagePageCode.SportControls, UsageType.Selector, "92 Iron");
        public static readonly HidUsage SandWedge =
            new HidUsage(92, UsagePageCode.SportControls, UsageType.Selector, "Sand Wedge");
        public static readonly HidUsage LoftWedge =
            new HidUsage(93, UsagePageCode.SportControls, UsageType.Selector, "Loft Wedge");
        public static readonly HidUsage PowerWedge =
            new HidUsage(94, UsagePageCode.SportControls, UsageType.Selector, "Power Wedge");
        public static readonly HidUsage One91Wood =
            new HidUsage(95, UsagePageCode.SportControls, UsageType.Selector, "191 Wood");
        public static readonly HidUsage One93Wood =
            new HidUsage(96, UsagePageCode.SportControls, UsageType.Selector, "193 Wood");
        public static readonly HidUsage One95Wood =
            new HidUsage(97, UsagePageCode.SportControls, UsageType.Selector, "195 Wood");
        public static readonly HidUsage One97Wood =
            new HidUsage(98, UsagePageCode.SportControls, UsageType.Selector, "197 Wood");
        /// <summary>
        /// Id 99 is the highest on this page, and no usage is defined above it.
        /// </summary>
        public static readonly HidUsage One99Wood =
            new HidUsage(99, UsagePageCode.SportControls, UsageType.Selector, "199 Wood");

        /// <summary>
        /// Page code for the class, the same enum value given as the page argument to every usage
        /// above.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.SportControls;

        /// <summary>
        /// Per-instance store filled in the constructor. Keys are usage ids and values are the
        /// shared static objects.
        /// </summary>
        private System.Collections.Generic.Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Read-only view over the same dictionary. Indexing an absent id such as 56 throws
        /// KeyNotFoundException, whereas TryGetValue returns false for it.
        /// </summary>
        public System.Collections.Generic.IReadOnlyDictionary<uint, HidUsage> UsageById { get { return usageById; } }

        /// <summary>
        /// Runs after the static fields are initialized, so each Add receives a constructed
        /// HidUsage. A new usage needs both a field and an Add here to be reachable by id.
        /// </summary>
        public UsagePageSportControls()
        {
            usageById = new System.Collections.Generic.Dictionary<uint, HidUsage>();
            // Dictionary.Add throws ArgumentException on a duplicate key, so two fields sharing an
            // id would make construction fail. With the ids above, all 33 entries are added: 4
            // collections, 9 values and 20 selectors.
            usageById.Add(BaseballBat.Usage, BaseballBat);
            usageById.Add(GolfClub.Usage, GolfClub);
            usageById.Add(RowingMachine.Usage, RowingMachine);
            usageById.Add(Treadmill.Usage, Treadmill);
            usageById.Add(Oar.Usage, Oar);
            usageById.Add(Slope.Usage, Slope);
            usageById.Add(Rate.Usage, Rate);
            usageById.Add(StickSpeed.Usage, StickSpeed);
            usageById.Add(StickFaceAngle.Usage, StickFaceAngle);
            usageById.Add(StickHeelToe.Usage, StickHeelToe);
            usageById.Add(StickFollowThrough.Usage, StickFollowThrough);
            usageById.Add(StickTempo.Usage, StickTempo);
            usageById.Add(StickHeight.Usage, StickHeight);
            usageById.Add(Putter.Usage, Putter);
            usageById.Add(Eight2Iron.Usage, Eight2Iron);
            usageById.Add(Eight3Iron.Usage, Eight3Iron);
            usageById.Add(Eight4Iron.Usage, Eight4Iron);
            usageById.Add(Eight5Iron.Usage, Eight5Iron);
            usageById.Add(Eight6Iron.Usage, Eight6Iron);
            usageById.Add(Eight7Iron.Usage, Eight7Iron);
            usageById.Add(Eight8Iron.Usage, Eight8Iron);
            usageById.Add(Eight9Iron.Usage, Eight9Iron);
            usageById.Add(Nine0Iron.Usage, Nine0Iron);
            usageById.Add(Nine1Iron.Usage, Nine1Iron);
            usageById.Add(Nine2Iron.Usage, Nine2Iron);
            usageById.Add(SandWedge.Usage, SandWedge);
            usageById.Add(LoftWedge.Usage, LoftWedge);
            usageById.Add(PowerWedge.Usage, PowerWedge);
            usageById.Add(One91Wood.Usage, One91Wood);
            usageById.Add(One93Wood.Usage, One93Wood);
            usageById.Add(One95Wood.Usage, One95Wood);
            usageById.Add(One97Wood.Usage, One97Wood);
            // After this Add the dictionary holds 33 entries. A lookup of 99 returns the same
            // reference as the One99Wood field.
            usageById.Add(One99Wood.Usage, One99Wood);
        }
    }
}
