/*
 * Defines HID usage constants as C# enums, each member tagged with a System.ComponentModel
 * Description attribute that holds its readable name. Members of the usage enums pack a usage page
 * into the upper 16 bits and a usage ID into the lower 16 bits. For example, X = 0x10030 is page
 * 0x01 (the value of UsagePageCode.GenericDesktopControls) and ID 0x30. UsagePageCode holds the
 * bare page numbers that appear in that upper half, while UsageApplicationCollection,
 * UsageDynamicValues and UsagePhysicalCollection hold full page-and-ID values. UsageType is a
 * bit-flag set of usage kinds that can be combined with bitwise OR, and the file contains no
 * methods or shared state.
 */
using System;
using System.ComponentModel;

namespace UsbUtils.Hid.Enums;

/// <summary>
/// Devices controlled by people.
/// </summary>
public enum UsageApplicationCollection
{
    /// <summary>
    /// Each value splits back into its parts: 0x10002 &gt;&gt; 16 gives page 0x01 and 0x10002 &amp;
    /// 0xFFFF gives ID 0x02, so a combined value carries both the page and the ID.
    /// </summary>
    [Description("Mouse")]
    Mouse = 0x10002,
    [Description("Joystick")]
    Joystick = 0x10004,
    [Description("Gamepad")]
    Gamepad = 0x10005,
    [Description("Keyboard")]
    Keyboard = 0x10006,
    [Description("Keypad")]
    Keypad = 0x10007,
    [Description("Multi-axis Controller")]
    MultiAxisController = 0x10008,
    [Description("Tablet PC System Controls")]
    TabletPCSystemControls = 0x10009,
    [Description("Water Cooling Device")]
    WaterCoolingDevice = 0x1000A,
    [Description("Computer Chassis Device")]
    ComputerChassisDevice = 0x1000B,
    [Description("Wireless Radio Controls")]
    WirelessRadioControls = 0x1000C,
    [Description("Portable Device Control")]
    PortableDeviceControl = 0x1000D,
    [Description("System Multi-Axis Controller")]
    SystemMultiAxisController = 0x1000E,
    [Description("Spatial Controller")]
    SpatialController = 0x1000F,
    [Description("Assistive Control")]
    AssistiveControl = 0x10010,
    [Description("Device Dock")]
    DeviceDock = 0x10011,
    [Description("Dockable Device")]
    DockableDevice = 0x10012,
    [Description("Call State Management Control")]
    CallStateManagementControl = 0x10013,
    [Description("System Control")]
    SystemControl = 0x10080,
    /// <summary>
    /// The upper half changes to 0x02 (Simulation Controls) and the IDs restart from 1.
    /// FlightSimulationDevice 0x20001 and Belt 0x30001 share the low half 0x0001, so only the full
    /// 32-bit value tells them apart.
    /// </summary>
    [Description("Flight Simulation Device")]
    FlightSimulationDevice = 0x20001,
    [Description("Automobile Simulation Device")]
    AutomobileSimulationDevice = 0x20002,
    [Description("Tank Simulation Device")]
    TankSimulationDevice = 0x20003,
    [Description("Spaceship Simulation Device")]
    SpaceshipSimulationDevice = 0x20004,
    [Description("Submarine Simulation Device")]
    SubmarineSimulationDevice = 0x20005,
    [Description("Sailing Simulation Device")]
    SailingSimulationDevice = 0x20006,
    [Description("Motorcycle Simulation Device")]
    MotorcycleSimulationDevice = 0x20007,
    [Description("Sports Simulation Device")]
    SportsSimulationDevice = 0x20008,
    [Description("Airplane Simulation Device")]
    AirplaneSimulationDevice = 0x20009,
    [Description("Helicopter Simulation Device")]
    HelicopterSimulationDevice = 0x2000A,
    [Description("Magic Carpet Simulation Device")]
    MagicCarpetSimulationDevice = 0x2000B,
    [Description("Bicycle Simulation Device")]
    BicycleSimulationDevice = 0x2000C,
    [Description("Flight Control Stick")]
    FlightControlStick = 0x20020,
    [Description("Flight Stick")]
    FlightStick = 0x20021,
    [Description("Flight Yoke")]
    FlightYoke = 0x20024,
    /// <summary>
    /// Upper half 0x03 places these members on the VR Controls page.
    /// </summary>
    [Description("Belt")]
    Belt = 0x30001,
    [Description("Body Suit")]
    BodySuit = 0x30002,
    [Description("Glove")]
    Glove = 0x30004,
    [Description("Head Mounted Display")]
    HeadMountedDisplay = 0x30006,
    [Description("Hand Tracker")]
    HandTracker = 0x30007,
    [Description("Oculometer")]
    Oculometer = 0x30008,
    [Description("Vest")]
    Vest = 0x30009,
    [Description("Animatronic Device")]
    AnimatronicDevice = 0x3000A,
    /// <summary>
    /// Upper half 0x04 places these members on the Sport Controls page.
    /// </summary>
    [Description("Baseball Bat")]
    BaseballBat = 0x40001,
    [Description("Golf Club")]
    GolfClub = 0x40002,
    [Description("Rowing Machine")]
    RowingMachine = 0x40003,
    [Description("Treadmill")]
    Treadmill = 0x40004,
    /// <summary>
    /// Upper half 0x05 is the Game Controls page; the member name spells out the digit because a C#
    /// identifier cannot start with 3.
    /// </summary>
    [Description("3D Game Controller")]
    ThreeDGameController = 0x50001,
    [Description("Pinball Device")]
    PinballDevice = 0x50002,
    [Description("Gun Device")]
    GunDevice = 0x50003,
    /// <summary>
    /// Upper half 0x06 is the Generic Device Controls page, the highest page used by this enum.
    /// </summary>
    [Description("Background/Nonuser Controls")]
    BackgroundNonuserControls = 0x60001,
}
/// <summary>
/// Basic constants used by 'HID' related classes and functions.
/// </summary>
public enum UsageDynamicValues
{
    // ******************** Usage Page: 'Generic Desktop Page' ********************
    [Description("X ")]
    X = 0x10030,
    /// <summary>
    /// Description text is stored exactly as written. Most entries in this enum end in a space,
    /// while Qx through Qw and the later Generic Desktop entries do not, so strings read back
    /// through DescriptionAttribute differ in trailing whitespace between members.
    /// </summary>
    [Description("Y ")]
    Y = 0x10031,
    [Description("Z ")]
    Z = 0x10032,
    [Description("Rx ")]
    Rx = 0x10033,
    [Description("Ry ")]
    Ry = 0x10034,
    [Description("Rz ")]
    Rz = 0x10035,
    [Description("Slider ")]
    Slider = 0x10036,
    [Description("Dial ")]
    Dial = 0x10037,
    [Description("Wheel ")]
    Wheel = 0x10038,
    [Description("Hat Switch ")]
    HatSwitch = 0x10039,
    /// <summary>
    /// ID 0x3B follows 0x39, so no member has the value 0x1003A.
    /// </summary>
    [Description("Byte Count ")]
    ByteCount = 0x1003B,
    [Description("Vx ")]
    Vx = 0x10040,
    [Description("Vy ")]
    Vy = 0x10041,
    [Description("Vz ")]
    Vz = 0x10042,
    [Description("Vbrx ")]
    Vbrx = 0x10043,
    [Description("Vbry ")]
    Vbry = 0x10044,
    [Description("Vbrz ")]
    Vbrz = 0x10045,
    [Description("Vno ")]
    Vno = 0x10046,
    [Description("Feature Notification ")]
    FeatureNotification = 0x10047,
    [Description("Resolution Multiplier ")]
    ResolutionMultiplier = 0x10048,
    [Description("Qx")]
    Qx = 0x10049,
    [Description("Qy")]
    Qy = 0x1004A,
    [Description("Qz")]
    Qz = 0x1004B,
    [Description("Qw")]
    Qw = 0x1004C,
    [Description("Index Trigger")]
    IndexTrigger = 0x10094,
    [Description("Palm Trigger")]
    PalmTrigger = 0x10095,
    [Description("System Function Shift Lock Indicator")]
    SystemFunctionShiftLockIndicator = 0x10099,
    [Description("RPM")]
    RPM = 0x100C1,
    [Description("Coolant Level")]
    CoolantLevel = 0x100C2,
    [Description("Dockable Device Unique ID")]
    DockableDeviceUniqueID = 0x100D0,
    [Description("Dockable Device Vendor ID")]
    DockableDeviceVendorID = 0x100D1,
    [Description("Dockable Device Primary Usage Page")]
    DockableDevicePrimaryUsagePage = 0x100D2,
    [Description("Dockable Device Primary Usage ID")]
    DockableDevicePrimaryUsageID = 0x100D3,
    [Description("Dockable Device Object Type")]
    DockableDeviceObjectType = 0x100D6,

