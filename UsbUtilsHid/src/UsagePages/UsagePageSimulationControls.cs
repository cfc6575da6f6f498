/*
 * Builds a lookup of the HID usages on the simulation controls page. Each usage is defined once as
 * a shared static HidUsage carrying its numeric id, the page code, a usage type and a display
 * name. The constructor copies a reference to every one of those fields into a dictionary owned by
 * the instance, keyed by each usage's Usage value. UsageById exposes that dictionary as a
 * read-only view. A caller can refer to a field directly when it knows the control, or create an
 * instance and look up a numeric id to get the matching object; both routes reach the same
 * HidUsage reference.
 */
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    /// <summary>
    /// Instances differ only in owning their own dictionary. All of them point at the same static
    /// HidUsage objects, so creating several instances costs one dictionary each but no new usage
    /// objects.
    /// </summary>
    public class UsagePageSimulationControls
    {
        /// <summary>
        /// Each usage passes its id first, then the page code, then the usage type, then the name.
        /// The twelve ids 1 through 12 are all tagged ApplicationCollection.
        /// </summary>
        public static readonly HidUsage FlightSimulationDevice =
            new HidUsage(1, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Flight Simulation Device");
        public static readonly HidUsage AutomobileSimulationDevice =
            new HidUsage(2, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Automobile Simulation Device");
        public static readonly HidUsage TankSimulationDevice =
            new HidUsage(3, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Tank Simulation Device");
        public static readonly HidUsage SpaceshipSimulationDevice =
            new HidUsage(4, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Spaceship Simulation Device");
        public static readonly HidUsage SubmarineSimulationDevice =
            new HidUsage(5, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Submarine Simulation Device");
        public static readonly HidUsage SailingSimulationDevice =
            new HidUsage(6, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Sailing Simulation Device");
        public static readonly HidUsage MotorcycleSimulationDevice =
            new HidUsage(7, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Motorcycle Simulation Device");
        public static readonly HidUsage SportsSimulationDevice =
            new HidUsage(8, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Sports Simulation Device");
        public static readonly HidUsage AirplaneSimulationDevice =
            new HidUsage(9, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Airplane Simulation Device");
        public static readonly HidUsage HelicopterSimulationDevice =
            new HidUsage(10, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Helicopter Simulation Device");
        public static readonly HidUsage MagicCarpetSimulationDevice =
            new HidUsage(11, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Magic Carpet Simulation Device");
        public static readonly HidUsage BicycleSimulationDevice =
            new HidUsage(12, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Bicycle Simulation Device");
        /// <summary>
        /// Ids jump from 12 to 32, so any id from 13 to 31 has no entry, and a lookup in UsageById
        /// for it finds nothing.
        /// </summary>
        public static readonly HidUsage FlightControlStick =
            new HidUsage(32, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Flight Control Stick");
        public static readonly HidUsage FlightStick =
            new HidUsage(33, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Flight Stick");
        /// <summary>
        /// Cyclic Control, Cyclic Trim and Track Control are tagged PhysicalCollection, while the
        /// neighbouring ids 32, 33 and 36 are ApplicationCollection. Code that branches on the
        /// usage type treats these two groups differently even though their ids are adjacent.
        /// </summary>
        public static readonly HidUsage CyclicControl =
            new HidUsage(34, UsagePageCode.SimulationControls, UsageType.PhysicalCollection, "Cyclic Control");
        public static readonly HidUsage CyclicTrim =
            new HidUsage(35, UsagePageCode.SimulationControls, UsageType.PhysicalCollection, "Cyclic Trim");
        public static readonly HidUsage FlightYoke =
            new HidUsage(36, UsagePageCode.SimulationControls, UsageType.ApplicationCollection, "Flight Yoke");
        public static readonly HidUsage TrackControl =
            new HidUsage(37, UsagePageCode.SimulationControls, UsageType.PhysicalCollection, "Track Control");
        /// <summary>
        /// The next block starts at 176, leaving 38 to 175 without entries. From here the ids rise
        /// by one with no holes up to 208, so 33 usages follow.
        /// </summary>
        public static readonly HidUsage Aileron =
            new HidUsage(176, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Aileron");
        public static readonly HidUsage AileronTrim =
            new HidUsage(177, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Aileron Trim");
        public static readonly HidUsage AntiTorqueControl =
            new HidUsage(178, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Anti-Torque Control");
        /// <summary>
        /// The usages tagged OnOffControl (Autopilot Enable, Electronic Countermeasures, Flight
        /// Communications, Landing Gear, Weapons Arm) are told apart from the DynamicValue axes
        /// only by their type tag. They are otherwise built the same way as every other usage.
        /// </summary>
        public static readonly HidUsage AutopilotEnable =
            new HidUsage(179, UsagePageCode.SimulationControls, UsageType.OnOffControl, "Autopilot Enable");
        /// <summary>
        /// Chaff Release, Flare Release and Weapons Select carry OneShotControl, which is a third
        /// type tag within the 176 to 208 block.
        /// </summary>
        public static readonly HidUsage ChaffRelease =
            new HidUsage(180, UsagePageCode.SimulationControls, UsageType.OneShotControl, "Chaff Release");
        public static readonly HidUsage CollectiveControl =
            new HidUsage(181, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Collective Control");
        public static readonly HidUsage DiveBrake =
            new HidUsage(182, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Dive Brake");
        public static readonly HidUsage ElectronicCountermeasures =
            new HidUsage(183, UsagePageCode.SimulationControls, UsageType.OnOffControl, "Electronic Countermeasures");
        public static readonly HidUsage Elevator =
            new HidUsage(184, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Elevator");
        public static readonly HidUsage ElevatorTrim =
            new HidUsage(185, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Elevator Trim");
        public static readonly HidUsage Rudder =
            new HidUsage(186, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Rudder");
        public static readonly HidUsage Throttle =
            new HidUsage(187, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Throttle");
        public static readonly HidUsage FlightCommunications =
            new HidUsage(188, UsagePageCode.SimulationControls, UsageType.OnOffControl, "Flight Communications");
        public static readonly HidUsage FlareRelease =
            new HidUsage(189, UsagePageCode.SimulationControls, UsageType.OneShotControl, "Flare Release");
        public static readonly HidUsage LandingGear =
            new HidUsage(190, UsagePageCode.SimulationControls, UsageType.OnOffControl, "Landing Gear");
        public static readonly HidUsage ToeBrake =
            new HidUsage(191, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Toe Brake");
        /// <summary>
        /// Trigger is the only usage on this page tagged MomentaryControl.
        /// </summary>
        public static readonly HidUsage Trigger =
            new HidUsage(192, UsagePageCode.SimulationControls, UsageType.MomentaryControl, "Trigger");
        public static readonly HidUsage WeaponsArm =
            new HidUsage(193, UsagePageCode.SimulationControls, UsageType.OnOffControl, "Weapons Arm");
        public static readonly HidUsage WeaponsSelect =
            new HidUsage(194, UsagePageCode.SimulationControls, UsageType.OneShotControl, "Weapons Select");
        public static readonly HidUsage WingFlaps =
            new HidUsage(195, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Wing Flaps");
        /// <summary>
        /// Accelerator through Steering (196 to 200) and the later turret, submarine, bicycle and
        /// brake entries continue the DynamicValue tag. In all, 24 of the 33 ids from 176 up are
        /// DynamicValue: 33 minus 5 on/off, 3 one-shot and 1 momentary.
        /// </summary>
        public static readonly HidUsage Accelerator =
            new HidUsage(196, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Accelerator");
        public static readonly HidUsage Brake =
            new HidUsage(197, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Brake");
        public static readonly HidUsage Clutch =
            new HidUsage(198, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Clutch");
        public static readonly HidUsage Shifter =
            new HidUsage(199, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Shifter");
        public static readonly HidUsage Steering =
            new HidUsage(200, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Steering");
        public static readonly HidUsage TurretDirection =
            new HidUsage(201, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Turret Direction");
        public static readonly HidUsage BarrelElevation =
            new HidUsage(202, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Barrel Elevation");
        public static readonly HidUsage DivePlane =
            new HidUsage(203, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Dive Plane");
        public static readonly HidUsage Ballast =
            new HidUsage(204, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Ballast");
        public static readonly HidUsage BicycleCrank =
            new HidUsage(205, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Bicycle Crank");
        public static readonly HidUsage HandleBars =
            new HidUsage(206, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Handle Bars");
        public static readonly HidUsage FrontBrake =
            new HidUsage(207, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Front Brake");
        /// <summary>
        /// Rear Brake at 208 is the highest id on the page. A new usage needs both a field here and
        /// a matching Add in the constructor; without the Add it is reachable through the field but
        /// never through UsageById.
        /// </summary>
        public static readonly HidUsage RearBrake =
            new HidUsage(208, UsagePageCode.SimulationControls, UsageType.DynamicValue, "Rear Brake");

        /// <summary>
        /// Page code for the class as a whole. It is the same enum value passed as the page
        /// argument to every usage above.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.SimulationControls;

        /// <summary>
        /// Backing store, filled in the constructor and not changed afterwards by this class. Keys
        /// are usage ids and values are the shared static objects.
        /// </summary>
        private System.Collections.Generic.Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Returns the same dictionary typed as IReadOnlyDictionary, so callers get lookups without
        /// Add or Remove. Indexing with an id that has no entry, such as 20, throws
        /// KeyNotFoundException, whereas TryGetValue returns false for it.
        /// </summary>
        public System.Collections.Generic.IReadOnlyDictionary<uint, HidUsage> UsageById { get { return usageById; } }

        /// <summary>
        /// Fills the lookup in field declaration order. Static field initializers run before any
        /// instance constructor, so every Add below receives an already constructed HidUsage.
        /// </summary>
        public UsagePageSimulationControls()
        {
            // A new dictionary is created for each instance, so no dictionary object is shared
            // between instances, only the usages inside them.
            usageById = new System.Collections.Generic.Dictionary<uint, HidUsage>();
            // Dictionary.Add throws ArgumentException on a repeated key, so if two fields ever
            // carried the same Usage value the constructor would fail instead of keeping one of
            // them. With the distinct ids above, all 51 entries go in: 12 devices, 6 sticks and
            // controls, and 33 controls from 176.
            usageById.Add(FlightSimulationDevice.Usage, FlightSimulationDevice);
            usageById.Add(AutomobileSimulationDevice.Usage, AutomobileSimulationDevice);
            usageById.Add(TankSimulationDevice.Usage, TankSimulationDevice);
            usageById.Add(SpaceshipSimulationDevice.Usage, SpaceshipSimulationDevice);
            usageById.Add(SubmarineSimulationDevice.Usage, SubmarineSimulationDevice);
            usageById.Add(SailingSimulationDevice.Usage, SailingSimulationDevice);
            usageById.Add(MotorcycleSimulationDevice.Usage, MotorcycleSimulationDevice);
            usageById.Add(SportsSimulationDevice.Usage, SportsSimulationDevice);
            usageById.Add(AirplaneSimulationDevice.Usage, AirplaneSimulationDevice);
            usageById.Add(HelicopterSimulationDevice.Usage, HelicopterSimulationDevice);
            usageById.Add(MagicCarpetSimulationDevice.Usage, MagicCarpetSimulationDevice);
            usageById.Add(BicycleSimulationDevice.Usage, BicycleSimulationDevice);
            usageById.Add(FlightControlStick.Usage, FlightControlStick);
            usageById.Add(FlightStick.Usage, FlightStick);
            usageById.Add(CyclicControl.Usage, CyclicControl);
            usageById.Add(CyclicTrim.Usage, CyclicTrim);
            usageById.Add(FlightYoke.Usage, FlightYoke);
            usageById.Add(TrackControl.Usage, TrackControl);
            // From here the keys are 176 onward. For example, a lookup of 187 returns the Throttle
            // object, the same reference as the static Throttle field.
            usageById.Add(Aileron.Usage, Aileron);
            usageById.Add(AileronTrim.Usage, AileronTrim);
            usageById.Add(AntiTorqueControl.Usage, AntiTorqueControl);
            usageById.Add(AutopilotEnable.Usage, AutopilotEnable);
            usageById.Add(ChaffRelease.Usage, ChaffRelease);
            usageById.Add(CollectiveControl.Usage, CollectiveControl);
            usageById.Add(DiveBrake.Usage, DiveBrake);
            usageById.Add(ElectronicCountermeasures.Usage, ElectronicCountermeasures);
            usageById.Add(Elevator.Usage, Elevator);
            usageById.Add(ElevatorTrim.Usage, ElevatorTrim);
            usageById.Add(Rudder.Usage, Rudder);
            usageById.Add(Throttle.Usage, Throttle);
            usageById.Add(FlightCommunications.Usage, FlightCommunications);
            usageById.Add(FlareRelease.Usage, FlareRelease);
            usageById.Add(LandingGear.Usage, LandingGear);
            usageById.Add(ToeBrake.Usage, ToeBrake);
            usageById.Add(Trigger.Usage, Trigger);
            usageById.Add(WeaponsArm.Usage, WeaponsArm);
            usageById.Add(WeaponsSelect.Usage, WeaponsSelect);
            usageById.Add(WingFlaps.Usage, WingFlaps);
            usageById.Add(Accelerator.Usage, Accelerator);
            usageById.Add(Brake.Usage, Brake);
            usageById.Add(Clutch.Usage, Clutch);
            usageById.Add(Shifter.Usage, Shifter);
            usageById.Add(Steering.Usage, Steering);
            usageById.Add(TurretDirection.Usage, TurretDirection);
            usageById.Add(BarrelElevation.Usage, BarrelElevation);
            usageById.Add(DivePlane.Usage, DivePlane);
            usageById.Add(Ballast.Usage, Ballast);
            usageById.Add(BicycleCrank.Usage, BicycleCrank);
            usageById.Add(HandleBars.Usage, HandleBars);
            usageById.Add(FrontBrake.Usage, FrontBrake);
            // After this last Add the dictionary holds 51 entries and is not modified again by
            // this class.
            usageById.Add(RearBrake.Usage, RearBrake);
        }
    }
}
