/*
 * Lists the HID Sensor usage page as public static read-only HidUsage fields. Each is built from a
 * numeric usage ID, UsagePageCode.Sensor, one or more UsageType kinds and a name string. The IDs
 * fall into three bands: collections from 1 to 255 (0x01–0xFF), properties and data fields from
 * 768 to 1523 (0x300–0x5F3), and selector values from 2048 to 2499 (0x800–0x9C3). Within a band, a
 * group starts at a round ID, most often a multiple of 16, and its members follow one ID apart. No
 * initializer reads another field, so declaration order has no effect at run time.
 */
using System;
using System.Linq;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public partial class UsagePageSensor
    {
        /// <summary>
        /// Page code for the class as a whole. The usage fields below do not read this field. Each
        /// passes UsagePageCode.Sensor as its own second argument, so a usage's page is fixed by
        /// that argument and stays Sensor whatever is stored here.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.Sensor;

        /// <summary>
        /// Usage ID 1 (0x01) is the general sensor collection and the lowest ID in the list; IDs 2
        /// to 15 are not used. Like every usage from 1 to 255 here, it ORs ApplicationCollection
        /// with PhysicalCollection, so one HidUsage value carries both collection kinds.
        /// </summary>
        public static readonly HidUsage Sensor = new HidUsage(1, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Sensor");

        /// <summary>
        /// The biometric block starts at 16 (0x10). The collection band is laid out by high nibble:
        /// a category sits at a multiple of 16 and its specific sensors follow at the next IDs. So
        /// the biometric sensors run from 0x11 to 0x19 (17 to 25), and an ID's category can be read
        /// from its high nibble; for example, 22 = 0x16 falls in the 0x10 block.
        /// </summary>
        public static readonly HidUsage Biometric = new HidUsage(16, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Biometric");
        
        /// <summary>
        /// Subtype name strings have the form "Category: Name", where the category text repeats the
        /// name string of the parent at the round ID, here "Biometric" from ID 16. The collection
        /// parents at round IDs have no colon, so splitting on the first colon separates category
        /// from subtype only for the subtypes.
        /// </summary>
        public static readonly HidUsage BiometricHumanPresence = new HidUsage(17, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Biometric: Human Presence");

        public static readonly HidUsage BiometricHumanProximity = new HidUsage(18, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Biometric: Human Proximity");
        
        public static readonly HidUsage BiometricHumanTouch = new HidUsage(19, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Biometric: Human Touch");
        
        /// <summary>
        /// Blood Pressure at 20 (0x14) has matching data fields further down: a Blood Pressure
        /// parent at 1205, followed by its diastolic and systolic parts at 1206 and 1207.
        /// </summary>
        public static readonly HidUsage BiometricBloodPressure = new HidUsage(20, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Biometric: Blood Pressure");
        
        public static readonly HidUsage BiometricBodyTemperature = new HidUsage(21, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Biometric: Body Temperature");

        /// <summary>
        /// Heart Rate at 22 and Heart Rate Variability at 23 are consecutive collections. The
        /// heart-rate readings themselves appear as data fields at 1208 to 1210, in the biometric
        /// data block.
        /// </summary>
        public static readonly HidUsage BiometricHeartRate = new HidUsage(22, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Biometric: Heart Rate");
        
        public static readonly HidUsage BiometricHeartRateVariability = new HidUsage(23, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Biometric: Heart Rate Variability");
        
        public static readonly HidUsage BiometricPeripheralOxygenSaturation = new HidUsage(24, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection,
                "Biometric: Peripheral Oxygen Saturation");

        /// <summary>
        /// Respiratory Rate at 25 (0x19) closes the biometric block. IDs 26 to 31 (0x1A–0x1F) are
        /// unused, and the electrical block starts at the next multiple of 16.
        /// </summary>
        public static readonly HidUsage BiometricRespiratoryRate = new HidUsage(25, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Biometric: Respiratory Rate");
        
        /// <summary>
        /// The electrical block runs from 32 (0x20) to 41 (0x29): ten usages. Its first six
        /// measurements keep the same order as the electrical units further down, Farad to Volt at
        /// 2378 to 2383, so each unit ID is the collection ID plus 2345; for example, Current 34 +
        /// 2345 = 2379, the Ampere entry.
        /// </summary>
        public static readonly HidUsage Electrical = new HidUsage(32, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Electrical");

        public static readonly HidUsage ElectricalCapacitance = new HidUsage(33, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Electrical: Capacitance");
        
        /// <summary>
        /// Current at 34 and the data field Current at 1282 are 1248 apart. The same distance holds
        /// from Capacitance 33 (data field 1281) through Voltage 38 (data field 1286).
        /// </summary>
        public static readonly HidUsage ElectricalCurrent = new HidUsage(34, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Electrical: Current");

        public static readonly HidUsage ElectricalPower = new HidUsage(35, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Electrical: Power");

        public static readonly HidUsage ElectricalInductance = new HidUsage(36, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Electrical: Inductance");

        public static readonly HidUsage ElectricalResistance = new HidUsage(37, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Electrical: Resistance");

        public static readonly HidUsage ElectricalVoltage = new HidUsage(38, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Electrical: Voltage");

        /// <summary>
        /// Potentiometer at 39 has no data field of its own in this list. The data fields after
        /// Voltage go straight to Frequency at 1287, so the 1248 offset stops here: Frequency is 40
        /// as a collection but 1287 as a data field, a distance of 1247.
        /// </summary>
        public static readonly HidUsage ElectricalPotentiometer = new HidUsage(39, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Electrical: Potentiometer");

        public static readonly HidUsage ElectricalFrequency = new HidUsage(40, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Electrical: Frequency");

        public static readonly HidUsage ElectricalPeriod = new HidUsage(41, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Electrical: Period");
        
        /// <summary>
        /// The environmental block runs from 48 (0x30) to 59 (0x3B): twelve usages. Only the
        /// orientation block (sixteen) and the motion block (thirteen) are larger in the collection
        /// band.
        /// </summary>
        public static readonly HidUsage Environmental = new HidUsage(48, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Environmental");

        public static readonly HidUsage EnvironmentalAtmosphericPressure = new HidUsage(49, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection,
                "Environmental: Atmospheric Pressure");

        public static readonly HidUsage EnvironmentalHumidity = new HidUsage(50, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Environmental: Humidity");

        public static readonly HidUsage EnvironmentalTemperature = new HidUsage(51, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Environmental: Temperature");

        public static readonly HidUsage EnvironmentalWindDirection = new HidUsage(52, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Environmental: Wind Direction");

        public static readonly HidUsage EnvironmentalWindSpeed = new HidUsage(53, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Environmental: Wind Speed");

        public static readonly HidUsage EnvironmentalAirQuality = new HidUsage(54, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Environmental: Air Quality");

        /// <summary>
        /// Heat Index at 55 and Surface Temperature at 56 have no data fields of their own in the
        /// environmental data block at 1072 to 1084. The readings there cover pressure, humidity,
        /// temperature, wind, air quality, gases and object detection.
        /// </summary>
        public static readonly HidUsage EnvironmentalHeatIndex = new HidUsage(55, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Environmental: Heat Index");

        public static readonly HidUsage EnvironmentalSurfaceTemperature = new HidUsage(56, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection,
                "Environmental: Surface Temperature");

        public static readonly HidUsage EnvironmentalVolatileOrganicCompounds = new HidUsage(57, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection,
                "Environmental: Volatile Organic Compounds");

        /// <summary>
        /// Object Presence at 58 and Object Proximity at 59 are reported through the data fields at
        /// 1082 to 1084. Two of those are StaticFlag rather than StaticValue: the presence flag,
        /// and the out-of-range flag that goes with the proximity range value.
        /// </summary>
        public static readonly HidUsage EnvironmentalObjectPresence = new HidUsage(58, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Environmental: Object Presence");

        public static readonly HidUsage EnvironmentalObjectProximity = new HidUsage(59, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Environmental: Object Proximity");
        
        /// <summary>
        /// The light block starts at 64 (0x40), with five light sensors at 65 to 69 (0x41–0x45).
        /// IDs 70 to 79 are unused before Location.
        /// </summary>
        public static readonly HidUsage Light = new HidUsage(64, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Light");

        public static readonly HidUsage LightAmbientLight = new HidUsage(65, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Light: Ambient Light");

        /// <summary>
        /// Consumer Infrared at 66 is matched by one data field and one property further down.
        /// Receiving uses the data field at 1238, and sending uses the property at 1249, which is
        /// DynamicValue.
        /// </summary>
        public static readonly HidUsage LightConsumerInfrared = new HidUsage(66, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Light: Consumer Infrared");

        public static readonly HidUsage LightInfraredLight = new HidUsage(67, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Light: Infrared Light");

        public static readonly HidUsage LightVisibleLight = new HidUsage(68, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Light: Visible Light");

        public static readonly HidUsage LightUltravioletLight = new HidUsage(69, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Light: Ultraviolet Light");
        
        /// <summary>
        /// The location block starts at 80 (0x50). Its seven sources at 81 to 87 run in
        /// alphabetical order of their names, from Broadcast to Triangulation, so a source's ID is
        /// its position in that order plus 80; for example, GPS is third, at 83.
        /// </summary>
        public static readonly HidUsage Location = new HidUsage(80, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Location");

        public static readonly HidUsage LocationBroadcast = new HidUsage(81, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Location: Broadcast");

        public static readonly HidUsage LocationDeadReckoning = new HidUsage(82, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Location: Dead Reckoning");

        public static readonly HidUsage LocationGps = new HidUsage(83, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Location: GPS");

        public static readonly HidUsage LocationLookup = new HidUsage(84, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Location: Lookup");

        public static readonly HidUsage LocationOther = new HidUsage(85, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Location: Other");

        public static readonly HidUsage LocationStatic = new HidUsage(86, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Location: Static");

        public static readonly HidUsage LocationTriangulation = new HidUsage(87, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Location: Triangulation");
        
        /// <summary>
        /// The mechanical block starts at 96 (0x60), with nine mechanical usages at 97 to 105
        /// (0x61–0x69). Unlike the location block, these are not in alphabetical order.
        /// </summary>
        public static readonly HidUsage Mechanical = new HidUsage(96, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Mechanical");

        public static readonly HidUsage MechanicalBooleanSwitch = new HidUsage(97, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Mechanical: Boolean Switch");

        /// <summary>
        /// The single Boolean Switch at 97 and the Boolean Switch Array at 98 differ in their data
        /// fields. One switch state is a StaticFlag at 1169, while the array of states is a single
        /// StaticValue at 1170.
        /// </summary>
        public static readonly HidUsage MechanicalBooleanSwitchArray = new HidUsage(98, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Mechanical: Boolean Switch Array");

        public static readonly HidUsage MechanicalMultivalueSwitch = new HidUsage(99, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Mechanical: Multivalue Switch");

        public static readonly HidUsage MechanicalForce = new HidUsage(100, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Mechanical: Force");

        public static readonly HidUsage MechanicalPressure = new HidUsage(101, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Mechanical: Pressure");

        public static readonly HidUsage MechanicalStrain = new HidUsage(102, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Mechanical: Strain");

        public static readonly HidUsage MechanicalWeight = new HidUsage(103, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Mechanical: Weight");

        /// <summary>
        /// Haptic Vibrator at 104 is configured through the mechanical properties at 1185 to 1187
        /// (vibration state and forward and backward speeds). All three are declared StaticValue.
        /// </summary>
        public static readonly HidUsage MechanicalHapticVibrator = new HidUsage(104, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Mechanical: Haptic Vibrator");

        public static readonly HidUsage MechanicalHallEffectSwitch = new HidUsage(105, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Mechanical: Hall Effect Switch");
        
        /// <summary>
        /// The motion block runs from 112 (0x70) to 124 (0x7C): thirteen usages. The accelerometers
        /// and gyrometers with an axis count (1D, 2D, 3D at 113 to 118) come before the versions
        /// without one at 121 and 122. So "Accelerometer" and "Accelerometer 3D" are six IDs apart:
        /// 121 − 115 = 6.
        /// </summary>
        public static readonly HidUsage Motion = new HidUsage(112, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion");

        public static readonly HidUsage MotionAccelerometer1D = new HidUsage(113, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Accelerometer 1D");

        public static readonly HidUsage MotionAccelerometer2D = new HidUsage(114, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Accelerometer 2D");

        public static readonly HidUsage MotionAccelerometer3D = new HidUsage(115, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Accelerometer 3D");

        public static readonly HidUsage MotionGyrometer1D = new HidUsage(116, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Gyrometer 1D");

        public static readonly HidUsage MotionGyrometer2D = new HidUsage(117, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Gyrometer 2D");

        public static readonly HidUsage MotionGyrometer3D = new HidUsage(118, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Gyrometer 3D");

        public static readonly HidUsage MotionMotionDetector = new HidUsage(119, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Motion Detector");

        public static readonly HidUsage MotionSpeedometer = new HidUsage(120, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Speedometer");

        public static readonly HidUsage MotionAccelerometer = new HidUsage(121, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Accelerometer");

        public static readonly HidUsage MotionGyrometer = new HidUsage(122, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Gyrometer");

        /// <summary>
        /// Gravity Vector at 123 and Linear Accelerometer at 124 are the last motion usages. IDs
        /// 125 to 127 are unused, and the orientation block begins at 128.
        /// </summary>
        public static readonly HidUsage MotionGravityVector = new HidUsage(123, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Gravity Vector");

        public static readonly HidUsage MotionLinearAccelerometer = new HidUsage(124, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Motion: Linear Accelerometer");
        
        /// <summary>
        /// The orientation block uses all sixteen IDs of 0x80, from 128 to 143, and ends where
        /// Scanner begins at 144 (0x90). Compass, Inclinometer and Distance each appear as 1D, 2D
        /// and 3D at 129 to 137, and again without an axis count at 139 to 141; each version
        /// without an axis count is 10, 8 and 6 above its 1D form.
        /// </summary>
        public static readonly HidUsage Orientation = new HidUsage(128, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation");

        public static readonly HidUsage OrientationCompass1D = new HidUsage(129, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Compass 1D");

        public static readonly HidUsage OrientationCompass2D = new HidUsage(130, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Compass 2D");

        public static readonly HidUsage OrientationCompass3D = new HidUsage(131, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Compass 3D");

        public static readonly HidUsage OrientationInclinometer1D = new HidUsage(132, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Inclinometer 1D");

        public static readonly HidUsage OrientationInclinometer2D = new HidUsage(133, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Inclinometer 2D");

        public static readonly HidUsage OrientationInclinometer3D = new HidUsage(134, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Inclinometer 3D");

        public static readonly HidUsage OrientationDistance1D = new HidUsage(135, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Distance 1D");

        public static readonly HidUsage OrientationDistance2D = new HidUsage(136, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Distance 2D");

        public static readonly HidUsage OrientationDistance3D = new HidUsage(137, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Distance 3D");

        /// <summary>
        /// Device Orientation at 138 sits between the nine sensors with an axis count and the three
        /// without one. Those three are at 139 to 141, in the same Compass, Inclinometer, Distance
        /// order.
        /// </summary>
        public static readonly HidUsage OrientationDeviceOrientation = new HidUsage(138, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Device Orientation");

        public static readonly HidUsage OrientationCompass = new HidUsage(139, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Compass");

        public static readonly HidUsage OrientationInclinometer = new HidUsage(140, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Inclinometer");

        public static readonly HidUsage OrientationDistance = new HidUsage(141, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Distance");

        /// <summary>
        /// Relative Orientation at 142 and Simple Orientation at 143 fill the last two IDs of the
        /// 0x80 block. The named directions a simple orientation can report are the selectors at
        /// 2288 to 2293.
        /// </summary>
        public static readonly HidUsage OrientationRelativeOrientation = new HidUsage(142, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Relative Orientation");

        public static readonly HidUsage OrientationSimpleOrientation = new HidUsage(143, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation: Simple Orientation");
        
        /// <summary>
        /// The scanner block starts at 144 (0x90), with barcode, RFID and NFC at 145 to 147.
        /// Scanner data fields sit at 1264 to 1266 and scanner properties at 1272 and 1273.
        /// </summary>
        public static readonly HidUsage Scanner = new HidUsage(144, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Scanner");

        public static readonly HidUsage ScannerBarcode = new HidUsage(145, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Scanner: Barcode");

        public static readonly HidUsage ScannerRfid = new HidUsage(146, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Scanner: RFID");

        public static readonly HidUsage ScannerNfc = new HidUsage(147, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Scanner: NFC");

        /// <summary>
        /// The time block starts at 160 (0xA0) and has only two sensors, at 161 and 162. The time
        /// data fields are at 1312 to 1323 and the time properties at 1328 to 1333.
        /// </summary>
        public static readonly HidUsage Time = new HidUsage(160, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Time");

        public static readonly HidUsage TimeAlarmTimer = new HidUsage(161, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Time: Alarm Timer");

        public static readonly HidUsage TimeRealTimeClock = new HidUsage(162, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Time: Real Time Clock");

        /// <summary>
        /// The personal activity block starts at 176 (0xB0), with four sensors at 177 to 180. Its
        /// data fields start at 1424. The selector groups for activity type (2352), device position
        /// (2432) and step type (2448) hold the named values those readings use.
        /// </summary>
        public static readonly HidUsage PersonalActivity = new HidUsage(176, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Personal Activity");

        public static readonly HidUsage PersonalActivityActivityDetection = new HidUsage(177, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection,
                "Personal Activity: Activity Detection");

        public static readonly HidUsage PersonalActivityDevicePosition = new HidUsage(178, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Personal Activity: Device Position");

        public static readonly HidUsage PersonalActivityPedometer = new HidUsage(179, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Personal Activity: Pedometer");

        public static readonly HidUsage PersonalActivityStepDetection = new HidUsage(180, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection,
                "Personal Activity: Step Detection");
        
        /// <summary>
        /// A second orientation collection block starts at 192 (0xC0). It is separate from the
        /// block at 0x80, which has no free IDs left, and holds two sensors at 193 and 194.
        /// </summary>
        public static readonly HidUsage OrientationExtended = new HidUsage(192, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Orientation Extended");

        public static readonly HidUsage OrientationExtendedGeomagneticOrientation = new HidUsage(193,
                UsagePageCode.Sensor, UsageType.ApplicationCollection | UsageType.PhysicalCollection,
                "Orientation Extended: Geomagnetic Orientation");

        public static readonly HidUsage OrientationExtendedMagnetometer = new HidUsage(194, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection,
                "Orientation Extended: Magnetometer");
        
        /// <summary>
        /// The gesture block starts at 208 (0xD0), with two gestures at 209 and 210. The gesture
        /// state selectors start at 2464, and the contributing panel and fold type selectors share
        /// the 0x9B0 block.
        /// </summary>
        public static readonly HidUsage Gesture = new HidUsage(208, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Gesture");

        public static readonly HidUsage GestureChassisFlipGesture = new HidUsage(209, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Gesture: Chassis Flip Gesture");

        public static readonly HidUsage GestureHingeFoldGesture = new HidUsage(210, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Gesture: Hinge Fold Gesture");
        
        /// <summary>
        /// The "Other" block runs from 224 (0xE0) to 228 (0xE4). Hinge Angle at 228 is the last
        /// collection before the vendor-reserved range; 229 to 239 are unused. Its readings are the
        /// hinge data fields at 1504 and 1505.
        /// </summary>
        public static readonly HidUsage Other = new HidUsage(224, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Other");

        public static readonly HidUsage OtherCustom = new HidUsage(225, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Other: Custom");

        public static readonly HidUsage OtherGeneric = new HidUsage(226, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Other: Generic");

        public static readonly HidUsage OtherGenericEnumerator = new HidUsage(227, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Other: Generic Enumerator");

        public static readonly HidUsage OtherHingeAngle = new HidUsage(228, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Other: Hinge Angle");
        
        /// <summary>
        /// Sixteen vendor-reserved collection usages take IDs 240 through 255 (0xF0–0xFF), the last
        /// sixteen values one byte can hold. The collection band ends with them, and the next ID in
        /// the list jumps to 768 (0x300).
        /// </summary>
        public static readonly HidUsage VendorReserved241 = new HidUsage(240, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 241");
        
        public static readonly HidUsage VendorReserved242 = new HidUsage(241, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 242");
        
        public static readonly HidUsage VendorReserved243 = new HidUsage(242, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 243");
        
        public static readonly HidUsage VendorReserved244 = new HidUsage(243, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 244");
        
        public static readonly HidUsage VendorReserved245 = new HidUsage(244, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 245");
        
        public static readonly HidUsage VendorReserved246 = new HidUsage(245, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 246");
        
        public static readonly HidUsage VendorReserved247 = new HidUsage(246, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 247");
        
        public static readonly HidUsage VendorReserved248 = new HidUsage(247, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 248");
        
        public static readonly HidUsage VendorReserved249 = new HidUsage(248, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 249");
        
        public static readonly HidUsage VendorReserved250 = new HidUsage(249, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 250");
        
        public static readonly HidUsage VendorReserved251 = new HidUsage(250, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 251");
        
        public static readonly HidUsage VendorReserved252 = new HidUsage(251, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 252");
        
        public static readonly HidUsage VendorReserved253 = new HidUsage(252, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 253");
        
        public static readonly HidUsage VendorReserved254 = new HidUsage(253, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 254");
        
        public static readonly HidUsage VendorReserved255 = new HidUsage(254, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 255");
        
        public static readonly HidUsage VendorReserved256 = new HidUsage(255, UsagePageCode.Sensor,
                UsageType.ApplicationCollection | UsageType.PhysicalCollection, "Vendor Reserved 256");
        
        /// <summary>
        /// The property band starts at 768 (0x300). Unlike the collection band, the kind is set per
        /// entry and neighbours differ: Property at 768 is DynamicValue, Friendly Name at 769 is
        /// StaticValue, and the FIFO flush at 796 is DynamicFlag.
        /// </summary>
        public static readonly HidUsage Property = new HidUsage(768, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property");

        public static readonly HidUsage PropertyFriendlyName = new HidUsage(769, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Friendly Name");

        /// <summary>
        /// Persistent Unique ID at 770 and Sensor Status at 771 are DynamicValue, unlike the
        /// descriptive text properties around them. The named states a status can take are the
        /// Sensor State selectors at 2048 to 2054.
        /// </summary>
        public static readonly HidUsage PropertyPersistentUniqueId = new HidUsage(770, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Persistent Unique ID");

        public static readonly HidUsage PropertySensorStatus = new HidUsage(771, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Sensor Status");

        /// <summary>
        /// The two report-interval properties differ in kind. Minimum Report Interval at 772 is
        /// StaticValue, while Report Interval at 782 is DynamicValue, ten IDs later.
        /// </summary>
        public static readonly HidUsage PropertyMinimumReportInterval = new HidUsage(772, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Minimum Report Interval");

        /// <summary>
        /// Manufacturer, Model, Serial Number and Description at 773 to 776 are StaticValue. So are
        /// Friendly Name at 769 and the hardware revision, firmware revision and release date at
        /// 779 to 781.
        /// </summary>
        public static readonly HidUsage PropertySensorManufacturer = new HidUsage(773, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Sensor Manufacturer");

        public static readonly HidUsage PropertySensorModel = new HidUsage(774, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Sensor Model");

        public static readonly HidUsage PropertySensorSerialNumber = new HidUsage(775, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Sensor Serial Number");

        public static readonly HidUsage PropertySensorDescription = new HidUsage(776, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Sensor Description");

        /// <summary>
        /// The IDs jump from 776 to 778, so no usage in this list takes 777. Device Path at 778 is
        /// DynamicValue, though the descriptive properties on either side are StaticValue.
        /// </summary>
        public static readonly HidUsage PropertySensorDevicePath = new HidUsage(778, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Sensor Device Path");

        public static readonly HidUsage PropertySensorHardwareRevision = new HidUsage(779, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Sensor Hardware Revision");

        public static readonly HidUsage PropertySensorFirmwareRevision = new HidUsage(780, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Sensor Firmware Revision");

        public static readonly HidUsage PropertyReleaseDate = new HidUsage(781, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Release Date");

        public static readonly HidUsage PropertyReportInterval = new HidUsage(782, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Report Interval");

        /// <summary>
        /// The three change-sensitivity properties at 783 to 785 (0x30F–0x311) are consecutive and
        /// DynamicValue: an absolute form first, then two percent forms.
        /// </summary>
        public static readonly HidUsage PropertyChangeSensitivityAbsolute = new HidUsage(783, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Change Sensitivity Absolute");

        public static readonly HidUsage PropertyChangeSensitivityPercentOfRange = new HidUsage(784,
                UsagePageCode.Sensor, UsageType.DynamicValue, "Property: Change Sensitivity Percent of Range");

        public static readonly HidUsage PropertyChangeSensitivityPercentRelative = new HidUsage(785,
                UsagePageCode.Sensor, UsageType.DynamicValue, "Property: Change Sensitivity Percent Relative");

        /// <summary>
        /// Accuracy at 786 and Resolution at 787 are DynamicValue. The named accuracy levels
        /// Default, High, Medium and Low are separate selectors at 2144 to 2147.
        /// </summary>
        public static readonly HidUsage PropertyAccuracy = new HidUsage(786, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Accuracy");

        public static readonly HidUsage PropertyResolution = new HidUsage(787, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Resolution");

        /// <summary>
        /// Maximum at 788 and Minimum at 789 are consecutive, maximum first. 790 is skipped, so
        /// Sampling Rate falls on 791 rather than directly after Minimum.
        /// </summary>
        public static readonly HidUsage PropertyMaximum = new HidUsage(788, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Maximum");

        public static readonly HidUsage PropertyMinimum = new HidUsage(789, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Minimum");

        public static readonly HidUsage PropertySamplingRate = new HidUsage(791, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Sampling Rate");

        /// <summary>
        /// Response Curve at 792 is followed by a gap at 793, and the FIFO-related properties begin
        /// at 794.
        /// </summary>
        public static readonly HidUsage PropertyResponseCurve = new HidUsage(792, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Response Curve");

        /// <summary>
        /// Three kinds appear across three consecutive IDs: Maximum FIFO Events at 794 is
        /// StaticValue, Report Latency at 795 is DynamicValue, and Flush FIFO Events at 796 is
        /// DynamicFlag.
        /// </summary>
        public static readonly HidUsage PropertyMaximumFifoEvents = new HidUsage(794, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Maximum FIFO Events");

        public static readonly HidUsage PropertyReportLatency = new HidUsage(795, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Report Latency");

        public static readonly HidUsage PropertyFlushFifoEvents = new HidUsage(796, UsagePageCode.Sensor,
                UsageType.DynamicFlag, "Property: Flush FIFO Events");

        /// <summary>
        /// Maximum Power Consumption at 797 is DynamicValue. Is Primary at 798 (0x31E) is
        /// DynamicFlag and closes the property band; the next ID used is 1024.
        /// </summary>
        public static readonly HidUsage PropertyMaximumPowerConsumption = new HidUsage(797, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Maximum Power Consumption");

        public static readonly HidUsage PropertyIsPrimary = new HidUsage(798, UsagePageCode.Sensor,
                UsageType.DynamicFlag, "Property: Is Primary");
        
        /// <summary>
        /// The data-field band starts at 1024 (0x400). The location data fields run from 1024 to
        /// 1063 (0x427), and every one of them is StaticValue. 1025 is skipped, so the first field
        /// after the Location base is at 1026.
        /// </summary>
        public static readonly HidUsage DataFieldLocation = new HidUsage(1024, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Location");

        public static readonly HidUsage DataFieldAltitudeAntennaSeaLevel = new HidUsage(1026, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Altitude Antenna Sea Level");

        /// <summary>
        /// Differential Reference Station ID at 1027 sits between two altitude fields, so the
        /// altitude-related entries at 1026 and 1028 to 1031 are not contiguous.
        /// </summary>
        public static readonly HidUsage DataFieldDifferentialReferenceStationId = new HidUsage(1027,
                UsagePageCode.Sensor, UsageType.StaticValue, "Data Field: Differential Reference Station ID");

        public static readonly HidUsage DataFieldAltitudeEllipsoidError = new HidUsage(1028, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Altitude Ellipsoid Error");

        public static readonly HidUsage DataFieldAltitudeEllipsoid = new HidUsage(1029, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Altitude Ellipsoid");

        /// <summary>
        /// Each altitude error field comes one ID before its value: Altitude Ellipsoid Error at
        /// 1028 precedes Altitude Ellipsoid at 1029, and Altitude Sea Level Error at 1030 precedes
        /// Altitude Sea Level at 1031.
        /// </summary>
        public static readonly HidUsage DataFieldAltitudeSeaLevelError = new HidUsage(1030, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Altitude Sea Level Error");

        public static readonly HidUsage DataFieldAltitudeSeaLevel = new HidUsage(1031, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Altitude Sea Level");

        public static readonly HidUsage DataFieldDifferentialGpsDataAge = new HidUsage(1032, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Differential GPS Data Age");

        /// <summary>
        /// Error Radius at 1033 is followed by a gap. 1034 and 1035 are skipped before Geoidal
        /// Separation at 1036, and 1037 to 1039 are skipped after it.
        /// </summary>
        public static readonly HidUsage DataFieldErrorRadius = new HidUsage(1033, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Error Radius");

        public static readonly HidUsage DataFieldGeoidalSeparation = new HidUsage(1036, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Geoidal Separation");

        /// <summary>
        /// The three dilution-of-precision fields take 1040 to 1042 (0x410–0x412) in the order
        /// position, horizontal, vertical, starting on a multiple of 16.
        /// </summary>
        public static readonly HidUsage DataFieldPositionDilutionOfPrecision = new HidUsage(1040, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Position Dilution of Precision");

        public static readonly HidUsage DataFieldHorizontalDilutionOfPrecision = new HidUsage(1041, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Horizontal Dilution of Precision");

        public static readonly HidUsage DataFieldVerticalDilutionOfPrecision = new HidUsage(1042, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Vertical Dilution of Precision");

        /// <summary>
        /// Latitude at 1043 and Longitude at 1044 are adjacent, latitude first. The heading,
        /// magnetic variation and speed fields at 1045 to 1048 follow.
        /// </summary>
        public static readonly HidUsage DataFieldLatitude = new HidUsage(1043, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Latitude");

        public static readonly HidUsage DataFieldLongitude = new HidUsage(1044, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Longitude");

        /// <summary>
        /// True Heading at 1045 and Magnetic Heading at 1046 are location data fields. They are
        /// separate from the orientation heading fields at 1137 to 1144, which have their own
        /// true-north and magnetic-north variants.
        /// </summary>
        public static readonly HidUsage DataFieldTrueHeading = new HidUsage(1045, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: True Heading");

        public static readonly HidUsage DataFieldMagneticHeading = new HidUsage(1046, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Magnetic Heading");

        public static readonly HidUsage DataFieldMagneticVariation = new HidUsage(1047, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Magnetic Variation");

        public static readonly HidUsage DataFieldSpeed = new HidUsage(1048, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Speed");

        /// <summary>
        /// The satellite fields take 1049 to 1056. The in-view count at 1049 comes first, then its
        /// azimuth, elevation, IDs, PRNs and S/N ratios at 1050 to 1054, then the used count and
        /// used PRNs at 1055 and 1056.
        /// </summary>
        public static readonly HidUsage DataFieldSatellitesInView = new HidUsage(1049, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Satellites in View");

        public static readonly HidUsage DataFieldSatellitesInViewAzimuth = new HidUsage(1050, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Satellites in View Azimuth");

        public static readonly HidUsage DataFieldSatellitesInViewElevation = new HidUsage(1051, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Satellites in View Elevation");

        public static readonly HidUsage DataFieldSatellitesInViewIds = new HidUsage(1052, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Satellites in View IDs");

        public static readonly HidUsage DataFieldSatellitesInViewPrns = new HidUsage(1053, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Satellites in View PRNs");

        public static readonly HidUsage DataFieldSatellitesInViewSNRatios = new HidUsage(1054, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Satellites in View S/N Ratios");

        public static readonly HidUsage DataFieldSatellitesUsedCount = new HidUsage(1055, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Satellites Used Count");

        public static readonly HidUsage DataFieldSatellitesUsedPrns = new HidUsage(1056, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Satellites Used PRNs");

        /// <summary>
        /// NMEA Sentence at 1057 is the last GPS-specific field before the postal address fields.
        /// </summary>
        public static readonly HidUsage DataFieldNmeaSentence = new HidUsage(1057, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: NMEA Sentence");

        /// <summary>
        /// The address fields take 1058 to 1063 (0x422–0x427) and end the location data. 1064 to
        /// 1071 are unused, and the environmental data starts at 1072.
        /// </summary>
        public static readonly HidUsage DataFieldAddressLine1 = new HidUsage(1058, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Address Line 1");

        public static readonly HidUsage DataFieldAddressLine2 = new HidUsage(1059, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Address Line 2");

        public static readonly HidUsage DataFieldCity = new HidUsage(1060, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: City");

        public static readonly HidUsage DataFieldStateOrProvince = new HidUsage(1061, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: State or Province");

        public static readonly HidUsage DataFieldCountryOrRegionIso3166 = new HidUsage(1062, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Country or Region (ISO 3166)");

        public static readonly HidUsage DataFieldPostalCode = new HidUsage(1063, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Postal Code");
        
        /// <summary>
        /// The environmental data fields run from 1072 (0x430) to 1084 (0x43C). 1074 is skipped
        /// between Atmospheric Pressure and Relative Humidity. The readings are StaticValue, while
        /// the two yes/no fields, Object Presence and Object Proximity Out of Range, are
        /// StaticFlag.
        /// </summary>
        public static readonly HidUsage DataFieldEnvironmental = new HidUsage(1072, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Environmental");

        public static readonly HidUsage DataFieldAtmosphericPressure = new HidUsage(1073, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Atmospheric Pressure");

        public static readonly HidUsage DataFieldRelativeHumidity = new HidUsage(1075, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Relative Humidity");

        public static readonly HidUsage DataFieldTemperature = new HidUsage(1076, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Temperature");

        public static readonly HidUsage DataFieldWindDirection = new HidUsage(1077, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Wind Direction");

        public static readonly HidUsage DataFieldWindSpeed = new HidUsage(1078, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Wind Speed");

        public static readonly HidUsage DataFieldAirQualityIndex = new HidUsage(1079, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Air Quality Index");

        /// <summary>
        /// Equivalent CO2 at 1080 and Volatile Organic Compound Concentration at 1081 follow Air
        /// Quality Index at 1079. All three are StaticValue readings.
        /// </summary>
        public static readonly HidUsage DataFieldEquivalentCo2 = new HidUsage(1080, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Equivalent CO2");

        public static readonly HidUsage DataFieldVolatileOrganicCompoundConcentration = new HidUsage(1081,
                UsagePageCode.Sensor, UsageType.StaticValue,
                "Data Field: Volatile Organic Compound Concentration");

        /// <summary>
        /// Object Presence at 1082 is StaticFlag. It is one of a small set of data fields in this
        /// list whose value is declared as a flag rather than a value.
        /// </summary>
        public static readonly HidUsage DataFieldObjectPresence = new HidUsage(1082, UsagePageCode.Sensor,
                UsageType.StaticFlag, "Data Field: Object Presence");

        /// <summary>
        /// Object proximity uses two fields: a range value at 1083 (StaticValue) and an
        /// out-of-range flag at 1084 (StaticFlag). Human proximity repeats this value-then-flag
        /// layout at 1202 and 1203.
        /// </summary>
        public static readonly HidUsage DataFieldObjectProximityRange = new HidUsage(1083, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Object Proximity Range");

        public static readonly HidUsage DataFieldObjectProximityOutOfRange = new HidUsage(1084, UsagePageCode.Sensor,
                UsageType.StaticFlag, "Data Field: Object Proximity Out of Range");
        
        /// <summary>
        /// The environmental properties start at 1088 (0x440), sixteen above the environmental data
        /// base at 1072 (0x430). The same step of sixteen from data base to property base appears
        /// for mechanical (0x490 to 0x4A0), light (0x4D0 to 0x4E0) and time (0x520 to 0x530).
        /// Scanner uses a step of eight (0x4F0 to 0x4F8).
        /// </summary>
        public static readonly HidUsage PropertyEnvironmental = new HidUsage(1088, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Environmental");

        /// <summary>
        /// Reference Pressure at 1089 is StaticValue like its base at 1088, and ends the
        /// environmental properties. IDs 1090 to 1103 are unused before the motion data.
        /// </summary>
        public static readonly HidUsage PropertyReferencePressureDefaultSel = new HidUsage(1089,
                UsagePageCode.Sensor, UsageType.StaticValue, "Property: Reference Pressure (default Sel ");
        
        /// <summary>
        /// The motion data fields fill all sixteen IDs from 1104 (0x450) to 1119 (0x45F). Motion
        /// State at 1105 is StaticFlag; the rest of the block is StaticValue.
        /// </summary>
        public static readonly HidUsage DataFieldMotion = new HidUsage(1104, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Motion");

        public static readonly HidUsage DataFieldMotionState = new HidUsage(1105, UsagePageCode.Sensor,
                UsageType.StaticFlag, "Data Field: Motion State");

        /// <summary>
        /// Vector readings are laid out as a parent followed by its components: X at +1, Y at +2
        /// and Z at +3. Acceleration 1106 has X, Y and Z at 1107 to 1109, Angular Velocity 1110 has
        /// them at 1111 to 1113, and Angular Position 1114 at 1115 to 1117. For example, Z of
        /// angular velocity is 1110 + 3 = 1113.
        /// </summary>
        public static readonly HidUsage DataFieldAcceleration = new HidUsage(1106, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Acceleration");

        public static readonly HidUsage DataFieldAccelerationAxisX = new HidUsage(1107, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Acceleration Axis X");

        public static readonly HidUsage DataFieldAccelerationAxisY = new HidUsage(1108, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Acceleration Axis Y");

        public static readonly HidUsage DataFieldAccelerationAxisZ = new HidUsage(1109, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Acceleration Axis Z");

        public static readonly HidUsage DataFieldAngularVelocity = new HidUsage(1110, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Angular Velocity");

        public static readonly HidUsage DataFieldAngularVelocityXAboutAxis = new HidUsage(1111, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Angular Velocity X about Axis");

        public static readonly HidUsage DataFieldAngularVelocityYAboutAxis = new HidUsage(1112, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Angular Velocity Y about Axis");

        public static readonly HidUsage DataFieldAngularVelocityZAboutAxis = new HidUsage(1113, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Angular Velocity Z about Axis");

        public static readonly HidUsage DataFieldAngularPosition = new HidUsage(1114, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Angular Position");

        public static readonly HidUsage DataFieldAngularPositionAboutXAxis = new HidUsage(1115, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Angular Position about X Axis");

        public static readonly HidUsage DataFieldAngularPositionAboutYAxis = new HidUsage(1116, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Angular Position about Y Axis");

        public static readonly HidUsage DataFieldAngularPositionAboutZAxis = new HidUsage(1117, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Angular Position about Z Axis");

        /// <summary>
        /// Motion Speed at 1118 and Motion Intensity at 1119 take the last two IDs of the 0x450
        /// block.
        /// </summary>
        public static readonly HidUsage DataFieldMotionSpeed = new HidUsage(1118, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Motion Speed");

        public static readonly HidUsage DataFieldMotionIntensityPercent = new HidUsage(1119, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Motion Intensity (percent)");
        
        /// <summary>
        /// The orientation data runs from 1136 (0x470) to 1159 (0x487): twenty-four usages. It
        /// crosses into the 0x480 block, and 1152 (0x480) is simply Tilt Y Axis rather than the
        /// base of a new group.
        /// </summary>
        public static readonly HidUsage DataFieldOrientation = new HidUsage(1136, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Orientation");

        /// <summary>
        /// Heading at 1137 has its X, Y and Z axes at 1138 to 1140. Four north-referenced headings
        /// follow at 1141 to 1144: compensated magnetic, compensated true, magnetic, then true.
        /// </summary>
        public static readonly HidUsage DataFieldHeading = new HidUsage(1137, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Heading");

        public static readonly HidUsage DataFieldHeadingXAxis = new HidUsage(1138, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Heading X Axis");

        public static readonly HidUsage DataFieldHeadingYAxis = new HidUsage(1139, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Heading Y Axis");

        public static readonly HidUsage DataFieldHeadingZAxis = new HidUsage(1140, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Heading Z Axis");

        public static readonly HidUsage DataFieldHeadingCompensatedMagneticNorth = new HidUsage(1141,
                UsagePageCode.Sensor, UsageType.StaticValue,
                "Data Field: Heading Compensated Magnetic North");

        public static readonly HidUsage DataFieldHeadingCompensatedTrueNorth = new HidUsage(1142,
                UsagePageCode.Sensor, UsageType.StaticValue, "Data Field: Heading Compensated True North");

        public static readonly HidUsage DataFieldHeadingMagneticNorth = new HidUsage(1143, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Heading Magnetic North");

        public static readonly HidUsage DataFieldHeadingTrueNorth = new HidUsage(1144, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Heading True North");

        /// <summary>
        /// Distance at 1145 has its axes at 1146 to 1148. Distance Out-of-Range follows at 1149 and
        /// is declared StaticValue, unlike the out-of-range fields at 1084 and 1203, which are
        /// StaticFlag.
        /// </summary>
        public static readonly HidUsage DataFieldDistance = new HidUsage(1145, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Distance");

        public static readonly HidUsage DataFieldDistanceXAxis = new HidUsage(1146, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Distance X Axis");

        public static readonly HidUsage DataFieldDistanceYAxis = new HidUsage(1147, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Distance Y Axis");

        public static readonly HidUsage DataFieldDistanceZAxis = new HidUsage(1148, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Distance Z Axis");

        public static readonly HidUsage DataFieldDistanceOutOfRange = new HidUsage(1149, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Distance Out-of-Range");

        /// <summary>
        /// Tilt at 1150 follows the same +1, +2, +3 axis layout, with X, Y and Z at 1151 to 1153.
        /// </summary>
        public static readonly HidUsage DataFieldTilt = new HidUsage(1150, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Tilt");

        public static readonly HidUsage DataFieldTiltXAxis = new HidUsage(1151, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Tilt X Axis");

        public static readonly HidUsage DataFieldTiltYAxis = new HidUsage(1152, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Tilt Y Axis");

        public static readonly HidUsage DataFieldTiltZAxis = new HidUsage(1153, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Tilt Z Axis");

        /// <summary>
        /// Rotation Matrix at 1154 and Quaternion at 1155 are single usages with no per-component
        /// entries, unlike the axis-split vectors on either side.
        /// </summary>
        public static readonly HidUsage DataFieldRotationMatrix = new HidUsage(1154, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Rotation Matrix");

        public static readonly HidUsage DataFieldQuaternion = new HidUsage(1155, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Quaternion");

        /// <summary>
        /// Magnetic Flux at 1156 has X, Y and Z at 1157 to 1159 and closes the orientation data.
        /// The next ID used is 1168.
        /// </summary>
        public static readonly HidUsage DataFieldMagneticFlux = new HidUsage(1156, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Magnetic Flux");

        public static readonly HidUsage DataFieldMagneticFluxXAxis = new HidUsage(1157, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Magnetic Flux X Axis");

        public static readonly HidUsage DataFieldMagneticFluxYAxis = new HidUsage(1158, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Magnetic Flux Y Axis");

        public static readonly HidUsage DataFieldMagneticFluxZAxis = new HidUsage(1159, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Magnetic Flux Z Axis");
        
        /// <summary>
        /// The mechanical data runs from 1168 (0x490) to 1176 (0x498). Boolean Switch State at 1169
        /// is StaticFlag, while the array of switch states at 1170 is one StaticValue.
        /// </summary>
        public static readonly HidUsage DataFieldMechanical = new HidUsage(1168, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Mechanical");

        public static readonly HidUsage DataFieldBooleanSwitchState = new HidUsage(1169, UsagePageCode.Sensor,
                UsageType.StaticFlag, "Data Field: Boolean Switch State");

        public static readonly HidUsage DataFieldBooleanSwitchArrayStates = new HidUsage(1170, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Boolean Switch Array States");

        public static readonly HidUsage DataFieldMultivalueSwitchValue = new HidUsage(1171, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Multivalue Switch Value");

        public static readonly HidUsage DataFieldForce = new HidUsage(1172, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Force");

        /// <summary>
        /// Absolute Pressure at 1173 and Gauge Pressure at 1174 are the mechanical pressure
        /// readings. They are separate from Atmospheric Pressure at 1073 in the environmental data.
        /// </summary>
        public static readonly HidUsage DataFieldAbsolutePressure = new HidUsage(1173, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Absolute Pressure");

        public static readonly HidUsage DataFieldGaugePressure = new HidUsage(1174, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Gauge Pressure");

        public static readonly HidUsage DataFieldStrain = new HidUsage(1175, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Strain");

        public static readonly HidUsage DataFieldWeight = new HidUsage(1176, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Weight");
        
        /// <summary>
        /// The mechanical properties start at 1184 (0x4A0): a base plus three vibration entries at
        /// 1185 to 1187. All four are StaticValue, as are the two environmental properties at 1088
        /// and 1089.
        /// </summary>
        public static readonly HidUsage PropertyMechanical = new HidUsage(1184, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Mechanical");

        public static readonly HidUsage PropertyVibrationState = new HidUsage(1185, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Vibration State");

        /// <summary>
        /// Forward and backward vibration speed are percent values at consecutive IDs, 1186 and
        /// 1187, with forward first.
        /// </summary>
        public static readonly HidUsage PropertyForwardVibrationSpeedPercent = new HidUsage(1186, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Forward Vibration Speed (percent)");

        public static readonly HidUsage PropertyBackwardVibrationSpeedPercent = new HidUsage(1187,
                UsagePageCode.Sensor, UsageType.StaticValue, "Property: Backward Vibration Speed (percent)");
        
        /// <summary>
        /// The biometric data runs from 1200 (0x4B0) to 1213 (0x4BD). Human Presence, Human
        /// Proximity Out of Range and Human Touch State at 1201, 1203 and 1204 are StaticFlag. The
        /// measurements are StaticValue, and the last entry uses a third kind.
        /// </summary>
        public static readonly HidUsage DataFieldBiometric = new HidUsage(1200, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Biometric");

        public static readonly HidUsage DataFieldHumanPresence = new HidUsage(1201, UsagePageCode.Sensor,
                UsageType.StaticFlag, "Data Field: Human Presence");

        public static readonly HidUsage DataFieldHumanProximityRange = new HidUsage(1202, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Human Proximity Range");

        public static readonly HidUsage DataFieldHumanProximityOutOfRange = new HidUsage(1203, UsagePageCode.Sensor,
                UsageType.StaticFlag, "Data Field: Human Proximity Out of Range");

        public static readonly HidUsage DataFieldHumanTouchState = new HidUsage(1204, UsagePageCode.Sensor,
                UsageType.StaticFlag, "Data Field: Human Touch State");

        /// <summary>
        /// Blood Pressure at 1205 is a parent for Diastolic at 1206 and Systolic at 1207. This is
        /// the same parent-then-parts layout as the motion vectors, with diastolic first.
        /// </summary>
        public static readonly HidUsage DataFieldBloodPressure = new HidUsage(1205, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Blood Pressure");

        public static readonly HidUsage DataFieldBloodPressureDiastolic = new HidUsage(1206, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Blood Pressure Diastolic");

        public static readonly HidUsage DataFieldBloodPressureSystolic = new HidUsage(1207, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Blood Pressure Systolic");

        /// <summary>
        /// Heart Rate at 1208, Resting Heart Rate at 1209 and Heartbeat Interval at 1210 are
        /// consecutive StaticValue readings.
        /// </summary>
        public static readonly HidUsage DataFieldHeartRateHeartbeatspm = new HidUsage(1208, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Heart Rate (HeartbeatsPM)");

        public static readonly HidUsage DataFieldRestingHeartRateHeartbeatspm = new HidUsage(1209,
                UsagePageCode.Sensor, UsageType.StaticValue, "Data Field: Resting Heart Rate (HeartbeatsPM)");

        public static readonly HidUsage DataFieldHeartbeatInterval = new HidUsage(1210, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Heartbeat Interval");

        /// <summary>
        /// Respiratory Rate at 1211 and SpO2 at 1212 come in the opposite order to their
        /// collections. There, Peripheral Oxygen Saturation is 24 and Respiratory Rate is 25.
        /// </summary>
        public static readonly HidUsage DataFieldRespiratoryRate = new HidUsage(1211, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Respiratory Rate");

        public static readonly HidUsage DataFieldSpo2Percent = new HidUsage(1212, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: SpO2 (percent)");

        /// <summary>
        /// Human Attention Detected at 1213 is the only usage in this list declared
        /// MomentaryControl.
        /// </summary>
        public static readonly HidUsage DataFieldHumanAttentionDetected = new HidUsage(1213, UsagePageCode.Sensor,
                UsageType.MomentaryControl, "Data Field: Human Attention Detected");
        
        /// <summary>
        /// The light data runs from 1232 (0x4D0) to 1246 (0x4DE) with no gaps. Illuminance and
        /// Color Temperature at 1233 and 1234 come before Chromaticity at 1235.
        /// </summary>
        public static readonly HidUsage DataFieldLight = new HidUsage(1232, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Light");

        public static readonly HidUsage DataFieldIlluminance = new HidUsage(1233, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Illuminance");

        public static readonly HidUsage DataFieldColorTemperature = new HidUsage(1234, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Color Temperature");

        /// <summary>
        /// Chromaticity at 1235 has only X and Y parts, at 1236 and 1237: two components rather
        /// than the three of the motion and orientation vectors.
        /// </summary>
        public static readonly HidUsage DataFieldChromaticity = new HidUsage(1235, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Chromaticity");

        public static readonly HidUsage DataFieldChromaticityX = new HidUsage(1236, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Chromaticity X");

        public static readonly HidUsage DataFieldChromaticityY = new HidUsage(1237, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Chromaticity Y");

        /// <summary>
        /// Consumer IR Sentence Receive at 1238 is a data field. The matching send direction is the
        /// property at 1249.
        /// </summary>
        public static readonly HidUsage DataFieldConsumerIrSentenceReceive = new HidUsage(1238, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Consumer IR Sentence Receive");

        public static readonly HidUsage DataFieldInfraredLight = new HidUsage(1239, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Infrared Light");

        /// <summary>
        /// Red, Green and Blue Light take 1240 to 1242 in that order, directly after Infrared Light
        /// at 1239.
        /// </summary>
        public static readonly HidUsage DataFieldRedLight = new HidUsage(1240, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Red Light");

        public static readonly HidUsage DataFieldGreenLight = new HidUsage(1241, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Green Light");

        public static readonly HidUsage DataFieldBlueLight = new HidUsage(1242, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Blue Light");

        /// <summary>
        /// Ultraviolet A, Ultraviolet B and Ultraviolet Index take 1243 to 1245. Near Infrared
        /// Light at 1246 is the last light data field, placed after them rather than beside
        /// Infrared Light at 1239.
        /// </summary>
        public static readonly HidUsage DataFieldUltravioletALight = new HidUsage(1243, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Ultraviolet A Light");

        public static readonly HidUsage DataFieldUltravioletBLight = new HidUsage(1244, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Ultraviolet B Light");

        public static readonly HidUsage DataFieldUltravioletIndex = new HidUsage(1245, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Ultraviolet Index");

        public static readonly HidUsage DataFieldNearInfraredLight = new HidUsage(1246, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Near Infrared Light");

        /// <summary>
        /// The light properties start at 1248 (0x4E0). The base and Consumer IR Sentence Send at
        /// 1249 are DynamicValue, and the two preference switches at 1250 and 1251 are DynamicFlag.
        /// </summary>
        public static readonly HidUsage PropertyLight = new HidUsage(1248, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Light");

        public static readonly HidUsage PropertyConsumerIrSentenceSend = new HidUsage(1249, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Consumer IR Sentence Send");

        public static readonly HidUsage PropertyAutoBrightnessPreferred = new HidUsage(1250, UsagePageCode.Sensor,
                UsageType.DynamicFlag, "Property: Auto Brightness Preferred");

        public static readonly HidUsage PropertyAutoColorPreferred = new HidUsage(1251, UsagePageCode.Sensor,
                UsageType.DynamicFlag, "Property: Auto Color Preferred");
        
        /// <summary>
        /// The scanner data starts at 1264 (0x4F0), with two readings at 1265 and 1266. The scanner
        /// properties start at 1272 (0x4F8), only eight IDs above, and Electrical data begins right
        /// after at 1280 (0x500). Both scanner properties are StaticValue.
        /// </summary>
        public static readonly HidUsage DataFieldScanner = new HidUsage(1264, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Scanner");

        public static readonly HidUsage DataFieldRfidTag40Bit = new HidUsage(1265, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: RFID Tag 40 Bit");

        public static readonly HidUsage DataFieldNfcSentenceReceive = new HidUsage(1266, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: NFC Sentence Receive");

        public static readonly HidUsage PropertyScanner = new HidUsage(1272, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Scanner");

        public static readonly HidUsage PropertyNfcSentenceSend = new HidUsage(1273, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: NFC Sentence Send");
        
        /// <summary>
        /// The electrical data runs from 1280 (0x500) to 1289 (0x509). Frequency and Period at 1287
        /// and 1288 are the last measurements, and Percent of Range at 1289 has no electrical
        /// collection of the same name.
        /// </summary>
        public static readonly HidUsage DataFieldElectrical = new HidUsage(1280, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Electrical");

        public static readonly HidUsage DataFieldCapacitance = new HidUsage(1281, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Capacitance");

        public static readonly HidUsage DataFieldCurrent = new HidUsage(1282, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Current");

        public static readonly HidUsage DataFieldElectricalPower = new HidUsage(1283, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Electrical Power");

        public static readonly HidUsage DataFieldInductance = new HidUsage(1284, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Inductance");

        public static readonly HidUsage DataFieldResistance = new HidUsage(1285, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Resistance");

        public static readonly HidUsage DataFieldVoltage = new HidUsage(1286, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Voltage");

        public static readonly HidUsage DataFieldFrequency = new HidUsage(1287, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Frequency");

        public static readonly HidUsage DataFieldPeriod = new HidUsage(1288, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Period");

        public static readonly HidUsage DataFieldPercentOfRange = new HidUsage(1289, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Percent of Range");
        
        /// <summary>
        /// The time data fields start at 1312 (0x520). 1316 has no entry, so Day at 1315 is
        /// followed by Hour at 1317.
        /// </summary>
        public static readonly HidUsage DataFieldTime = new HidUsage(1312, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Time");

        /// <summary>
        /// Year, Month and Day take 1313 to 1315 directly after the time base, in calendar order
        /// from largest unit to smallest.
        /// </summary>
        public static readonly HidUsage DataFieldYear = new HidUsage(1313, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Year");

        public static readonly HidUsage DataFieldMonth = new HidUsage(1314, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Month");

        public static readonly HidUsage DataFieldDay = new HidUsage(1315, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Day");

        /// <summary>
        /// Hour, Minute, Second and Millisecond take 1317 to 1320, again from largest unit to
        /// smallest, one ID apart.
        /// </summary>
        public static readonly HidUsage DataFieldHour = new HidUsage(1317, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Hour");

        public static readonly HidUsage DataFieldMinute = new HidUsage(1318, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Minute");

        public static readonly HidUsage DataFieldSecond = new HidUsage(1319, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Second");

        public static readonly HidUsage DataFieldMillisecond = new HidUsage(1320, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Millisecond");

        /// <summary>
        /// Timestamp at 1321, Julian Day of Year at 1322 and Time Since System Boot at 1323 (0x52B)
        /// end the time data. 1324 to 1327 are unused.
        /// </summary>
        public static readonly HidUsage DataFieldTimestamp = new HidUsage(1321, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Timestamp");

        public static readonly HidUsage DataFieldJulianDayOfYear = new HidUsage(1322, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Julian Day of Year");

        public static readonly HidUsage DataFieldTimeSinceSystemBoot = new HidUsage(1323, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Time Since System Boot");
        
        /// <summary>
        /// The time properties start at 1328 (0x530), sixteen above the time data base at 1312.
        /// Most are DynamicValue; Daylight Savings Time Observed at 1331 and Arm Alarm at 1333 are
        /// DynamicFlag, alternating with the value entry at 1332.
        /// </summary>
        public static readonly HidUsage PropertyTime = new HidUsage(1328, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Time");

        /// <summary>
        /// Time Zone Offset from UTC at 1329 and Time Zone Name at 1330 describe the same zone two
        /// ways, one as an offset and one as a name, and both are DynamicValue.
        /// </summary>
        public static readonly HidUsage PropertyTimeZoneOffsetFromUtc = new HidUsage(1329, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Time Zone Offset from UTC");

        public static readonly HidUsage PropertyTimeZoneName = new HidUsage(1330, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Time Zone Name");

        public static readonly HidUsage PropertyDaylightSavingsTimeObserved = new HidUsage(1331, UsagePageCode.Sensor,
                UsageType.DynamicFlag, "Property: Daylight Savings Time Observed");

        public static readonly HidUsage PropertyTimeTrimAdjustment = new HidUsage(1332, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Time Trim Adjustment");

        public static readonly HidUsage PropertyArmAlarm = new HidUsage(1333, UsagePageCode.Sensor,
                UsageType.DynamicFlag, "Property: Arm Alarm");
        
        /// <summary>
        /// The custom data starts at 1344 (0x540). Custom Usage, Custom Boolean Array and Custom
        /// Value sit at 1345 to 1347, and twenty-eight numbered custom values follow at 1348 to
        /// 1375, filling 0x540 to 0x55F. All are StaticValue.
        /// </summary>
        public static readonly HidUsage DataFieldCustom = new HidUsage(1344, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom");

        public static readonly HidUsage DataFieldCustomUsage = new HidUsage(1345, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Usage");

        public static readonly HidUsage DataFieldCustomBooleanArray = new HidUsage(1346, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Boolean Array");

        public static readonly HidUsage DataFieldCustomValue = new HidUsage(1347, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value");

        /// <summary>
        /// The numbered custom values step by one from 1348 (0x544) to 1375 (0x55F). The nth entry
        /// has ID 1347 + n, so the first is 1348 and the tenth is 1357.
        /// </summary>
        public static readonly HidUsage DataFieldCustomValue1349 = new HidUsage(1348, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1349");

        public static readonly HidUsage DataFieldCustomValue1350 = new HidUsage(1349, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1350");

        public static readonly HidUsage DataFieldCustomValue1351 = new HidUsage(1350, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1351");

        public static readonly HidUsage DataFieldCustomValue1352 = new HidUsage(1351, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1352");

        public static readonly HidUsage DataFieldCustomValue1353 = new HidUsage(1352, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1353");

        public static readonly HidUsage DataFieldCustomValue1354 = new HidUsage(1353, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1354");

        public static readonly HidUsage DataFieldCustomValue1355 = new HidUsage(1354, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1355");

        public static readonly HidUsage DataFieldCustomValue1356 = new HidUsage(1355, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1356");

        public static readonly HidUsage DataFieldCustomValue1357 = new HidUsage(1356, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1357");

        public static readonly HidUsage DataFieldCustomValue1358 = new HidUsage(1357, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1358");

        public static readonly HidUsage DataFieldCustomValue1359 = new HidUsage(1358, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1359");

        public static readonly HidUsage DataFieldCustomValue1360 = new HidUsage(1359, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1360");

        public static readonly HidUsage DataFieldCustomValue1361 = new HidUsage(1360, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1361");

        public static readonly HidUsage DataFieldCustomValue1362 = new HidUsage(1361, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1362");

        public static readonly HidUsage DataFieldCustomValue1363 = new HidUsage(1362, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1363");

        public static readonly HidUsage DataFieldCustomValue1364 = new HidUsage(1363, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1364");

        public static readonly HidUsage DataFieldCustomValue1365 = new HidUsage(1364, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1365");

        public static readonly HidUsage DataFieldCustomValue1366 = new HidUsage(1365, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1366");

        public static readonly HidUsage DataFieldCustomValue1367 = new HidUsage(1366, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1367");

        public static readonly HidUsage DataFieldCustomValue1368 = new HidUsage(1367, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1368");

        public static readonly HidUsage DataFieldCustomValue1369 = new HidUsage(1368, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1369");

        public static readonly HidUsage DataFieldCustomValue1370 = new HidUsage(1369, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1370");

        public static readonly HidUsage DataFieldCustomValue1371 = new HidUsage(1370, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1371");

        public static readonly HidUsage DataFieldCustomValue1372 = new HidUsage(1371, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1372");

        public static readonly HidUsage DataFieldCustomValue1373 = new HidUsage(1372, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1373");

        public static readonly HidUsage DataFieldCustomValue1374 = new HidUsage(1373, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1374");

        public static readonly HidUsage DataFieldCustomValue1375 = new HidUsage(1374, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1375");

        /// <summary>
        /// The last numbered custom value is at 1375 (0x55F). The next ID, 1376 (0x560), is the
        /// Generic data base, which is declared further down.
        /// </summary>
        public static readonly HidUsage DataFieldCustomValue1376 = new HidUsage(1375, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Value 1376");
        
        /// <summary>
        /// Custom Type ID at 1456 (0x5B0) is declared before Personal Activity at 1424 and Generic
        /// at 1376, so declaration order here does not follow ID order. No initializer reads
        /// another field, so this affects only reading, but finding a free ID means checking the
        /// whole list rather than the neighbours.
        /// </summary>
        public static readonly HidUsage DataFieldCustomTypeId = new HidUsage(1456, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Custom Type ID");
        
        /// <summary>
        /// The personal activity data starts at 1424 (0x590), and 1425 to 1427 are skipped. Step
        /// Count Reset at 1429 is DynamicFlag even though it carries a data-field name, while Step
        /// Count at 1428 and Step Duration at 1430 are StaticValue.
        /// </summary>
        public static readonly HidUsage DataFieldPersonalActivity = new HidUsage(1424, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Personal Activity");

        public static readonly HidUsage DataFieldStepCount = new HidUsage(1428, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Step Count");

        public static readonly HidUsage DataFieldStepCountReset = new HidUsage(1429, UsagePageCode.Sensor,
                UsageType.DynamicFlag, "Data Field: Step Count Reset");

        public static readonly HidUsage DataFieldStepDuration = new HidUsage(1430, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Step Duration");

        /// <summary>
        /// The personal activity properties sit at 1440 (0x5A0) and 1445 (0x5A5), both
        /// DynamicValue. 1441 to 1444 are not used in this list.
        /// </summary>
        public static readonly HidUsage PropertyMinimumActivityDetectionInterval = new HidUsage(1440,
                UsagePageCode.Sensor, UsageType.DynamicValue, "Property: Minimum Activity Detection Interval");

        public static readonly HidUsage PropertyFloorHeight = new HidUsage(1445, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Floor Height");
        
        /// <summary>
        /// The generic data runs from 1376 (0x560) to 1398 (0x576), though it is declared after
        /// higher IDs. 1388 is skipped after Enumerator Table Row Count, and 1394 to 1396 are
        /// skipped after Report Item Position Index.
        /// </summary>
        public static readonly HidUsage DataFieldGeneric = new HidUsage(1376, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic");
        
        /// <summary>
        /// GUID or PROPERTYKEY at 1377 is followed by Category GUID and Type GUID at 1378 and 1379.
        /// Then come three PROPERTYKEY fields for event, property and data field at 1380 to 1382,
        /// and the event, property and data field entries themselves at 1383 to 1385, in the same
        /// order.
        /// </summary>
        public static readonly HidUsage DataFieldGenericGuidOrPropertykey = new HidUsage(1377, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic GUID or PROPERTYKEY");

        public static readonly HidUsage DataFieldGenericCategoryGuid = new HidUsage(1378, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Category GUID");

        public static readonly HidUsage DataFieldGenericTypeGuid = new HidUsage(1379, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Type GUID");

        public static readonly HidUsage DataFieldGenericEventPropertykey = new HidUsage(1380, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Event PROPERTYKEY");

        public static readonly HidUsage DataFieldGenericPropertyPropertykey = new HidUsage(1381, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Property PROPERTYKEY");

        public static readonly HidUsage DataFieldGenericDataFieldPropertykey = new HidUsage(1382, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Data Field PROPERTYKEY");

        public static readonly HidUsage DataFieldGenericEvent = new HidUsage(1383, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Event");

        public static readonly HidUsage DataFieldGenericProperty = new HidUsage(1384, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Property");

        public static readonly HidUsage DataFieldGenericDataField = new HidUsage(1385, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Data Field");

        /// <summary>
        /// Enumerator Table Row Index and Row Count at 1386 and 1387 have property counterparts at
        /// 1409 and 1410. Each property is 23 higher: 1386 + 23 = 1409.
        /// </summary>
        public static readonly HidUsage DataFieldEnumeratorTableRowIndex = new HidUsage(1386, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Enumerator Table Row Index");

        public static readonly HidUsage DataFieldEnumeratorTableRowCount = new HidUsage(1387, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Enumerator Table Row Count");

        /// <summary>
        /// Generic GUID at 1389 and Generic PROPERTYKEY at 1390 come after the gap at 1388. They
        /// split into two usages what 1377 covers in one.
        /// </summary>
        public static readonly HidUsage DataFieldGenericGuid = new HidUsage(1389, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic GUID");

        public static readonly HidUsage DataFieldGenericPropertykey = new HidUsage(1390, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic PROPERTYKEY");

        /// <summary>
        /// Top Level Collection ID, Report ID and Report Item Position Index take 1391 to 1393.
        /// After the gap, Report Size and Report Count take 1397 and 1398, the highest generic data
        /// IDs.
        /// </summary>
        public static readonly HidUsage DataFieldGenericTopLevelCollectionId = new HidUsage(1391, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Top Level Collection ID");

        public static readonly HidUsage DataFieldGenericReportId = new HidUsage(1392, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Report ID");

        public static readonly HidUsage DataFieldGenericReportItemPositionIndex = new HidUsage(1393,
                UsagePageCode.Sensor, UsageType.StaticValue,
                "Data Field: Generic Report Item Position Index");

        public static readonly HidUsage DataFieldGenericReportSize = new HidUsage(1397, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Report Size");

        public static readonly HidUsage DataFieldGenericReportCount = new HidUsage(1398, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Generic Report Count");
        
        /// <summary>
        /// The generic properties start at 1408 (0x580). The base and Enumerator Table Row Index at
        /// 1409 are DynamicValue, but Row Count at 1410 is StaticValue, so the two table entries
        /// differ in kind.
        /// </summary>
        public static readonly HidUsage PropertyGeneric = new HidUsage(1408, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Generic");
        
        public static readonly HidUsage PropertyEnumeratorTableRowIndex = new HidUsage(1409, UsagePageCode.Sensor,
                UsageType.DynamicValue, "Property: Enumerator Table Row Index");

        public static readonly HidUsage PropertyEnumeratorTableRowCount = new HidUsage(1410, UsagePageCode.Sensor,
                UsageType.StaticValue, "Property: Enumerator Table Row Count");
        
        /// <summary>
        /// The custom properties run from 1472 (0x5C0) to 1503 (0x5DF): thirty-two usages. Each is
        /// declared with DynamicFlag ORed with DynamicValue, so one HidUsage carries both kinds.
        /// </summary>
        public static readonly HidUsage PropertyCustom = new HidUsage(1472, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom");

        /// <summary>
        /// Sixteen numbered custom property values follow the base at 1473 to 1488 (0x5C1–0x5D0).
        /// The nth has ID 1472 + n, so the fifth is 1477.
        /// </summary>
        public static readonly HidUsage PropertyCustomValue1474 = new HidUsage(1473, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1474");

        public static readonly HidUsage PropertyCustomValue1475 = new HidUsage(1474, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1475");

        public static readonly HidUsage PropertyCustomValue1476 = new HidUsage(1475, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1476");

        public static readonly HidUsage PropertyCustomValue1477 = new HidUsage(1476, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1477");

        public static readonly HidUsage PropertyCustomValue1478 = new HidUsage(1477, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1478");

        public static readonly HidUsage PropertyCustomValue1479 = new HidUsage(1478, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1479");

        public static readonly HidUsage PropertyCustomValue1480 = new HidUsage(1479, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1480");

        public static readonly HidUsage PropertyCustomValue1481 = new HidUsage(1480, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1481");

        public static readonly HidUsage PropertyCustomValue1482 = new HidUsage(1481, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1482");

        public static readonly HidUsage PropertyCustomValue1483 = new HidUsage(1482, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1483");

        public static readonly HidUsage PropertyCustomValue1484 = new HidUsage(1483, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1484");

        public static readonly HidUsage PropertyCustomValue1485 = new HidUsage(1484, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1485");

        public static readonly HidUsage PropertyCustomValue1486 = new HidUsage(1485, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1486");

        public static readonly HidUsage PropertyCustomValue1487 = new HidUsage(1486, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1487");

        public static readonly HidUsage PropertyCustomValue1488 = new HidUsage(1487, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1488");

        public static readonly HidUsage PropertyCustomValue1489 = new HidUsage(1488, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Value 1489");

        /// <summary>
        /// Fifteen reserved custom properties take 1489 (0x5D1) to 1503 (0x5DF), completing the
        /// 0x5C0 block. Their kinds match the numbered custom values above.
        /// </summary>
        public static readonly HidUsage PropertyCustomReserved1490 = new HidUsage(1489, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1490");

        public static readonly HidUsage PropertyCustomReserved1491 = new HidUsage(1490, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1491");

        public static readonly HidUsage PropertyCustomReserved1492 = new HidUsage(1491, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1492");

        public static readonly HidUsage PropertyCustomReserved1493 = new HidUsage(1492, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1493");

        public static readonly HidUsage PropertyCustomReserved1494 = new HidUsage(1493, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1494");

        public static readonly HidUsage PropertyCustomReserved1495 = new HidUsage(1494, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1495");

        public static readonly HidUsage PropertyCustomReserved1496 = new HidUsage(1495, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1496");

        public static readonly HidUsage PropertyCustomReserved1497 = new HidUsage(1496, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1497");

        public static readonly HidUsage PropertyCustomReserved1498 = new HidUsage(1497, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1498");

        public static readonly HidUsage PropertyCustomReserved1499 = new HidUsage(1498, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1499");

        public static readonly HidUsage PropertyCustomReserved1500 = new HidUsage(1499, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1500");

        public static readonly HidUsage PropertyCustomReserved1501 = new HidUsage(1500, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1501");

        public static readonly HidUsage PropertyCustomReserved1502 = new HidUsage(1501, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1502");

        public static readonly HidUsage PropertyCustomReserved1503 = new HidUsage(1502, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1503");

        public static readonly HidUsage PropertyCustomReserved1504 = new HidUsage(1503, UsagePageCode.Sensor,
                UsageType.DynamicFlag | UsageType.DynamicValue, "Property: Custom Reserved 1504");

        /// <summary>
        /// Hinge data at 1504 (0x5E0) and Hinge Angle at 1505 are the only data fields in this list
        /// that OR DynamicValue with StaticValue. The other data fields each carry a single kind.
        /// </summary>
        public static readonly HidUsage DataFieldHinge = new HidUsage(1504, UsagePageCode.Sensor,
                UsageType.DynamicValue | UsageType.StaticValue, "Data Field: Hinge");

        public static readonly HidUsage DataFieldHingeAngle = new HidUsage(1505, UsagePageCode.Sensor,
                UsageType.DynamicValue | UsageType.StaticValue, "Data Field: Hinge Angle");
        
        /// <summary>
        /// The gesture data starts at 1520 (0x5F0), and 1521 is skipped. The hinge fold initial and
        /// final angles at 1522 and 1523 (0x5F3) are the highest data-field IDs here.
        /// </summary>
        public static readonly HidUsage DataFieldGestureSensor = new HidUsage(1520, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Gesture Sensor");

        public static readonly HidUsage DataFieldHingeFoldInitialAngle = new HidUsage(1522, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Hinge Fold Initial Angle");

        public static readonly HidUsage DataFieldHingeFoldFinalAngle = new HidUsage(1523, UsagePageCode.Sensor,
                UsageType.StaticValue, "Data Field: Hinge Fold Final Angle");
        
        /// <summary>
        /// The selector band starts at 2048 (0x800), and every usage from here to the end is
        /// UsageType.Selector alone. Groups start at multiples of 16, and in many of them the value
        /// at +0 is an undefined, unknown or no-data case. For example, Sensor State runs 2048 to
        /// 2054, so Error is 2048 + 6.
        /// </summary>
        public static readonly HidUsage SensorStateUndefined = new HidUsage(2048, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor State: Undefined");

        public static readonly HidUsage SensorStateReady = new HidUsage(2049, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor State: Ready");

        public static readonly HidUsage SensorStateNotAvailable = new HidUsage(2050, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor State: Not Available");

        public static readonly HidUsage SensorStateNoData = new HidUsage(2051, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor State: No Data");

        public static readonly HidUsage SensorStateInitializing = new HidUsage(2052, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor State: Initializing");

        public static readonly HidUsage SensorStateAccessDenied = new HidUsage(2053, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor State: Access Denied");

        public static readonly HidUsage SensorStateError = new HidUsage(2054, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor State: Error");
        
        /// <summary>
        /// The sensor events run from 2064 (0x810) to 2080 (0x820): seventeen values. Complex
        /// Trigger at 2080 spills into the 0x820 block, and the next group, Connection Type, starts
        /// at 2096 (0x830).
        /// </summary>
        public static readonly HidUsage SensorEventUnknown = new HidUsage(2064, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Unknown");

        public static readonly HidUsage SensorEventStateChanged = new HidUsage(2065, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: State Changed");

        public static readonly HidUsage SensorEventPropertyChanged = new HidUsage(2066, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Property Changed");

        public static readonly HidUsage SensorEventDataUpdated = new HidUsage(2067, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Data Updated");

        public static readonly HidUsage SensorEventPollResponse = new HidUsage(2068, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Poll Response");

        public static readonly HidUsage SensorEventChangeSensitivity = new HidUsage(2069, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Change Sensitivity");

        public static readonly HidUsage SensorEventRangeMaximumReached = new HidUsage(2070, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Range Maximum Reached");

        public static readonly HidUsage SensorEventRangeMinimumReached = new HidUsage(2071, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Range Minimum Reached");

        /// <summary>
        /// Threshold crossings come in pairs, upward then downward, for the high, low and zero
        /// thresholds at 2072 to 2077. A downward ID is its upward ID + 1; for example, Low Upward
        /// is 2074 and Low Downward is 2075.
        /// </summary>
        public static readonly HidUsage SensorEventHighThresholdCrossUpward = new HidUsage(2072,
                UsagePageCode.Sensor, UsageType.Selector, "Sensor Event: High Threshold Cross Upward");

        public static readonly HidUsage SensorEventHighThresholdCrossDownward = new HidUsage(2073,
                UsagePageCode.Sensor, UsageType.Selector, "Sensor Event: High Threshold Cross Downward");

        public static readonly HidUsage SensorEventLowThresholdCrossUpward = new HidUsage(2074, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Low Threshold Cross Upward");

        public static readonly HidUsage SensorEventLowThresholdCrossDownward = new HidUsage(2075,
                UsagePageCode.Sensor, UsageType.Selector, "Sensor Event: Low Threshold Cross Downward");

        public static readonly HidUsage SensorEventZeroThresholdCrossUpward = new HidUsage(2076,
                UsagePageCode.Sensor, UsageType.Selector, "Sensor Event: Zero Threshold Cross Upward");

        public static readonly HidUsage SensorEventZeroThresholdCrossDownward = new HidUsage(2077,
                UsagePageCode.Sensor, UsageType.Selector, "Sensor Event: Zero Threshold Cross Downward");

        /// <summary>
        /// Period Exceeded at 2078 and Frequency Exceeded at 2079 are the last single-condition
        /// events before Complex Trigger.
        /// </summary>
        public static readonly HidUsage SensorEventPeriodExceeded = new HidUsage(2078, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Period Exceeded");

        public static readonly HidUsage SensorEventFrequencyExceeded = new HidUsage(2079, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Frequency Exceeded");

        public static readonly HidUsage SensorEventComplexTrigger = new HidUsage(2080, UsagePageCode.Sensor,
                UsageType.Selector, "Sensor Event: Complex Trigger");
        
        /// <summary>
        /// The connection types take 2096 to 2098 (0x830–0x832). Unlike many groups, the value at
        /// +0 here is Integrated rather than an unknown case.
        /// </summary>
        public static readonly HidUsage ConnectionTypeIntegrated = new HidUsage(2096, UsagePageCode.Sensor,
                UsageType.Selector, "Connection Type: Integrated");

        public static readonly HidUsage ConnectionTypeAttached = new HidUsage(2097, UsagePageCode.Sensor,
                UsageType.Selector, "Connection Type: Attached");

        public static readonly HidUsage ConnectionTypeExternal = new HidUsage(2098, UsagePageCode.Sensor,
                UsageType.Selector, "Connection Type: External");
        
        /// <summary>
        /// The reporting states take 2112 to 2117 (0x840–0x845). The first three report and the
        /// last three wake, each in the order none, all, threshold, so a wake value is its report
        /// value + 3; for example, Report All Events is 2113 and Wake On All Events is 2116.
        /// </summary>
        public static readonly HidUsage ReportingStateReportNoEvents = new HidUsage(2112, UsagePageCode.Sensor,
                UsageType.Selector, "Reporting State: Report No Events");

        public static readonly HidUsage ReportingStateReportAllEvents = new HidUsage(2113, UsagePageCode.Sensor,
                UsageType.Selector, "Reporting State: Report All Events");

        public static readonly HidUsage ReportingStateReportThresholdEvents = new HidUsage(2114, UsagePageCode.Sensor,
                UsageType.Selector, "Reporting State: Report Threshold Events");

        public static readonly HidUsage ReportingStateWakeOnNoEvents = new HidUsage(2115, UsagePageCode.Sensor,
                UsageType.Selector, "Reporting State: Wake On No Events");

        public static readonly HidUsage ReportingStateWakeOnAllEvents = new HidUsage(2116, UsagePageCode.Sensor,
                UsageType.Selector, "Reporting State: Wake On All Events");

        public static readonly HidUsage ReportingStateWakeOnThresholdEvents = new HidUsage(2117, UsagePageCode.Sensor,
                UsageType.Selector, "Reporting State: Wake On Threshold Events");
        
        /// <summary>
        /// The power states start at 2128 (0x850), with Undefined at the base and D0 to D4 at 2129
        /// to 2133. So state Dn has ID 2129 + n; for example, D3 is 2132.
        /// </summary>
        public static readonly HidUsage PowerStateUndefined = new HidUsage(2128, UsagePageCode.Sensor,
                UsageType.Selector, "Power State: Undefined");

        public static readonly HidUsage PowerStateD0FullPower = new HidUsage(2129, UsagePageCode.Sensor,
                UsageType.Selector, "Power State: D0 Full Power");

        public static readonly HidUsage PowerStateD1LowPower = new HidUsage(2130, UsagePageCode.Sensor,
                UsageType.Selector, "Power State: D1 Low Power");

        public static readonly HidUsage PowerStateD2StandbyPowerWithWakeup = new HidUsage(2131, UsagePageCode.Sensor,
                UsageType.Selector, "Power State: D2 Standby Power with Wakeup");

        public static readonly HidUsage PowerStateD3SleepWithWakeup = new HidUsage(2132, UsagePageCode.Sensor,
                UsageType.Selector, "Power State: D3 Sleep with Wakeup");

        public static readonly HidUsage PowerStateD4PowerOff = new HidUsage(2133, UsagePageCode.Sensor,
                UsageType.Selector, "Power State: D4 Power Off");
        
        /// <summary>
        /// The general accuracy levels at 2144 to 2147 (0x860) run Default, High, Medium, Low:
        /// descending after the default. The magnetometer accuracy levels at 2272 to 2274 run the
        /// other way, Low to High.
        /// </summary>
        public static readonly HidUsage AccuracyDefault = new HidUsage(2144, UsagePageCode.Sensor,
                UsageType.Selector, "Accuracy: Default");

        public static readonly HidUsage AccuracyHigh = new HidUsage(2145, UsagePageCode.Sensor,
                UsageType.Selector, "Accuracy: High");

        public static readonly HidUsage AccuracyMedium = new HidUsage(2146, UsagePageCode.Sensor,
                UsageType.Selector, "Accuracy: Medium");

        public static readonly HidUsage AccuracyLow = new HidUsage(2147, UsagePageCode.Sensor,
                UsageType.Selector, "Accuracy: Low");
        
        /// <summary>
        /// The GPS quality selectors take 2160 to 2162 (0x870), with No Fix at the base.
        /// </summary>
        public static readonly HidUsage FixQualityNoFix = new HidUsage(2160, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Quality: No Fix");

        public static readonly HidUsage FixQualityGps = new HidUsage(2161, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Quality: GPS");

        public static readonly HidUsage FixQualityDgps = new HidUsage(2162, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Quality: DGPS");
        
        /// <summary>
        /// The fix types take nine values, 2176 to 2184 (0x880–0x888), with No Fix at the base.
        /// </summary>
        public static readonly HidUsage FixTypeNoFix = new HidUsage(2176, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Type: No Fix");

        public static readonly HidUsage FixTypeGpsSpsModeFixValid = new HidUsage(2177, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Type: GPS SPS Mode, Fix Valid");

        public static readonly HidUsage FixTypeDgpsSpsModeFixValid = new HidUsage(2178, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Type: DGPS SPS Mode, Fix Valid");

        public static readonly HidUsage FixTypeGpsPpsModeFixValid = new HidUsage(2179, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Type: GPS PPS Mode, Fix Valid");

        public static readonly HidUsage FixTypeRealTimeKinematic = new HidUsage(2180, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Type: Real Time Kinematic");

        public static readonly HidUsage FixTypeFloatRtk = new HidUsage(2181, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Type: Float RTK");

        public static readonly HidUsage FixTypeEstimatedDeadReckoned = new HidUsage(2182, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Type: Estimated (dead reckoned)");

        public static readonly HidUsage FixTypeManualInputMode = new HidUsage(2183, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Type: Manual Input Mode");

        public static readonly HidUsage FixTypeSimulatorMode = new HidUsage(2184, UsagePageCode.Sensor,
                UsageType.Selector, "Fix Type: Simulator Mode");
        
        /// <summary>
        /// The GPS operation modes use two values at 2192 and 2193 (0x890), Manual then Automatic.
        /// </summary>
        public static readonly HidUsage GpsOperationModeManual = new HidUsage(2192, UsagePageCode.Sensor,
                UsageType.Selector, "GPS Operation Mode: Manual");

        public static readonly HidUsage GpsOperationModeAutomatic = new HidUsage(2193, UsagePageCode.Sensor,
                UsageType.Selector, "GPS Operation Mode: Automatic");
        
        /// <summary>
        /// The GPS selection modes take six values at 2208 to 2213 (0x8A0–0x8A5). Data Not Valid
        /// comes last, unlike groups that put the invalid case at +0.
        /// </summary>
        public static readonly HidUsage GpsSelectionModeAutonomous = new HidUsage(2208, UsagePageCode.Sensor,
                UsageType.Selector, "GPS Selection Mode: Autonomous");

        public static readonly HidUsage GpsSelectionModeDgps = new HidUsage(2209, UsagePageCode.Sensor,
                UsageType.Selector, "GPS Selection Mode: DGPS");

        public static readonly HidUsage GpsSelectionModeEstimatedDeadReckoned = new HidUsage(2210, UsagePageCode.Sensor,
                UsageType.Selector, "GPS Selection Mode: Estimated (dead reckoned)");

        public static readonly HidUsage GpsSelectionModeManualInput = new HidUsage(2211, UsagePageCode.Sensor,
                UsageType.Selector, "GPS Selection Mode: Manual Input");

        public static readonly HidUsage GpsSelectionModeSimulator = new HidUsage(2212, UsagePageCode.Sensor,
                UsageType.Selector, "GPS Selection Mode: Simulator");

        public static readonly HidUsage GpsSelectionModeDataNotValid = new HidUsage(2213, UsagePageCode.Sensor,
                UsageType.Selector, "GPS Selection Mode: Data Not Valid");
        
        /// <summary>
        /// The GPS status takes two values at 2224 and 2225 (0x8B0), Data Valid first.
        /// </summary>
        public static readonly HidUsage GpsStatusDataValid = new HidUsage(2224, UsagePageCode.Sensor,
                UsageType.Selector, "GPS Status: Data Valid");

        public static readonly HidUsage GpsStatusDataNotValid = new HidUsage(2225, UsagePageCode.Sensor,
                UsageType.Selector, "GPS Status: Data Not Valid");
        
        /// <summary>
        /// Day of Week runs from Sunday at 2240 (0x8C0) to Saturday at 2246. This matches
        /// System.DayOfWeek, where Sunday is 0, so 2240 plus that value gives the ID here; for
        /// example, Wednesday is 2240 + 3 = 2243.
        /// </summary>
        public static readonly HidUsage DayOfWeekSunday = new HidUsage(2240, UsagePageCode.Sensor,
                UsageType.Selector, "Day of Week: Sunday");

        public static readonly HidUsage DayOfWeekMonday = new HidUsage(2241, UsagePageCode.Sensor,
                UsageType.Selector, "Day of Week: Monday");

        public static readonly HidUsage DayOfWeekTuesday = new HidUsage(2242, UsagePageCode.Sensor,
                UsageType.Selector, "Day of Week: Tuesday");

        public static readonly HidUsage DayOfWeekWednesday = new HidUsage(2243, UsagePageCode.Sensor,
                UsageType.Selector, "Day of Week: Wednesday");

        public static readonly HidUsage DayOfWeekThursday = new HidUsage(2244, UsagePageCode.Sensor,
                UsageType.Selector, "Day of Week: Thursday");

        public static readonly HidUsage DayOfWeekFriday = new HidUsage(2245, UsagePageCode.Sensor,
                UsageType.Selector, "Day of Week: Friday");

        public static readonly HidUsage DayOfWeekSaturday = new HidUsage(2246, UsagePageCode.Sensor,
                UsageType.Selector, "Day of Week: Saturday");
        
        /// <summary>
        /// The kind values at 2256 to 2260 (0x8D0–0x8D4) name category, type, event, property and
        /// data field, the same five kinds the generic data fields at 1378 to 1385 refer to.
        /// </summary>
        public static readonly HidUsage KindCategory = new HidUsage(2256, UsagePageCode.Sensor,
                UsageType.Selector, "Kind: Category");

        public static readonly HidUsage KindType = new HidUsage(2257, UsagePageCode.Sensor,
                UsageType.Selector, "Kind: Type");

        public static readonly HidUsage KindEvent = new HidUsage(2258, UsagePageCode.Sensor,
                UsageType.Selector, "Kind: Event");

        public static readonly HidUsage KindProperty = new HidUsage(2259, UsagePageCode.Sensor,
                UsageType.Selector, "Kind: Property");

        public static readonly HidUsage KindDataField = new HidUsage(2260, UsagePageCode.Sensor,
                UsageType.Selector, "Kind: Data Field");
        
        /// <summary>
        /// The magnetometer accuracy takes 2272 to 2274 (0x8E0), ordered Low, Medium, High:
        /// ascending, the opposite of the general accuracy group at 2144.
        /// </summary>
        public static readonly HidUsage MagnetometerAccuracyLow = new HidUsage(2272, UsagePageCode.Sensor,
                UsageType.Selector, "Magnetometer Accuracy: Low");

        public static readonly HidUsage MagnetometerAccuracyMedium = new HidUsage(2273, UsagePageCode.Sensor,
                UsageType.Selector, "Magnetometer Accuracy: Medium");

        public static readonly HidUsage MagnetometerAccuracyHigh = new HidUsage(2274, UsagePageCode.Sensor,
                UsageType.Selector, "Magnetometer Accuracy: High");
        
        /// <summary>
        /// The simple orientation directions start at 2288 (0x8F0). For the four rotations, ID =
        /// 2288 + degrees / 90, so Not Rotated is 2288 and 180 degrees is 2290. Face Up and Face
        /// Down follow at 2292 and 2293.
        /// </summary>
        public static readonly HidUsage SimpleOrientationDirectionNotRotated = new HidUsage(2288, UsagePageCode.Sensor,
                UsageType.Selector, "Simple Orientation Direction: Not Rotated");

        public static readonly HidUsage SimpleOrientationDirectionRotated90DegreesCcw = new HidUsage(2289,
                UsagePageCode.Sensor, UsageType.Selector, "Simple Orientation Direction: Rotated 90 Degrees CCW");

        public static readonly HidUsage SimpleOrientationDirectionRotated180DegreesCcw = new HidUsage(2290,
                UsagePageCode.Sensor, UsageType.Selector, "Simple Orientation Direction: Rotated 180 Degrees CCW");

        public static readonly HidUsage SimpleOrientationDirectionRotated270DegreesCcw = new HidUsage(2291,
                UsagePageCode.Sensor, UsageType.Selector, "Simple Orientation Direction: Rotated 270 Degrees CCW");

        public static readonly HidUsage SimpleOrientationDirectionFaceUp = new HidUsage(2292, UsagePageCode.Sensor,
                UsageType.Selector, "Simple Orientation Direction: Face Up");

        public static readonly HidUsage SimpleOrientationDirectionFaceDown = new HidUsage(2293, UsagePageCode.Sensor,
                UsageType.Selector, "Simple Orientation Direction: Face Down");
        
        /// <summary>
        /// The variant type selectors run from 2304 (0x900) to 2351 (0x92F). The plain types fill
        /// 0x900 to 0x90F, starting with the empty type at the base.
        /// </summary>
        public static readonly HidUsage VtNullEmpty = new HidUsage(2304, UsagePageCode.Sensor,
                UsageType.Selector, "VT_NULL: Empty");

        public static readonly HidUsage VtBoolBoolean = new HidUsage(2305, UsagePageCode.Sensor,
                UsageType.Selector, "VT_BOOL: Boolean");

        /// <summary>
        /// The integer types come in pairs by size, unsigned first: UI1/I1 at 2306/2307, UI2/I2 at
        /// 2308/2309, UI4/I4 at 2310/2311 and UI8/I8 at 2312/2313. In each pair, the unsigned type
        /// has the even ID.
        /// </summary>
        public static readonly HidUsage VtUi1Byte = new HidUsage(2306, UsagePageCode.Sensor, UsageType.Selector,
                "VT_UI1: Byte");

        public static readonly HidUsage VtI1Character = new HidUsage(2307, UsagePageCode.Sensor,
                UsageType.Selector, "VT_I1: Character");

        public static readonly HidUsage VtUi2UnsignedShort = new HidUsage(2308, UsagePageCode.Sensor,
                UsageType.Selector, "VT_UI2: Unsigned Short");

        public static readonly HidUsage VtI2Short = new HidUsage(2309, UsagePageCode.Sensor, UsageType.Selector,
                "VT_I2: Short");

        public static readonly HidUsage VtUi4UnsignedLong = new HidUsage(2310, UsagePageCode.Sensor,
                UsageType.Selector, "VT_UI4: Unsigned Long");

        public static readonly HidUsage VtI4Long = new HidUsage(2311, UsagePageCode.Sensor, UsageType.Selector,
                "VT_I4: Long");

        public static readonly HidUsage VtUi8UnsignedLongLong = new HidUsage(2312, UsagePageCode.Sensor,
                UsageType.Selector, "VT_UI8: Unsigned Long Long");

        public static readonly HidUsage VtI8LongLong = new HidUsage(2313, UsagePageCode.Sensor, UsageType.Selector,
                "VT_I8: Long Long");

        /// <summary>
        /// R4 and R8 take 2314 and 2315. The wide and narrow strings take 2316 and 2317, CLSID
        /// takes 2318, and the byte vector at 2319 (0x90F) ends the plain block.
        /// </summary>
        public static readonly HidUsage VtR4Float = new HidUsage(2314, UsagePageCode.Sensor, UsageType.Selector,
                "VT_R4: Float");

        public static readonly HidUsage VtR8Double = new HidUsage(2315, UsagePageCode.Sensor, UsageType.Selector,
                "VT_R8: Double");

        public static readonly HidUsage VtWstrWideString = new HidUsage(2316, UsagePageCode.Sensor,
                UsageType.Selector, "VT_WSTR: Wide String");

        public static readonly HidUsage VtStrNarrowString = new HidUsage(2317, UsagePageCode.Sensor,
                UsageType.Selector, "VT_STR: Narrow String");

        public static readonly HidUsage VtClsidGuid = new HidUsage(2318, UsagePageCode.Sensor, UsageType.Selector,
                "VT_CLSID: Guid");

        public static readonly HidUsage VtVectorVtUi1OpaqueStructure = new HidUsage(2319, UsagePageCode.Sensor,
                UsageType.Selector, "VT_VECTOR|VT_UI1: Opaque Structure");

        /// <summary>
        /// The 16-bit float types fill 2320 to 2335 (0x910–0x91F). The low hex digit of each ID
        /// equals the digit after "E" in the tag; for example, 2325 = 0x915 is VT_F16E5.
        /// </summary>
        public static readonly HidUsage VtF16E0Hid16BitFloatE0 = new HidUsage(2320, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16E0: HID 16-bit Float e0");

        public static readonly HidUsage VtF16E1Hid16BitFloatE1 = new HidUsage(2321, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16E1: HID 16-bit Float e1");

        public static readonly HidUsage VtF16E2Hid16BitFloatE2 = new HidUsage(2322, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16E2: HID 16-bit Float e2");

        public static readonly HidUsage VtF16E3Hid16BitFloatE3 = new HidUsage(2323, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16E3: HID 16-bit Float e3");

        public static readonly HidUsage VtF16E4Hid16BitFloatE4 = new HidUsage(2324, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16E4: HID 16-bit Float e4");

        public static readonly HidUsage VtF16E5Hid16BitFloatE5 = new HidUsage(2325, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16E5: HID 16-bit Float e5");

        public static readonly HidUsage VtF16E6Hid16BitFloatE6 = new HidUsage(2326, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16E6: HID 16-bit Float e6");

        public static readonly HidUsage VtF16E7Hid16BitFloatE7 = new HidUsage(2327, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16E7: HID 16-bit Float e7");

        /// <summary>
        /// From nibble 8 on, the name strings give negative exponents: nibble n stands for n − 16,
        /// as in a four-bit two's-complement value. So 0x8 gives e-8 and 0xF gives e-1. From here
        /// to 0xF, the field names carry only the magnitude, and the name string carries the sign.
        /// </summary>
        public static readonly HidUsage VtF16E8Hid16BitFloatE8 = new HidUsage(2328, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16E8: HID 16-bit Float e-8");

        public static readonly HidUsage VtF16E9Hid16BitFloatE7 = new HidUsage(2329, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16E9: HID 16-bit Float e-7");

        public static readonly HidUsage VtF16EaHid16BitFloatE6 = new HidUsage(2330, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16EA: HID 16-bit Float e-6");

        public static readonly HidUsage VtF16EbHid16BitFloatE5 = new HidUsage(2331, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16EB: HID 16-bit Float e-5");

        public static readonly HidUsage VtF16EcHid16BitFloatE4 = new HidUsage(2332, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16EC: HID 16-bit Float e-4");

        public static readonly HidUsage VtF16EdHid16BitFloatE3 = new HidUsage(2333, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16ED: HID 16-bit Float e-3");

        public static readonly HidUsage VtF16EeHid16BitFloatE2 = new HidUsage(2334, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16EE: HID 16-bit Float e-2");

        public static readonly HidUsage VtF16EfHid16BitFloatE1 = new HidUsage(2335, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F16EF: HID 16-bit Float e-1");

        /// <summary>
        /// The 32-bit float types fill 2336 to 2351 (0x920–0x92F) in the same layout. A 32-bit
        /// type's ID is its 16-bit counterpart + 16; for example, VT_F16E3 is 2323 and VT_F32E3 is
        /// 2339.
        /// </summary>
        public static readonly HidUsage VtF32E0Hid32BitFloatE0 = new HidUsage(2336, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32E0: HID 32-bit Float e0");

        public static readonly HidUsage VtF32E1Hid32BitFloatE1 = new HidUsage(2337, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32E1: HID 32-bit Float e1");

        public static readonly HidUsage VtF32E2Hid32BitFloatE2 = new HidUsage(2338, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32E2: HID 32-bit Float e2");

        public static readonly HidUsage VtF32E3Hid32BitFloatE3 = new HidUsage(2339, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32E3: HID 32-bit Float e3");

        public static readonly HidUsage VtF32E4Hid32BitFloatE4 = new HidUsage(2340, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32E4: HID 32-bit Float e4");

        public static readonly HidUsage VtF32E5Hid32BitFloatE5 = new HidUsage(2341, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32E5: HID 32-bit Float e5");

        public static readonly HidUsage VtF32E6Hid32BitFloatE6 = new HidUsage(2342, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32E6: HID 32-bit Float e6");

        public static readonly HidUsage VtF32E7Hid32BitFloatE7 = new HidUsage(2343, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32E7: HID 32-bit Float e7");

        /// <summary>
        /// As with the 16-bit types, the name strings from nibble 8 (2344) to nibble F (2351) give
        /// exponents −8 to −1, while the field names carry only the magnitude.
        /// </summary>
        public static readonly HidUsage VtF32E8Hid32BitFloatE8 = new HidUsage(2344, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32E8: HID 32-bit Float e-8");

        public static readonly HidUsage VtF32E9Hid32BitFloatE7 = new HidUsage(2345, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32E9: HID 32-bit Float e-7");

        public static readonly HidUsage VtF32EaHid32BitFloatE6 = new HidUsage(2346, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32EA: HID 32-bit Float e-6");

        public static readonly HidUsage VtF32EbHid32BitFloatE5 = new HidUsage(2347, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32EB: HID 32-bit Float e-5");

        public static readonly HidUsage VtF32EcHid32BitFloatE4 = new HidUsage(2348, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32EC: HID 32-bit Float e-4");

        public static readonly HidUsage VtF32EdHid32BitFloatE3 = new HidUsage(2349, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32ED: HID 32-bit Float e-3");

        public static readonly HidUsage VtF32EeHid32BitFloatE2 = new HidUsage(2350, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32EE: HID 32-bit Float e-2");

        public static readonly HidUsage VtF32EfHid32BitFloatE1 = new HidUsage(2351, UsagePageCode.Sensor,
                UsageType.Selector, "VT_F32EF: HID 32-bit Float e-1");
        
        /// <summary>
        /// The activity types take eight values, 2352 to 2359 (0x930–0x937), with Unknown at the
        /// base. Walking at 2355 comes before Running at 2356, the reverse of the step types at
        /// 2449 and 2450.
        /// </summary>
        public static readonly HidUsage ActivityTypeUnknown = new HidUsage(2352, UsagePageCode.Sensor,
                UsageType.Selector, "Activity Type: Unknown");

        public static readonly HidUsage ActivityTypeStationary = new HidUsage(2353, UsagePageCode.Sensor,
                UsageType.Selector, "Activity Type: Stationary");

        public static readonly HidUsage ActivityTypeFidgeting = new HidUsage(2354, UsagePageCode.Sensor,
                UsageType.Selector, "Activity Type: Fidgeting");

        public static readonly HidUsage ActivityTypeWalking = new HidUsage(2355, UsagePageCode.Sensor,
                UsageType.Selector, "Activity Type: Walking");

        public static readonly HidUsage ActivityTypeRunning = new HidUsage(2356, UsagePageCode.Sensor,
                UsageType.Selector, "Activity Type: Running");

        public static readonly HidUsage ActivityTypeInVehicle = new HidUsage(2357, UsagePageCode.Sensor,
                UsageType.Selector, "Activity Type: In Vehicle");

        public static readonly HidUsage ActivityTypeBiking = new HidUsage(2358, UsagePageCode.Sensor,
                UsageType.Selector, "Activity Type: Biking");

        public static readonly HidUsage ActivityTypeIdle = new HidUsage(2359, UsagePageCode.Sensor,
                UsageType.Selector, "Activity Type: Idle");
        
        /// <summary>
        /// The units run from 2368 (0x940) to 2398 (0x95E): thirty-one values with no gaps, and Not
        /// Specified at the base.
        /// </summary>
        public static readonly HidUsage UnitNotSpecified = new HidUsage(2368, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Not Specified");

        public static readonly HidUsage UnitLux = new HidUsage(2369, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Lux");

        public static readonly HidUsage UnitDegreesKelvin = new HidUsage(2370, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Degrees Kelvin");

        public static readonly HidUsage UnitDegreesCelsius = new HidUsage(2371, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Degrees Celsius");

        /// <summary>
        /// Pascal at 2372 and Bar at 2385 are both pressure units, thirteen IDs apart, so units of
        /// one quantity are not grouped together.
        /// </summary>
        public static readonly HidUsage UnitPascal = new HidUsage(2372, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Pascal");

        public static readonly HidUsage UnitNewton = new HidUsage(2373, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Newton");

        /// <summary>
        /// Meters/Second at 2374 and Meters/Second/Second at 2377 are not adjacent; Kilogram and
        /// Meter sit between them.
        /// </summary>
        public static readonly HidUsage UnitMetersSecond = new HidUsage(2374, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Meters/Second");

        public static readonly HidUsage UnitKilogram = new HidUsage(2375, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Kilogram");

        public static readonly HidUsage UnitMeter = new HidUsage(2376, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Meter");

        public static readonly HidUsage UnitMetersSecondSecond = new HidUsage(2377, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Meters/Second/Second");

        /// <summary>
        /// Farad, Ampere, Watt, Henry, Ohm and Volt take 2378 to 2383. They follow the order of the
        /// electrical collections at 33 to 38, so each unit is its collection's ID + 2345; for
        /// example, Ohm is 37 + 2345 = 2382.
        /// </summary>
        public static readonly HidUsage UnitFarad = new HidUsage(2378, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Farad");

        public static readonly HidUsage UnitAmpere = new HidUsage(2379, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Ampere");

        public static readonly HidUsage UnitWatt = new HidUsage(2380, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Watt");

        public static readonly HidUsage UnitHenry = new HidUsage(2381, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Henry");

        public static readonly HidUsage UnitOhm = new HidUsage(2382, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Ohm");

        public static readonly HidUsage UnitVolt = new HidUsage(2383, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Volt");

        public static readonly HidUsage UnitHertz = new HidUsage(2384, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Hertz");

        public static readonly HidUsage UnitBar = new HidUsage(2385, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Bar");

        /// <summary>
        /// The angle units take 2386 to 2390: anticlockwise, clockwise and plain degrees, then
        /// degrees per second and per second squared.
        /// </summary>
        public static readonly HidUsage UnitDegreesAntiClockwise = new HidUsage(2386, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Degrees Anti-clockwise");

        public static readonly HidUsage UnitDegreesClockwise = new HidUsage(2387, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Degrees Clockwise");

        public static readonly HidUsage UnitDegrees = new HidUsage(2388, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Degrees");

        public static readonly HidUsage UnitDegreesSecond = new HidUsage(2389, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Degrees/Second");

        public static readonly HidUsage UnitDegreesSecondSecond = new HidUsage(2390, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Degrees/Second/Second");

        public static readonly HidUsage UnitKnot = new HidUsage(2391, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Knot");

        public static readonly HidUsage UnitPercent = new HidUsage(2392, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Percent");

        /// <summary>
        /// Second at 2393 and Millisecond at 2394 are adjacent, and G at 2395 follows.
        /// </summary>
        public static readonly HidUsage UnitSecond = new HidUsage(2393, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Second");

        public static readonly HidUsage UnitMillisecond = new HidUsage(2394, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Millisecond");

        public static readonly HidUsage UnitG = new HidUsage(2395, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: G");

        /// <summary>
        /// Bytes at 2396 and Bits at 2398 are separated by Milligauss at 2397. Bits at 0x95E is the
        /// last unit, and 2399 is unused.
        /// </summary>
        public static readonly HidUsage UnitBytes = new HidUsage(2396, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Bytes");

        public static readonly HidUsage UnitMilligauss = new HidUsage(2397, UsagePageCode.Sensor,
                UsageType.Selector, "Unit: Milligauss");

        public static readonly HidUsage UnitBits = new HidUsage(2398, UsagePageCode.Sensor, UsageType.Selector,
                "Unit: Bits");
        
        /// <summary>
        /// The activity states take 2400 to 2402 (0x960), with No State Change at the base, then
        /// Start and End.
        /// </summary>
        public static readonly HidUsage ActivityStateNoStateChange = new HidUsage(2400, UsagePageCode.Sensor,
                UsageType.Selector, "Activity State: No State Change");

        public static readonly HidUsage ActivityStateStartActivity = new HidUsage(2401, UsagePageCode.Sensor,
                UsageType.Selector, "Activity State: Start Activity");

        public static readonly HidUsage ActivityStateEndActivity = new HidUsage(2402, UsagePageCode.Sensor,
                UsageType.Selector, "Activity State: End Activity");
        
        /// <summary>
        /// The exponent selectors fill 2416 (0x970) to 2431 (0x97F), and the suffix is the low hex
        /// digit of the ID; for example, Exponent A is 0x97A = 2426. Unlike the float variant
        /// types, their name strings carry no sign.
        /// </summary>
        public static readonly HidUsage Exponent0 = new HidUsage(2416, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent 0");

        public static readonly HidUsage Exponent1 = new HidUsage(2417, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent 1");

        public static readonly HidUsage Exponent2 = new HidUsage(2418, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent 2");

        public static readonly HidUsage Exponent3 = new HidUsage(2419, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent 3");

        public static readonly HidUsage Exponent4 = new HidUsage(2420, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent 4");

        public static readonly HidUsage Exponent5 = new HidUsage(2421, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent 5");

        public static readonly HidUsage Exponent6 = new HidUsage(2422, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent 6");

        public static readonly HidUsage Exponent7 = new HidUsage(2423, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent 7");

        public static readonly HidUsage Exponent8 = new HidUsage(2424, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent 8");

        public static readonly HidUsage Exponent9 = new HidUsage(2425, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent 9");

        public static readonly HidUsage ExponentA = new HidUsage(2426, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent A");

        public static readonly HidUsage ExponentB = new HidUsage(2427, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent B");

        public static readonly HidUsage ExponentC = new HidUsage(2428, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent C");

        public static readonly HidUsage ExponentD = new HidUsage(2429, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent D");

        public static readonly HidUsage ExponentE = new HidUsage(2430, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent E");

        public static readonly HidUsage ExponentF = new HidUsage(2431, UsagePageCode.Sensor,
                UsageType.Selector, "Exponent F");
        
        /// <summary>
        /// The device positions take six values, 2432 to 2437 (0x980–0x985), with Unknown at the
        /// base and Unchanged next.
        /// </summary>
        public static readonly HidUsage DevicePositionUnknown = new HidUsage(2432, UsagePageCode.Sensor,
                UsageType.Selector, "Device Position: Unknown");

        public static readonly HidUsage DevicePositionUnchanged = new HidUsage(2433, UsagePageCode.Sensor,
                UsageType.Selector, "Device Position: Unchanged");

        public static readonly HidUsage DevicePositionOnDesk = new HidUsage(2434, UsagePageCode.Sensor,
                UsageType.Selector, "Device Position: On Desk");

        public static readonly HidUsage DevicePositionInHand = new HidUsage(2435, UsagePageCode.Sensor,
                UsageType.Selector, "Device Position: In Hand");

        public static readonly HidUsage DevicePositionMovingInBag = new HidUsage(2436, UsagePageCode.Sensor,
                UsageType.Selector, "Device Position: Moving in Bag");

        public static readonly HidUsage DevicePositionStationaryInBag = new HidUsage(2437, UsagePageCode.Sensor,
                UsageType.Selector, "Device Position: Stationary in Bag");
        
        /// <summary>
        /// The step types take 2448 to 2450 (0x990), ordered Unknown, Running, Walking.
        /// </summary>
        public static readonly HidUsage StepTypeUnknown = new HidUsage(2448, UsagePageCode.Sensor,
                UsageType.Selector, "Step Type: Unknown");

        public static readonly HidUsage StepTypeRunning = new HidUsage(2449, UsagePageCode.Sensor,
                UsageType.Selector, "Step Type: Running");

        public static readonly HidUsage StepTypeWalking = new HidUsage(2450, UsagePageCode.Sensor,
                UsageType.Selector, "Step Type: Walking");
        
        /// <summary>
        /// The gesture states take 2464 to 2467 (0x9A0–0x9A3), ordered Unknown, Started, Completed,
        /// Cancelled.
        /// </summary>
        public static readonly HidUsage GestureStateUnknown = new HidUsage(2464, UsagePageCode.Sensor,
                UsageType.Selector, "Gesture State: Unknown");

        public static readonly HidUsage GestureStateStarted = new HidUsage(2465, UsagePageCode.Sensor,
                UsageType.Selector, "Gesture State: Started");

        public static readonly HidUsage GestureStateCompleted = new HidUsage(2466, UsagePageCode.Sensor,
                UsageType.Selector, "Gesture State: Completed");

        public static readonly HidUsage GestureStateCancelled = new HidUsage(2467, UsagePageCode.Sensor,
                UsageType.Selector, "Gesture State: Cancelled");

        /// <summary>
        /// The contributing panel values take only 2480 to 2483 (0x9B0–0x9B3). The fold types
        /// continue in the same block of sixteen at 2484 rather than starting at a multiple of 16.
        /// </summary>
        public static readonly HidUsage ContributingPanelUnknown = new HidUsage(2480, UsagePageCode.Sensor,
                UsageType.Selector, "Contributing Panel: Unknown");

        public static readonly HidUsage ContributingPanelPanel1 = new HidUsage(2481, UsagePageCode.Sensor,
                UsageType.Selector, "Contributing Panel: Panel1");

        public static readonly HidUsage ContributingPanelPanel2 = new HidUsage(2482, UsagePageCode.Sensor,
                UsageType.Selector, "Contributing Panel: Panel2");

        public static readonly HidUsage ContributingPanelBoth = new HidUsage(2483, UsagePageCode.Sensor,
                UsageType.Selector, "Contributing Panel: Both");

        /// <summary>
        /// The fold types take 2484 to 2486 (0x9B4–0x9B6), with Unknown first, like the
        /// contributing panel values just before them.
        /// </summary>
        public static readonly HidUsage FoldTypeUnknown = new HidUsage(2484, UsagePageCode.Sensor,
                UsageType.Selector, "Fold Type: Unknown");

        public static readonly HidUsage FoldTypeIncreasing = new HidUsage(2485, UsagePageCode.Sensor,
                UsageType.Selector, "Fold Type: Increasing");

        public static readonly HidUsage FoldTypeDecreasing = new HidUsage(2486, UsagePageCode.Sensor,
                UsageType.Selector, "Fold Type: Decreasing");
        
        /// <summary>
        /// The human presence detection types take 2496 to 2499 (0x9C0–0x9C3), the highest IDs in
        /// this list. The two vendor-defined kinds come first, then facial and audio.
        /// </summary>
        public static readonly HidUsage HumanPresenceDetectionTypeVendorDefinedNonBiometric = new HidUsage(2496,
                UsagePageCode.Sensor, UsageType.Selector,
                "Human Presence Detection Type: Vendor-Defined Non-Biometric");

        public static readonly HidUsage HumanPresenceDetectionTypeVendorDefinedBiometric = new HidUsage(2497,
                UsagePageCode.Sensor, UsageType.Selector, "Human Presence Detection Type: Vendor-Defined Biometric");

        public static readonly HidUsage HumanPresenceDetectionTypeFacialBiometric = new HidUsage(2498,
                UsagePageCode.Sensor, UsageType.Selector, "Human Presence Detection Type: Facial Biometric");

        public static readonly HidUsage HumanPresenceDetectionTypeAudioBiometric = new HidUsage(2499,
                UsagePageCode.Sensor, UsageType.Selector, "Human Presence Detection Type: Audio Biometric");
    }
}