    // ******************** Usage Page: 'Simulation Controls Page' ********************
    [Description("Aileron ")]
    Aileron = 0x200B0,
    [Description("Aileron Trim ")]
    AileronTrim = 0x200B1,
    [Description("Anti-Torque Control ")]
    AntiTorqueControl = 0x200B2,
    [Description("Collective Control ")]
    CollectiveControl = 0x200B5,
    [Description("Dive Brake ")]
    DiveBrake = 0x200B6,
    [Description("Elevator ")]
    Elevator = 0x200B8,
    [Description("Elevator Trim ")]
    ElevatorTrim = 0x200B9,
    [Description("Rudder ")]
    Rudder = 0x200BA,
    [Description("Throttle ")]
    Throttle = 0x200BB,
    [Description("Toe Brake ")]
    ToeBrake = 0x200BF,
    [Description("Wing Flaps ")]
    WingFlaps = 0x200C3,
    [Description("Accelerator ")]
    Accelerator = 0x200C4,
    [Description("Brake ")]
    Brake = 0x200C5,
    [Description("Clutch ")]
    Clutch = 0x200C6,
    [Description("Shifter ")]
    Shifter = 0x200C7,
    [Description("Steering ")]
    Steering = 0x200C8,
    [Description("Turret Direction ")]
    TurretDirection = 0x200C9,
    [Description("Barrel Elevation ")]
    BarrelElevation = 0x200CA,
    [Description("Dive Plane ")]
    DivePlane = 0x200CB,
    [Description("Ballast ")]
    Ballast = 0x200CC,
    [Description("Bicycle Crank ")]
    BicycleCrank = 0x200CD,
    [Description("Handle Bars ")]
    HandleBars = 0x200CE,
    [Description("Front Brake ")]
    FrontBrake = 0x200CF,
    [Description("Rear Brake ")]
    RearBrake = 0x200D0,

