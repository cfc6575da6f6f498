/*
 * Defines the Digitizer page of HID usages as a fixed set of shared HidUsage objects and provides
 * a lookup from numeric usage ID to those objects. Each static readonly field pairs an ID with the
 * page code, a UsageType and a display name, and all of them are initialized before any one is
 * first read. The instance constructor then adds each of those 89 fields to a per-instance
 * dictionary. The named fields can be read without an object, but the ID lookup only exists on a
 * constructed instance. All instances share the same HidUsage objects, while each instance owns
 * its own dictionary.
 */
using System;
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    //! generated from HID Usage Tables 1.22
    public class UsagePageDigitizer
    {
        /// <summary>
        /// Page code for this class. The usage fields below pass UsagePageCode.Digitizer straight
        /// to each constructor instead of reading this field, so the page they carry does not
        /// depend on this field's value.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.Digitizer;
        /// <summary>
        /// Top-level application collections fill IDs 0x1 through 0xF with no gaps. The next
        /// defined ID is 0x20, so 0x10 through 0x1F have no entry and a lookup for them finds
        /// nothing.
        /// </summary>
        public static readonly HidUsage Digitizer = new HidUsage(0x1, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Digitizer");
        public static readonly HidUsage Pen = new HidUsage(0x2, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Pen");
        public static readonly HidUsage LightPen = new HidUsage(0x3, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Light Pen");
        public static readonly HidUsage TouchScreen = new HidUsage(0x4, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Touch Screen");
        public static readonly HidUsage TouchPad = new HidUsage(0x5, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Touch Pad");
        public static readonly HidUsage WhiteBoard = new HidUsage(0x6, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "White Board");
        public static readonly HidUsage CoordinateMeasuringMachine = new HidUsage(0x7, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Coordinate Measuring Machine");
        public static readonly HidUsage ThreeDDigitizer = new HidUsage(0x8, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "3D Digitizer");
        public static readonly HidUsage StereoPlotter = new HidUsage(0x9, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Stereo Plotter");
        public static readonly HidUsage ArticulatedArm = new HidUsage(0xA, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Articulated Arm");
        public static readonly HidUsage Armature = new HidUsage(0xB, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Armature");
        public static readonly HidUsage MultiplePointDigitizer = new HidUsage(0xC, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Multiple Point Digitizer");
        public static readonly HidUsage FreeSpaceWand = new HidUsage(0xD, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Free Space Wand");
        public static readonly HidUsage DeviceConfiguration = new HidUsage(0xE, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Device Configuration");
        public static readonly HidUsage CapacitiveHeatMapDigitizer = new HidUsage(0xF, UsagePageCode.Digitizer, UsageType.ApplicationCollection, "Capacitive Heat Map Digitizer");
        /// <summary>
        /// Stylus is typed as both an application and a logical collection, with the two UsageType
        /// members OR'ed into one value. Any check of this usage's type must allow for a value that
        /// holds two members at once. IDs 0x20 through 0x24 follow without gaps, then 0x25 through
        /// 0x2F are unused.
        /// </summary>
        public static readonly HidUsage Stylus = new HidUsage(0x20, UsagePageCode.Digitizer, UsageType.ApplicationCollection|UsageType.LogicalCollection, "Stylus");
        public static readonly HidUsage Puck = new HidUsage(0x21, UsagePageCode.Digitizer, UsageType.LogicalCollection, "Puck");
        public static readonly HidUsage Finger = new HidUsage(0x22, UsagePageCode.Digitizer, UsageType.LogicalCollection, "Finger");
        public static readonly HidUsage DeviceSettings = new HidUsage(0x23, UsagePageCode.Digitizer, UsageType.LogicalCollection, "Device Settings");
        public static readonly HidUsage CharacterGesture = new HidUsage(0x24, UsagePageCode.Digitizer, UsageType.LogicalCollection, "Character Gesture");
        /// <summary>
        /// IDs 0x30 through 0x49 run without gaps and mix DynamicValue, MomentaryControl and
        /// OneShotControl types. Untouch and Tap at 0x34 and 0x35 are the only OneShotControl
        /// usages on the page.
        /// </summary>
        public static readonly HidUsage TipPressure = new HidUsage(0x30, UsagePageCode.Digitizer, UsageType.DynamicValue, "Tip Pressure");
        public static readonly HidUsage BarrelPressure = new HidUsage(0x31, UsagePageCode.Digitizer, UsageType.DynamicValue, "Barrel Pressure");
        public static readonly HidUsage InRange = new HidUsage(0x32, UsagePageCode.Digitizer, UsageType.MomentaryControl, "In Range"); 
        public static readonly HidUsage Touch = new HidUsage(0x33, UsagePageCode.Digitizer, UsageType.MomentaryControl, "Touch");
        public static readonly HidUsage Untouch = new HidUsage(0x34, UsagePageCode.Digitizer, UsageType.OneShotControl, "Untouch");
        public static readonly HidUsage Tap = new HidUsage(0x35, UsagePageCode.Digitizer, UsageType.OneShotControl, "Tap");
        public static readonly HidUsage Quality = new HidUsage(0x36, UsagePageCode.Digitizer, UsageType.DynamicValue, "Quality");
        public static readonly HidUsage DataValid = new HidUsage(0x37, UsagePageCode.Digitizer, UsageType.MomentaryControl, "Data Valid");
        public static readonly HidUsage TransducerIndex = new HidUsage(0x38, UsagePageCode.Digitizer, UsageType.DynamicValue, "Transducer Index");
        /// <summary>
        /// Tablet Function Keys and Program Change Keys are logical collections placed inside a run
        /// of value and control usages, so a usage's type cannot be inferred from where its ID
        /// falls.
        /// </summary>
        public static readonly HidUsage TabletFunctionKeys = new HidUsage(0x39, UsagePageCode.Digitizer, UsageType.LogicalCollection, "Tablet Function Keys");
        public static readonly HidUsage ProgramChangeKeys = new HidUsage(0x3A, UsagePageCode.Digitizer, UsageType.LogicalCollection, "Program Change Keys");
        public static readonly HidUsage BatteryStrength = new HidUsage(0x3B, UsagePageCode.Digitizer, UsageType.DynamicValue, "Battery Strength");
        public static readonly HidUsage Invert = new HidUsage(0x3C, UsagePageCode.Digitizer, UsageType.MomentaryControl, "Invert");
        public static readonly HidUsage XTilt = new HidUsage(0x3D, UsagePageCode.Digitizer, UsageType.DynamicValue, "X Tilt");
        public static readonly HidUsage YTilt = new HidUsage(0x3E, UsagePageCode.Digitizer, UsageType.DynamicValue, "Y Tilt");
        public static readonly HidUsage Azimuth = new HidUsage(0x3F, UsagePageCode.Digitizer, UsageType.DynamicValue, "Azimuth");
        public static readonly HidUsage Altitude = new HidUsage(0x40, UsagePageCode.Digitizer, UsageType.DynamicValue, "Altitude");
        public static readonly HidUsage Twist = new HidUsage(0x41, UsagePageCode.Digitizer, UsageType.DynamicValue, "Twist");
        public static readonly HidUsage TipSwitch = new HidUsage(0x42, UsagePageCode.Digitizer, UsageType.MomentaryControl, "Tip Switch");
        public static readonly HidUsage SecondaryTipSwitch = new HidUsage(0x43, UsagePageCode.Digitizer, UsageType.MomentaryControl, "Secondary Tip Switch");
        public static readonly HidUsage BarrelSwitch = new HidUsage(0x44, UsagePageCode.Digitizer, UsageType.MomentaryControl, "Barrel Switch");
        public static readonly HidUsage Eraser = new HidUsage(0x45, UsagePageCode.Digitizer, UsageType.MomentaryControl, "Eraser");
        public static readonly HidUsage TabletPick = new HidUsage(0x46, UsagePageCode.Digitizer, UsageType.MomentaryControl, "Tablet Pick");
        public static readonly HidUsage TouchValid = new HidUsage(0x47, UsagePageCode.Digitizer, UsageType.MomentaryControl, "Touch Valid");
        public static readonly HidUsage Width = new HidUsage(0x48, UsagePageCode.Digitizer, UsageType.DynamicValue, "Width");
        public static readonly HidUsage Height = new HidUsage(0x49, UsagePageCode.Digitizer, UsageType.DynamicValue, "Height");
        /// <summary>
        /// Numbering resumes at 0x51, leaving 0x4A through 0x50 without entries. Contact Count
        /// Maximum below is a StaticValue, while Contact Count is a DynamicValue.
        /// </summary>
        public static readonly HidUsage ContactIdentifier = new HidUsage(0x51, UsagePageCode.Digitizer, UsageType.DynamicValue, "Contact Identifier");
        public static readonly HidUsage DeviceMode = new HidUsage(0x52, UsagePageCode.Digitizer, UsageType.DynamicValue, "Device Mode");
        public static readonly HidUsage DeviceIdentifier = new HidUsage(0x53, UsagePageCode.Digitizer, UsageType.DynamicValue, "Device Identifier");
        public static readonly HidUsage ContactCount = new HidUsage(0x54, UsagePageCode.Digitizer, UsageType.DynamicValue, "Contact Count");
        public static readonly HidUsage ContactCountMaximum = new HidUsage(0x55, UsagePageCode.Digitizer, UsageType.StaticValue, "Contact Count Maximum");
        public static readonly HidUsage ScanTime = new HidUsage(0x56, UsagePageCode.Digitizer, UsageType.DynamicValue, "Scan Time");
        /// <summary>
        /// Surface Switch, Button Switch, Latency Mode, Gesture Character Enable and No Preferred
        /// Color use DynamicFlag. Pad Type and Transducer Connected use StaticFlag.
        /// </summary>
        public static readonly HidUsage SurfaceSwitch = new HidUsage(0x57, UsagePageCode.Digitizer, UsageType.DynamicFlag, "Surface Switch");
        public static readonly HidUsage ButtonSwitch = new HidUsage(0x58, UsagePageCode.Digitizer, UsageType.DynamicFlag, "Button Switch");
        public static readonly HidUsage PadType = new HidUsage(0x59, UsagePageCode.Digitizer, UsageType.StaticFlag, "Pad Type");
        public static readonly HidUsage SecondaryBarrelSwitch = new HidUsage(0x5A, UsagePageCode.Digitizer, UsageType.MomentaryControl, "Secondary Barrel Switch");
        public static readonly HidUsage TransducerSerialNumber = new HidUsage(0x5B, UsagePageCode.Digitizer, UsageType.StaticValue, "Transducer Serial Number");
        public static readonly HidUsage PreferredColor = new HidUsage(0x5C, UsagePageCode.Digitizer, UsageType.DynamicValue, "Preferred Color");
        /// <summary>
        /// IDs jump from 0x5C to 0x60, so 0x5D through 0x5F have no entry.
        /// </summary>
        public static readonly HidUsage LatencyMode = new HidUsage(0x60, UsagePageCode.Digitizer, UsageType.DynamicFlag, "Latency Mode");
        public static readonly HidUsage GestureCharacterQuality = new HidUsage(0x61, UsagePageCode.Digitizer, UsageType.DynamicValue, "Gesture Character Quality");
        public static readonly HidUsage CharacterGestureDataLength = new HidUsage(0x62, UsagePageCode.Digitizer, UsageType.DynamicValue, "Character Gesture Data Length");
        public static readonly HidUsage CharacterGestureData = new HidUsage(0x63, UsagePageCode.Digitizer, UsageType.DynamicValue, "Character Gesture Data");
        /// <summary>
        /// The five character-gesture encodings at 0x65 through 0x69 are Selector usages. 0x64 is
        /// skipped, so the encodings do not follow directly after Character Gesture Data at 0x63.
        /// </summary>
        public static readonly HidUsage Utf8CharacterGestureEncoding = new HidUsage(0x65, UsagePageCode.Digitizer, UsageType.Selector, "UTF8 Character Gesture Encoding");
        public static readonly HidUsage Utf16LittleEndianCharacterGestureEncoding = new HidUsage(0x66, UsagePageCode.Digitizer, UsageType.Selector, "UTF16 Little Endian Character Gesture Encoding");
        public static readonly HidUsage Utf16BigEndianCharacterGestureEncoding = new HidUsage(0x67, UsagePageCode.Digitizer, UsageType.Selector, "UTF16 Big Endian Character Gesture Encoding");
        public static readonly HidUsage Utf32LittleEndianCharacterGestureEncoding = new HidUsage(0x68, UsagePageCode.Digitizer, UsageType.Selector, "UTF32 Little Endian Character Gesture Encoding");
        public static readonly HidUsage Utf32BigEndianCharacterGestureEncoding = new HidUsage(0x69, UsagePageCode.Digitizer, UsageType.Selector, "UTF32 Big Endian Character Gesture Encoding");
        /// <summary>
        /// The heat-map vendor ID and version are StaticValue, while the frame data that follows is
        /// a DynamicValue.
        /// </summary>
        public static readonly HidUsage CapacitiveHeatMapProtocolVendorId = new HidUsage(0x6A, UsagePageCode.Digitizer, UsageType.StaticValue, "Capacitive Heat Map Protocol Vendor ID");
        public static readonly HidUsage CapacitiveHeatMapProtocolVersion = new HidUsage(0x6B, UsagePageCode.Digitizer, UsageType.StaticValue, "Capacitive Heat Map Protocol Version");
        public static readonly HidUsage CapacitiveHeatMapFrameData = new HidUsage(0x6C, UsagePageCode.Digitizer, UsageType.DynamicValue, "Capacitive Heat Map Frame Data");
        public static readonly HidUsage GestureCharacterEnable = new HidUsage(0x6D, UsagePageCode.Digitizer, UsageType.DynamicFlag, "Gesture Character Enable");
        public static readonly HidUsage TransducerSerialNumberPart2 = new HidUsage(0x6E, UsagePageCode.Digitizer, UsageType.StaticValue, "Transducer Serial Number Part 2");
        public static readonly HidUsage NoPreferredColor = new HidUsage(0x6F, UsagePageCode.Digitizer, UsageType.DynamicFlag, "No Preferred Color");
        /// <summary>
        /// After 0x6F the IDs jump to 0x90, leaving 0x70 through 0x8F unmapped. This group opens
        /// with a logical collection followed by two StaticValue identifiers.
        /// </summary>
        public static readonly HidUsage TransducerSoftwareInfo = new HidUsage(0x90, UsagePageCode.Digitizer, UsageType.LogicalCollection, "Transducer Software Info");
        public static readonly HidUsage TransducerVendorId = new HidUsage(0x91, UsagePageCode.Digitizer, UsageType.StaticValue, "Transducer Vendor ID");
        public static readonly HidUsage TransducerProductId = new HidUsage(0x92, UsagePageCode.Digitizer, UsageType.StaticValue, "Transducer Product ID");
        public static readonly HidUsage DeviceSupportedProtocols = new HidUsage(0x93, UsagePageCode.Digitizer, UsageType.LogicalCollection, "Device Supported Protocols");
        public static readonly HidUsage TransducerSupportedProtocols = new HidUsage(0x94, UsagePageCode.Digitizer, UsageType.LogicalCollection, "Transducer Supported Protocols");
        /// <summary>
        /// The protocol entries at 0x95 through 0x98 are Selector usages, like the encodings above.
        /// With 0x99 through 0x9F unused, the next ID is 0xA0.
        /// </summary>
        public static readonly HidUsage NoProtocol = new HidUsage(0x95, UsagePageCode.Digitizer, UsageType.Selector, "No Protocol");
        public static readonly HidUsage WacomAesProtocol = new HidUsage(0x96, UsagePageCode.Digitizer, UsageType.Selector, "Wacom AES Protocol");
        public static readonly HidUsage UsiProtocol = new HidUsage(0x97, UsagePageCode.Digitizer, UsageType.Selector, "USI Protocol");
        public static readonly HidUsage MicrosoftPenProtocol = new HidUsage(0x98, UsagePageCode.Digitizer, UsageType.Selector, "Microsoft Pen Protocol");
        /// <summary>
        /// Supported Report Rates OR's LogicalCollection with StaticValue. It is the second usage
        /// on the page whose type holds two members.
        /// </summary>
        public static readonly HidUsage SupportedReportRates = new HidUsage(0xA0, UsagePageCode.Digitizer, UsageType.LogicalCollection|UsageType.StaticValue, "Supported Report Rates");
        public static readonly HidUsage ReportRate = new HidUsage(0xA1, UsagePageCode.Digitizer, UsageType.DynamicValue, "Report Rate");
        public static readonly HidUsage TransducerConnected = new HidUsage(0xA2, UsagePageCode.Digitizer, UsageType.StaticFlag, "Transducer Connected");
        public static readonly HidUsage SwitchDisabled = new HidUsage(0xA3, UsagePageCode.Digitizer, UsageType.Selector, "Switch Disabled");
        public static readonly HidUsage SwitchUnimplemented = new HidUsage(0xA4, UsagePageCode.Digitizer, UsageType.Selector, "Switch Unimplemented");
        public static readonly HidUsage TransducerSwitches = new HidUsage(0xA5, UsagePageCode.Digitizer, UsageType.LogicalCollection, "Transducer Switches");
        /// <summary>
        /// At 0xA6, Transducer Index Selector is the highest ID in this class, so any ID above 0xA6
        /// has no entry in the lookup.
        /// </summary>
        public static readonly HidUsage TransducerIndexSelector = new HidUsage(0xA6, UsagePageCode.Digitizer, UsageType.DynamicValue, "Transducer Index Selector");

        /// <summary>
        /// Per-instance map from usage ID to the shared HidUsage object. It is filled completely by
        /// the constructor and is not changed anywhere else in this class.
        /// </summary>
        Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Returns the same dictionary object behind the read-only interface, so callers get no Add
        /// or Remove. Example: UsageById[0x42] yields TipSwitch. TryGetValue with 0x4A returns
        /// false because 0x4A falls in a gap, and the indexer with 0x4A throws
        /// KeyNotFoundException.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;

        /// <summary>
        /// Builds the lookup by adding each static usage in declaration order. The static fields
        /// are already initialized by the time this runs, and each is set with new, so no value
        /// passed to Add is null. Every call allocates a fresh dictionary of 89 entries.
        /// </summary>
        public UsagePageDigitizer()
        {
// Dictionary.Add throws ArgumentException on a repeated key. A usage added here with an ID already
// present makes the constructor throw, so every usage must have a distinct ID.
usageById = new Dictionary<uint, HidUsage>();
// The key is whatever each object's Usage property returns, not the field name. The lookup
// therefore matches the ID the object itself reports.
usageById.Add(Digitizer.Usage, Digitizer);
usageById.Add(Pen.Usage, Pen);
usageById.Add(LightPen.Usage, LightPen);
usageById.Add(TouchScreen.Usage, TouchScreen);
usageById.Add(TouchPad.Usage, TouchPad);
usageById.Add(WhiteBoard.Usage, WhiteBoard);
usageById.Add(CoordinateMeasuringMachine.Usage, CoordinateMeasuringMachine);
usageById.Add(ThreeDDigitizer.Usage, ThreeDDigitizer);
usageById.Add(StereoPlotter.Usage, StereoPlotter);
usageById.Add(ArticulatedArm.Usage, ArticulatedArm);
usageById.Add(Armature.Usage, Armature);
usageById.Add(MultiplePointDigitizer.Usage, MultiplePointDigitizer);
usageById.Add(FreeSpaceWand.Usage, FreeSpaceWand);
usageById.Add(DeviceConfiguration.Usage, DeviceConfiguration);
usageById.Add(CapacitiveHeatMapDigitizer.Usage, CapacitiveHeatMapDigitizer);
// Stylus is stored once under its ID even though its type holds two members. Lookup is by ID
// alone, so its two types are not separate entries.
usageById.Add(Stylus.Usage, Stylus);
usageById.Add(Puck.Usage, Puck);
usageById.Add(Finger.Usage, Finger);
usageById.Add(DeviceSettings.Usage, DeviceSettings);
usageById.Add(CharacterGesture.Usage, CharacterGesture);
usageById.Add(TipPressure.Usage, TipPressure);
usageById.Add(BarrelPressure.Usage, BarrelPressure);
usageById.Add(InRange.Usage, InRange);
usageById.Add(Touch.Usage, Touch);
usageById.Add(Untouch.Usage, Untouch);
usageById.Add(Tap.Usage, Tap);
usageById.Add(Quality.Usage, Quality);
usageById.Add(DataValid.Usage, DataValid);
usageById.Add(TransducerIndex.Usage, TransducerIndex);
usageById.Add(TabletFunctionKeys.Usage, TabletFunctionKeys);
usageById.Add(ProgramChangeKeys.Usage, ProgramChangeKeys);
usageById.Add(BatteryStrength.Usage, BatteryStrength);
usageById.Add(Invert.Usage, Invert);
usageById.Add(XTilt.Usage, XTilt);
usageById.Add(YTilt.Usage, YTilt);
usageById.Add(Azimuth.Usage, Azimuth);
usageById.Add(Altitude.Usage, Altitude);
usageById.Add(Twist.Usage, Twist);
usageById.Add(TipSwitch.Usage, TipSwitch);
usageById.Add(SecondaryTipSwitch.Usage, SecondaryTipSwitch);
usageById.Add(BarrelSwitch.Usage, BarrelSwitch);
usageById.Add(Eraser.Usage, Eraser);
usageById.Add(TabletPick.Usage, TabletPick);
usageById.Add(TouchValid.Usage, TouchValid);
usageById.Add(Width.Usage, Width);
usageById.Add(Height.Usage, Height);
usageById.Add(ContactIdentifier.Usage, ContactIdentifier);
usageById.Add(DeviceMode.Usage, DeviceMode);
usageById.Add(DeviceIdentifier.Usage, DeviceIdentifier);
usageById.Add(ContactCount.Usage, ContactCount);
usageById.Add(ContactCountMaximum.Usage, ContactCountMaximum);
usageById.Add(ScanTime.Usage, ScanTime);
usageById.Add(SurfaceSwitch.Usage, SurfaceSwitch);
usageById.Add(ButtonSwitch.Usage, ButtonSwitch);
usageById.Add(PadType.Usage, PadType);
usageById.Add(SecondaryBarrelSwitch.Usage, SecondaryBarrelSwitch);
usageById.Add(TransducerSerialNumber.Usage, TransducerSerialNumber);
usageById.Add(PreferredColor.Usage, PreferredColor);
usageById.Add(LatencyMode.Usage, LatencyMode);
usageById.Add(GestureCharacterQuality.Usage, GestureCharacterQuality);
usageById.Add(CharacterGestureDataLength.Usage, CharacterGestureDataLength);
usageById.Add(CharacterGestureData.Usage, CharacterGestureData);
// Entries that share a type, such as these Selector usages, still go in under their own IDs. The
// dictionary keys on ID only, never on type or name.
usageById.Add(Utf8CharacterGestureEncoding.Usage, Utf8CharacterGestureEncoding);
usageById.Add(Utf16LittleEndianCharacterGestureEncoding.Usage, Utf16LittleEndianCharacterGestureEncoding);
usageById.Add(Utf16BigEndianCharacterGestureEncoding.Usage, Utf16BigEndianCharacterGestureEncoding);
usageById.Add(Utf32LittleEndianCharacterGestureEncoding.Usage, Utf32LittleEndianCharacterGestureEncoding);
usageById.Add(Utf32BigEndianCharacterGestureEncoding.Usage, Utf32BigEndianCharacterGestureEncoding);
usageById.Add(CapacitiveHeatMapProtocolVendorId.Usage, CapacitiveHeatMapProtocolVendorId);
usageById.Add(CapacitiveHeatMapProtocolVersion.Usage, CapacitiveHeatMapProtocolVersion);
usageById.Add(CapacitiveHeatMapFrameData.Usage, CapacitiveHeatMapFrameData);
usageById.Add(GestureCharacterEnable.Usage, GestureCharacterEnable);
usageById.Add(TransducerSerialNumberPart2.Usage, TransducerSerialNumberPart2);
usageById.Add(NoPreferredColor.Usage, NoPreferredColor);
usageById.Add(TransducerSoftwareInfo.Usage, TransducerSoftwareInfo);
usageById.Add(TransducerVendorId.Usage, TransducerVendorId);
usageById.Add(TransducerProductId.Usage, TransducerProductId);
usageById.Add(DeviceSupportedProtocols.Usage, DeviceSupportedProtocols);
usageById.Add(TransducerSupportedProtocols.Usage, TransducerSupportedProtocols);
// The protocol selectors are added in ascending ID order like the rest. Dictionary lookup does not
// depend on insertion order, so the order here only matters for enumeration.
usageById.Add(NoProtocol.Usage, NoProtocol);
usageById.Add(WacomAesProtocol.Usage, WacomAesProtocol);
usageById.Add(UsiProtocol.Usage, UsiProtocol);
usageById.Add(MicrosoftPenProtocol.Usage, MicrosoftPenProtocol);
usageById.Add(SupportedReportRates.Usage, SupportedReportRates);
usageById.Add(ReportRate.Usage, ReportRate);
usageById.Add(TransducerConnected.Usage, TransducerConnected);
usageById.Add(SwitchDisabled.Usage, SwitchDisabled);
usageById.Add(SwitchUnimplemented.Usage, SwitchUnimplemented);
usageById.Add(TransducerSwitches.Usage, TransducerSwitches);
// This last Add brings the count to 89, one for each static usage field above. A usage declared
// above but not added here could still be read by name, but it would be missing from UsageById.
usageById.Add(TransducerIndexSelector.Usage, TransducerIndexSelector);
        }

    }
}