    // ******************** Usage Page: 'Sport Controls Page' ********************
    [Description("Oar ")]
    Oar = 0x40030,
    [Description("Slope ")]
    Slope = 0x40031,
    [Description("Rate ")]
    Rate = 0x40032,
    [Description("Stick Speed ")]
    StickSpeed = 0x40033,
    [Description("Stick Face Angle ")]
    StickFaceAngle = 0x40034,
    [Description("Stick Heel/Toe ")]
    StickHeelToe = 0x40035,
    [Description("Stick Follow Through ")]
    StickFollowThrough = 0x40036,
    [Description("Stick Tempo ")]
    StickTempo = 0x40037,
    [Description("Stick Height ")]
    StickHeight = 0x40039,

    // ******************** Usage Page: 'Game Controls Page' ********************
    [Description("Turn Right/Left ")]
    TurnRightLeft = 0x50021,
    [Description("Pitch Forward/Backward ")]
    PitchForwardBackward = 0x50022,
    [Description("Roll Right/Left ")]
    RollRightLeft = 0x50023,
    [Description("Move Right/Left ")]
    MoveRightLeft = 0x50024,
    [Description("Move Forward/Backward ")]
    MoveForwardBackward = 0x50025,
    [Description("Move Up/Down ")]
    MoveUpDown = 0x50026,
    [Description("Lean Right/Left ")]
    LeanRightLeft = 0x50027,
    [Description("Lean Forward/Backward ")]
    LeanForwardBackward = 0x50028,
    [Description("Height of POV ")]
    HeightOfPOV = 0x50029,

    // ******************** Usage Page: 'Generic Device Control Page' ********************
    [Description("Battery Strength ")]
    BatteryStrength = 0x60020,
    [Description("Wireless Channel ")]
    WirelessChannel = 0x60021,
    [Description("Wireless ID ")]
    WirelessID = 0x60022,
    [Description("Sequence ID")]
    SequenceID = 0x60027,
    [Description("RF Signal Strength")]
    RFSignalStrength = 0x60029,
}
/// <summary>
/// HID usage pages.
/// </summary>
public enum UsagePageCode
{
    /// <summary>
    /// These are bare page numbers with nothing in a low half. Shifting one left by 16 and OR-ing
    /// an ID gives a combined value of the other enums, e.g. (0x01 &lt;&lt; 16) | 0x30 = 0x10030,
    /// which equals UsageDynamicValues.X.
    /// </summary>
    [Description("Generic Desktop Controls")]
    GenericDesktopControls = 0x01,
    [Description("Simulation Controls")]
    SimulationControls = 0x02,
    [Description("VR Controls")]
    VrControls = 0x03,
    [Description("Sport Controls")]
    SportControls = 0x04,
    [Description("Game Controls")]
    GameControls = 0x05,
    [Description("Generic Device Controls")]
    GenericDeviceControls = 0x06,
    /// <summary>
    /// Pages 0x07 and up have no members in the combined enums here, which draw only on pages 0x01
    /// through 0x06.
    /// </summary>
    [Description("Keyboard/Keypad")]
    KeyboardKeypad = 0x07,
    [Description("LEDs")]
    Leds = 0x08,
    [Description("Button")]
    Button = 0x09,
    [Description("Ordinal")]
    Ordinal = 0x0A,
    [Description("Telephony")]
    Telephony = 0x0B,
    [Description("Consumer")]
    Consumer = 0x0C,
    [Description("Digitizer")]
    Digitizer = 0x0D,
    [Description("Haptics")]
    Haptics = 0x0E,
    [Description("Physical Input Device")]
    PhysicalInputDevice = 0x0F,
    [Description("Unicode")]
    Unicode = 0x10,
    [Description("SoC")]
    Soc = 0x11,
    [Description("Eye and Head Trackers")]
    EyeAndHeadTrackers = 0x12,
    [Description("Auxiliary Display")]
    AuxiliaryDisplay = 0x14,
    [Description("Sensor")]
    Sensor = 0x20,
    [Description("Medical Instruments")]
    MedicalInstruments = 0x40,
    [Description("Braille Display")]
    BrailleDisplay = 0x41,
    [Description("Lighting and Illumination")]
    LightingAndIllumination = 0x59,
    [Description("Monitor")]
    Monitor = 0x80,
    [Description("Monitor Enumerated Values")]
    MonitorEnumeratedValues = 0x81,
    [Description("VESA Virtual Controls")]
    VesaVirtualControls = 0x82,
    [Description("Monitor Reserved")]
    MonitorReserved = 0x83,
    [Description("Power Device")]
    PowerDevice = 0x84,
    [Description("Battery System")]
    BatterySystem = 0x85,
    [Description("Bar Code Scanner")]
    BarCodeScanner = 0x8C,
    [Description("Weighing Devices")]
    WeighingDevices = 0x8D,
    [Description("Magnetic Stripe Reading (MSR) Devices")]
    MagneticStripeReadingMsrDevices = 0x8E,
    [Description("Reserved Point of Sale")]
    ReservedPointOfSale = 0x8F,
    [Description("Camera Control")]
    CameraControl = 0x90,
    [Description("Arcade")]
    Arcade = 0x91,
    /// <summary>
    /// 0xF1D0 fills all 16 page bits, unlike the other pages, which fit in 8. Shifted left by 16 in
    /// an int it sets bit 31, so the combined result is negative; C# shifts are never
    /// overflow-checked.
    /// </summary>
    [Description("Fast IDentity Online Alliance")]
    FastIdentityOnlineAlliance = 0xF1D0
}
/// <summary>
/// Physical Collection.
/// Collection of data derived from the same body part.
/// </summary>
public enum UsagePhysicalCollection
{
    /// <summary>
    /// Members come from several pages: Pointer and Thumbstick sit on 0x01, the cyclic and track
    /// entries on 0x02, Flexor and HeadTracker on 0x03, PointOfView on 0x05 and the pose offsets on
    /// 0x06.
    /// </summary>
    [Description("Pointer")]
    Pointer = 0x10001,
    [Description("Thumbstick")]
    Thumbstick = 0x10096,
    [Description("Cyclic Control")]
    CyclicControl = 0x20022,
    [Description("Cyclic Trim")]
    CyclicTrim = 0x20023,
    [Description("Track Control")]
    TrackControl = 0x20025,
    [Description("Flexor")]
    Flexor = 0x30003,
    [Description("Head Tracker")]
    HeadTracker = 0x30005,
    /// <summary>
    /// 0x50020 is page 0x05 with ID 0x20, next to the Game Controls values at 0x50021 and up in
    /// UsageDynamicValues.
    /// </summary>
    [Description("Point of View")]
    PointOfView = 0x50020,
    /// <summary>
    /// Page 0x06 with IDs 0x40 and 0x41, above the Generic Device Control dynamic values that end
    /// at 0x29.
    /// </summary>
    [Description("Grip Pose Offset")]
    GripPoseOffset = 0x60040,
    [Description("Pointer Pose Offset")]
    PointerPoseOffset = 0x60041,
}
/// <summary>
/// HID usage types.
/// </summary>
[Flags]
public enum UsageType
{
    /// <summary>
    /// Because the value is zero, HasFlag(None) returns true for every UsageType value, so testing
    /// for None needs an equality check.
    /// </summary>
    None = 0x00,                // No usage attributes are defined.
    /// <summary>
    /// Each member below is a single distinct bit, so a value such as ApplicationCollection |
    /// LinearControl = 0x42 holds both flags, and (value &amp; flag) != 0 tests one of them.
    /// </summary>
    BufferedBytes = 0x01,       // Buffered bytes.
    ApplicationCollection = 0x02, // Application collection - person using the device.
    LogicalCollection = 0x04,   // Logical collection - data derived from the same source.
    PhysicalCollection = 0x08,  // Physical collection.
    /// <summary>
    /// With the Flags attribute, ToString on 0x30 prints "DynamicFlag, DynamicValue" instead of a
    /// number.
    /// </summary>
    DynamicFlag = 0x10,         // Dynamic flag value.
    DynamicValue = 0x20,        // Dynamic data value.
    LinearControl = 0x40,       // Linear Control - scalar value.
    MomentaryControl = 0x80,    // Momentary Control - value temporarily changes.
    OnOffControl = 0x100,       // On/Off Control - boolean on or off.
    OneShotControl = 0x200,     // One Shot Control - start a process.
    ReTriggerControl = 0x400,   // Re-Trigger Control - re-start a process; specific time duration.
    Selector = 0x800,           // Selector - named array of choices; state selector.
    StaticFlag = 0x1000,        // Static flag value.
    StaticValue = 0x2000,       // Static data value - non-changing value.
    UsageModifier = 0x4000,     // Usage modifier.
    /// <summary>
    /// The highest bit used is 0x8000, so any combination of these flags fits in 16 bits, at most
    /// 0xFFFF.
    /// </summary>
    UsageSwitch = 0x8000,       // Usage switch - true or false.
}
