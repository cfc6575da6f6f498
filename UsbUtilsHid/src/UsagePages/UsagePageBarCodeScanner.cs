/*
 * Builds a catalogue of the usages on the HID bar code scanner usage page. Each usage is a static
 * HidUsage made from four things: an in-page id, the BarCodeScanner page code, a usage type and a
 * display name. The instance constructor copies every one of them into a private dictionary keyed
 * by each entry's Usage value. Callers can name a static field when they already know the usage,
 * or create an instance and look up UsageById with an id taken from device data. The static fields
 * are set up before the constructor reads them, so no call order is needed. A usage that is
 * declared but not added in the constructor can still be reached by name but stays invisible to
 * lookups.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
	/// <summary>
	/// The only per-instance state is the dictionary. Every instance fills it from the same static
	/// fields, so all instances answer lookups identically. Building one takes 184 dictionary
	/// insertions, so code that looks up often can keep one instance rather than create one per
	/// lookup.
	/// </summary>
	public class UsagePageBarCodeScanner
	{
		/// <summary>
		/// The page identifier for this class. It is a plain static field, not a readonly one. The
		/// declarations below pass UsagePageCode.BarCodeScanner themselves instead of reading Code,
		/// so a value assigned to Code at run time reaches none of the HidUsage entries.
		/// </summary>
		public static UsagePageCode Code = UsagePageCode.BarCodeScanner;

		/// <summary>
		/// Ids 0x01 to 0x05 are the five application collections, the top-level device kinds on
		/// this page. Each declaration gives the usage id first, the page code second, the usage
		/// type third and the display name last. From here to the end the ids rise strictly in
		/// declaration order, which is what keeps the constructor's Add calls from ever meeting a
		/// duplicate key.
		/// </summary>
		public static readonly HidUsage BarCodeBadgeReader = new HidUsage(0x01, UsagePageCode.BarCodeScanner, UsageType.ApplicationCollection, "Bar Code Badge Reader");
		/// <summary>
		/// This field has the same name as the enum member for the page. Inside this class the bare
		/// name BarCodeScanner means this field, which is why every declaration qualifies the page
		/// as UsagePageCode.BarCodeScanner.
		/// </summary>
		public static readonly HidUsage BarCodeScanner = new HidUsage(0x02, UsagePageCode.BarCodeScanner, UsageType.ApplicationCollection, "Bar Code Scanner");
		public static readonly HidUsage DumbBarCodeScanner = new HidUsage(0x03, UsagePageCode.BarCodeScanner, UsageType.ApplicationCollection, "Dumb Bar Code Scanner");
		public static readonly HidUsage CordlessScannerBase = new HidUsage(0x04, UsagePageCode.BarCodeScanner, UsageType.ApplicationCollection, "Cordless Scanner Base");
		public static readonly HidUsage BarCodeScannerCradle = new HidUsage(0x05, UsagePageCode.BarCodeScanner, UsageType.ApplicationCollection, "Bar Code Scanner Cradle");
		/// <summary>
		/// Ids 0x10 to 0x1F form one unbroken run of sixteen LogicalCollection usages. Ids 0x06 to
		/// 0x0F have no entry at all, so a lookup of, say, 0x08 in UsageById finds nothing.
		/// </summary>
		public static readonly HidUsage AttributeReport = new HidUsage(0x10, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Attribute Report");
		public static readonly HidUsage SettingsReport = new HidUsage(0x11, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Settings Report");
		public static readonly HidUsage ScannedDataReport = new HidUsage(0x12, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Scanned Data Report");
		public static readonly HidUsage RawScannedDataReport = new HidUsage(0x13, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Raw Scanned Data Report");
		public static readonly HidUsage TriggerReport = new HidUsage(0x14, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Trigger Report");
		public static readonly HidUsage StatusReport = new HidUsage(0x15, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Status Report");
		public static readonly HidUsage UpcEanControlReport = new HidUsage(0x16, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "UPC/EAN Control Report");
		public static readonly HidUsage Ean23LabelControlReport = new HidUsage(0x17, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "EAN 2/3 Label Control Report");
		public static readonly HidUsage Code39ControlReport = new HidUsage(0x18, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Code 39 Control Report");
		public static readonly HidUsage Interleaved2Of5ControlReport = new HidUsage(0x19, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Interleaved 2 of 5 Control Report");
		public static readonly HidUsage Standard2Of5ControlReport = new HidUsage(0x1A, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Standard 2 of 5 Control Report");
		public static readonly HidUsage MsiPlesseyControlReport = new HidUsage(0x1B, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "MSI Plessey Control Report");
		public static readonly HidUsage CodabarControlReport = new HidUsage(0x1C, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Codabar Control Report");
		public static readonly HidUsage Code128ControlReport = new HidUsage(0x1D, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Code 128 Control Report");
		public static readonly HidUsage Misc1DControlReport = new HidUsage(0x1E, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "Misc 1D Control Report");
		public static readonly HidUsage TwoDControlReport = new HidUsage(0x1F, UsagePageCode.BarCodeScanner, UsageType.LogicalCollection, "2D Control Report");
		/// <summary>
		/// Ids 0x20 to 0x2F are skipped. From 0x30 to 0x46 come twenty-three usages, every one
		/// typed StaticFlag. Further down, from 0x4D, the types mix DynamicFlag, DynamicValue,
		/// Selector and OnOffControl with no block structure.
		/// </summary>
		public static readonly HidUsage AimingPointerMode = new HidUsage(0x30, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Aiming/Pointer Mode");
		public static readonly HidUsage BarCodePresentSensor = new HidUsage(0x31, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Bar Code Present Sensor");
		public static readonly HidUsage Class1ALaser = new HidUsage(0x32, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Class 1A Laser");
		public static readonly HidUsage Class2Laser = new HidUsage(0x33, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Class 2 Laser");
		public static readonly HidUsage HeaterPresent = new HidUsage(0x34, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Heater Present");
		public static readonly HidUsage ContactScanner = new HidUsage(0x35, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Contact Scanner");
		public static readonly HidUsage ElectronicArticleSurveillanceNotification = new HidUsage(0x36, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Electronic Article Surveillance Notification");
		public static readonly HidUsage ConstantElectronicArticleSurveillance = new HidUsage(0x37, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Constant Electronic Article Surveillance");
		public static readonly HidUsage ErrorIndication = new HidUsage(0x38, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Error Indication");
		public static readonly HidUsage FixedBeeper = new HidUsage(0x39, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Fixed Beeper");
		public static readonly HidUsage GoodDecodeIndication = new HidUsage(0x3A, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Good Decode Indication");
		public static readonly HidUsage HandsFreeScanning = new HidUsage(0x3B, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Hands Free Scanning");
		public static readonly HidUsage IntrinsicallySafe = new HidUsage(0x3C, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Intrinsically Safe");
		/// <summary>
		/// Class1Laser sits at 0x3D, not beside Class1ALaser at 0x32 and Class2Laser at 0x33. Ids
		/// follow the page's numbering rather than any grouping of the names, so never derive one
		/// usage's id from a neighbour's.
		/// </summary>
		public static readonly HidUsage Class1Laser = new HidUsage(0x3D, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Class 1 Laser");
		public static readonly HidUsage LongRangeScanner = new HidUsage(0x3E, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Long Range Scanner");
		public static readonly HidUsage MirrorSpeedControl = new HidUsage(0x3F, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Mirror Speed Control");
		public static readonly HidUsage NotOnFileIndication = new HidUsage(0x40, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Not On File Indication");
		public static readonly HidUsage ProgrammableBeeper = new HidUsage(0x41, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Programmable Beeper");
		public static readonly HidUsage Triggerless = new HidUsage(0x42, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Triggerless");
		public static readonly HidUsage Wand = new HidUsage(0x43, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Wand");
		public static readonly HidUsage WaterResistant = new HidUsage(0x44, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Water Resistant");
		public static readonly HidUsage MultiRangeScanner = new HidUsage(0x45, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Multi-Range Scanner");
		public static readonly HidUsage ProximitySensor = new HidUsage(0x46, UsagePageCode.BarCodeScanner, UsageType.StaticFlag, "Proximity Sensor");
		/// <summary>
		/// Ids 0x47 to 0x4C are skipped. From here each entry's UsageType must be read on its own:
		/// 0x4D is a DynamicFlag, while 0x4E right after it is a DynamicValue.
		/// </summary>
		public static readonly HidUsage FragmentDecoding = new HidUsage(0x4D, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Fragment Decoding");
		public static readonly HidUsage ScannerReadConfidence = new HidUsage(0x4E, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Scanner Read Confidence");
		/// <summary>
		/// Three consecutive Selector usages at 0x50 to 0x52. There are no entries at 0x4F or at
		/// 0x53 and 0x54.
		/// </summary>
		public static readonly HidUsage PrefixAimi = new HidUsage(0x50, UsagePageCode.BarCodeScanner, UsageType.Selector, "Prefix AIMI");
		public static readonly HidUsage PrefixNone = new HidUsage(0x51, UsagePageCode.BarCodeScanner, UsageType.Selector, "Prefix None");
		public static readonly HidUsage PrefixProprietary = new HidUsage(0x52, UsagePageCode.BarCodeScanner, UsageType.Selector, "Prefix Proprietary");
		/// <summary>
		/// Within 0x55 to 0x61, DynamicValue entries are interleaved with OnOffControl states and
		/// DynamicFlag actions. These are ActiveTime here, and later LaserOnTime, LockoutTime and
		/// MotorTimeout. No unit is recorded for any of these values in these entries.
		/// </summary>
		public static readonly HidUsage ActiveTime = new HidUsage(0x55, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Active Time");
		public static readonly HidUsage AimingLaserPattern = new HidUsage(0x56, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Aiming Laser Pattern");
		/// <summary>
		/// BarCodePresent at 0x57 is an OnOffControl, while the similarly named
		/// BarCodePresentSensor at 0x31 is a StaticFlag. They are separate usages with separate ids
		/// and must be kept apart.
		/// </summary>
		public static readonly HidUsage BarCodePresent = new HidUsage(0x57, UsagePageCode.BarCodeScanner, UsageType.OnOffControl, "Bar Code Present");
		public static readonly HidUsage BeeperState = new HidUsage(0x58, UsagePageCode.BarCodeScanner, UsageType.OnOffControl, "Beeper State");
		public static readonly HidUsage LaserOnTime = new HidUsage(0x59, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Laser On Time");
		public static readonly HidUsage LaserState = new HidUsage(0x5A, UsagePageCode.BarCodeScanner, UsageType.OnOffControl, "Laser State");
		public static readonly HidUsage LockoutTime = new HidUsage(0x5B, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Lockout Time");
		public static readonly HidUsage MotorState = new HidUsage(0x5C, UsagePageCode.BarCodeScanner, UsageType.OnOffControl, "Motor State");
		public static readonly HidUsage MotorTimeout = new HidUsage(0x5D, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Motor Timeout");
		public static readonly HidUsage PowerOnResetScanner = new HidUsage(0x5E, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Power On Reset Scanner");
		public static readonly HidUsage PreventReadOfBarcodes = new HidUsage(0x5F, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Prevent Read of Barcodes");
		public static readonly HidUsage InitiateBarcodeRead = new HidUsage(0x60, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Initiate Barcode Read");
		public static readonly HidUsage TriggerState = new HidUsage(0x61, UsagePageCode.BarCodeScanner, UsageType.OnOffControl, "Trigger State");
		/// <summary>
		/// 0x62 has no entry, so the four trigger mode Selectors start at 0x63 and run to 0x66,
		/// just after TriggerState at 0x61.
		/// </summary>
		public static readonly HidUsage TriggerModeBlinkingLaserOn = new HidUsage(0x63, UsagePageCode.BarCodeScanner, UsageType.Selector, "Trigger Mode Blinking Laser On");
		public static readonly HidUsage TriggerModeContinuousLaserOn = new HidUsage(0x64, UsagePageCode.BarCodeScanner, UsageType.Selector, "Trigger Mode Continuous Laser On");
		public static readonly HidUsage TriggerModeLaserOnWhilePulled = new HidUsage(0x65, UsagePageCode.BarCodeScanner, UsageType.Selector, "Trigger Mode Laser on while Pulled");
		public static readonly HidUsage TriggerModeLaserStaysOnAfterTriggerRelease = new HidUsage(0x66, UsagePageCode.BarCodeScanner, UsageType.Selector, "Trigger Mode Laser stays on after Trigger release");
		/// <summary>
		/// Ids 0x67 to 0x6C are skipped. ParametersChanged at 0x6F is an OnOffControl sitting
		/// between DynamicFlag entries, another place where a type cannot be guessed from the
		/// neighbours.
		/// </summary>
		public static readonly HidUsage CommitParametersToNvm = new HidUsage(0x6D, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Commit Parameters to NVM");
		public static readonly HidUsage ParameterScanning = new HidUsage(0x6E, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Parameter Scanning");
		public static readonly HidUsage ParametersChanged = new HidUsage(0x6F, UsagePageCode.BarCodeScanner, UsageType.OnOffControl, "Parameters Changed");
		public static readonly HidUsage SetParameterDefaultValues = new HidUsage(0x70, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Set parameter default values");
		/// <summary>
		/// Two OnOffControl usages at 0x75 and 0x76. There are no entries at 0x71 to 0x74 before
		/// them or at 0x77 to 0x79 after them.
		/// </summary>
		public static readonly HidUsage ScannerInCradle = new HidUsage(0x75, UsagePageCode.BarCodeScanner, UsageType.OnOffControl, "Scanner In Cradle");
		public static readonly HidUsage ScannerInRange = new HidUsage(0x76, UsagePageCode.BarCodeScanner, UsageType.OnOffControl, "Scanner In Range");
		/// <summary>
		/// Ids 0x7A to 0x80 are seven usages, mostly DynamicValue. The exception is GoodReadLed at
		/// 0x7D, which is a DynamicFlag.
		/// </summary>
		public static readonly HidUsage AimDuration = new HidUsage(0x7A, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Aim Duration");
		public static readonly HidUsage GoodReadLampDuration = new HidUsage(0x7B, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Good Read Lamp Duration");
		public static readonly HidUsage GoodReadLampIntensity = new HidUsage(0x7C, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Good Read Lamp Intensity");
		public static readonly HidUsage GoodReadLed = new HidUsage(0x7D, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Good Read LED");
		public static readonly HidUsage GoodReadToneFrequency = new HidUsage(0x7E, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Good Read Tone Frequency");
		public static readonly HidUsage GoodReadToneLength = new HidUsage(0x7F, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Good Read Tone Length");
		public static readonly HidUsage GoodReadToneVolume = new HidUsage(0x80, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Good Read Tone Volume");
		/// <summary>
		/// 0x81 is a gap, and so is 0x88 after the beep flags. NotOnFileVolume at 0x83 is a
		/// DynamicValue amid DynamicFlag entries.
		/// </summary>
		public static readonly HidUsage NoReadMessage = new HidUsage(0x82, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "No Read Message");
		public static readonly HidUsage NotOnFileVolume = new HidUsage(0x83, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Not on File Volume");
		public static readonly HidUsage PowerupBeep = new HidUsage(0x84, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Powerup Beep");
		public static readonly HidUsage SoundErrorBeep = new HidUsage(0x85, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Sound Error Beep");
		public static readonly HidUsage SoundGoodReadBeep = new HidUsage(0x86, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Sound Good Read Beep");
		public static readonly HidUsage SoundNotOnFileBeep = new HidUsage(0x87, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Sound Not On File Beep");
		/// <summary>
		/// Three consecutive Selector usages at 0x89 to 0x8B, followed by a gap from 0x8C to 0x90.
		/// </summary>
		public static readonly HidUsage GrwtiAfterDecode = new HidUsage(0x89, UsagePageCode.BarCodeScanner, UsageType.Selector, "GRWTI After Decode");
		public static readonly HidUsage GrwtiBeepLampAfterTransmit = new HidUsage(0x8A, UsagePageCode.BarCodeScanner, UsageType.Selector, "GRWTI Beep/Lamp after transmit");
		public static readonly HidUsage GrwtiNoBeepLampUseAtAll = new HidUsage(0x8B, UsagePageCode.BarCodeScanner, UsageType.Selector, "GRWTI No Beep/Lamp use at all");
		/// <summary>
		/// Ids 0x91 to 0x98 and 0x9A to 0xA2 are mostly DynamicFlag entries, and 0x99 is missing.
		/// UpcEanPeriodicals at 0x9C breaks the pattern as a DynamicValue.
		/// </summary>
		public static readonly HidUsage BooklandEan = new HidUsage(0x91, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Bookland EAN");
		public static readonly HidUsage ConvertEan8To13Type = new HidUsage(0x92, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Convert EAN 8 to 13 Type");
		public static readonly HidUsage ConvertUpcAToEan13 = new HidUsage(0x93, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Convert UPC A to EAN-13");
		public static readonly HidUsage ConvertUpcEToA = new HidUsage(0x94, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Convert UPC-E to A");
		public static readonly HidUsage Ean13 = new HidUsage(0x95, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "EAN-13");
		public static readonly HidUsage Ean8 = new HidUsage(0x96, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "EAN-8");
		/// <summary>
		/// Display names keep the page's own spelling, for example "EAN-99 128_Mandatory" with an
		/// underscore and "UPC/EAN" with a slash. Code that matches on the name string must use
		/// these exact texts, not the field names.
		/// </summary>
		public static readonly HidUsage Ean99128Mandatory = new HidUsage(0x97, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "EAN-99 128_Mandatory");
		public static readonly HidUsage Ean99P5128Optional = new HidUsage(0x98, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "EAN-99 P5/128_Optional");
		public static readonly HidUsage UpcEan = new HidUsage(0x9A, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "UPC/EAN");
		public static readonly HidUsage UpcEanCouponCode = new HidUsage(0x9B, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "UPC/EAN Coupon Code");
		public static readonly HidUsage UpcEanPeriodicals = new HidUsage(0x9C, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "UPC/EAN Periodicals");
		public static readonly HidUsage UpcA = new HidUsage(0x9D, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "UPC-A");
		public static readonly HidUsage UpcAWith128Mandatory = new HidUsage(0x9E, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "UPC-A with 128 Mandatory");
		public static readonly HidUsage UpcAWith128Optional = new HidUsage(0x9F, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "UPC-A with 128 Optional");
		public static readonly HidUsage UpcAWithP5Optional = new HidUsage(0xA0, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "UPC-A with P5 Optional");
		public static readonly HidUsage UpcE = new HidUsage(0xA1, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "UPC-E");
		public static readonly HidUsage UpcE1 = new HidUsage(0xA2, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "UPC-E1");
		/// <summary>
		/// Ids 0xA3 to 0xA9 are skipped. 0xAA to 0xAF are six Selectors in two sets of three, one
		/// set naming + 2 and one naming + 5.
		/// </summary>
		public static readonly HidUsage PeriodicalAutoDiscriminate2 = new HidUsage(0xAA, UsagePageCode.BarCodeScanner, UsageType.Selector, "Periodical Auto-Discriminate + 2");
		public static readonly HidUsage PeriodicalOnlyDecodeWith2 = new HidUsage(0xAB, UsagePageCode.BarCodeScanner, UsageType.Selector, "Periodical Only Decode with + 2");
		public static readonly HidUsage PeriodicalIgnore2 = new HidUsage(0xAC, UsagePageCode.BarCodeScanner, UsageType.Selector, "Periodical Ignore + 2");
		public static readonly HidUsage PeriodicalAutoDiscriminate5 = new HidUsage(0xAD, UsagePageCode.BarCodeScanner, UsageType.Selector, "Periodical Auto-Discriminate + 5");
		public static readonly HidUsage PeriodicalOnlyDecodeWith5 = new HidUsage(0xAE, UsagePageCode.BarCodeScanner, UsageType.Selector, "Periodical Only Decode with + 5");
		public static readonly HidUsage PeriodicalIgnore5 = new HidUsage(0xAF, UsagePageCode.BarCodeScanner, UsageType.Selector, "Periodical Ignore + 5");
		/// <summary>
		/// 0xB0 is a gap. 0xB1 to 0xB5 are five Selectors, and 0xB6 is a gap before the label flags
		/// at 0xB7 and 0xB8.
		/// </summary>
		public static readonly HidUsage CheckDisablePrice = new HidUsage(0xB1, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Disable Price");
		public static readonly HidUsage CheckEnable4DigitPrice = new HidUsage(0xB2, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Enable 4 digit Price");
		public static readonly HidUsage CheckEnable5DigitPrice = new HidUsage(0xB3, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Enable 5 digit Price");
		public static readonly HidUsage CheckEnableEuropean4DigitPrice = new HidUsage(0xB4, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Enable European 4 digit Price");
		public static readonly HidUsage CheckEnableEuropean5DigitPrice = new HidUsage(0xB5, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Enable European 5 digit Price");
		public static readonly HidUsage EanTwoLabel = new HidUsage(0xB7, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "EAN Two Label");
		public static readonly HidUsage EanThreeLabel = new HidUsage(0xB8, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "EAN Three Label");
		/// <summary>
		/// The six flag digit entries at 0xB9 to 0xBE are DynamicValue, unlike the DynamicFlag
		/// entries on either side. They therefore carry a value in a report rather than a single on
		/// or off bit.
		/// </summary>
		public static readonly HidUsage Ean8FlagDigit1 = new HidUsage(0xB9, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "EAN 8 Flag Digit 1");
		public static readonly HidUsage Ean8FlagDigit2 = new HidUsage(0xBA, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "EAN 8 Flag Digit 2");
		public static readonly HidUsage Ean8FlagDigit3 = new HidUsage(0xBB, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "EAN 8 Flag Digit 3");
		public static readonly HidUsage Ean13FlagDigit1 = new HidUsage(0xBC, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "EAN 13 Flag Digit 1");
		public static readonly HidUsage Ean13FlagDigit2 = new HidUsage(0xBD, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "EAN 13 Flag Digit 2");
		public static readonly HidUsage Ean13FlagDigit3 = new HidUsage(0xBE, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "EAN 13 Flag Digit 3");
		public static readonly HidUsage AddEan23LabelDefinition = new HidUsage(0xBF, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Add EAN 2/3 Label Definition");
		public static readonly HidUsage ClearAllEan23LabelDefinitions = new HidUsage(0xC0, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Clear all EAN 2/3 Label Definitions");
		/// <summary>
		/// 0xC1 and 0xC2 are gaps, as are 0xC5 and 0xC6 between Code128 and Code39. Symbology ids
		/// are not contiguous even within this run of DynamicFlag entries.
		/// </summary>
		public static readonly HidUsage Codabar = new HidUsage(0xC3, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Codabar");
		public static readonly HidUsage Code128 = new HidUsage(0xC4, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Code 128");
		public static readonly HidUsage Code39 = new HidUsage(0xC7, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Code 39");
		public static readonly HidUsage Code93 = new HidUsage(0xC8, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Code 93");
		public static readonly HidUsage FullAsciiConversion = new HidUsage(0xC9, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Full ASCII Conversion");
		public static readonly HidUsage Interleaved2Of5 = new HidUsage(0xCA, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Interleaved 2 of 5");
		public static readonly HidUsage ItalianPharmacyCode = new HidUsage(0xCB, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Italian Pharmacy Code");
		public static readonly HidUsage MsiPlessey = new HidUsage(0xCC, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "MSI/Plessey");
		public static readonly HidUsage Standard2Of5Iata = new HidUsage(0xCD, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Standard 2 of 5 IATA");
		public static readonly HidUsage Standard2Of5 = new HidUsage(0xCE, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Standard 2 of 5");
		/// <summary>
		/// Three DynamicFlag usages at 0xD3 to 0xD5. Ids 0xCF to 0xD2 before them and 0xD6 after
		/// them have no entries.
		/// </summary>
		public static readonly HidUsage TransmitStartStop = new HidUsage(0xD3, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Transmit Start/Stop");
		public static readonly HidUsage TriOptic = new HidUsage(0xD4, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Tri-Optic");
		public static readonly HidUsage UccEan128 = new HidUsage(0xD5, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "UCC/EAN-128");
		/// <summary>
		/// Ids 0xD7 to 0xDF are nine consecutive Selectors. Nothing is declared from 0xE0 to 0xF0,
		/// so the next id is 0xF1.
		/// </summary>
		public static readonly HidUsage CheckDigitDisable = new HidUsage(0xD7, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Digit Disable");
		public static readonly HidUsage CheckDigitEnableInterleaved2Of5Opcc = new HidUsage(0xD8, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Digit Enable Interleaved 2 of 5 OPCC");
		public static readonly HidUsage CheckDigitEnableInterleaved2Of5Uss = new HidUsage(0xD9, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Digit Enable Interleaved 2 of 5 USS");
		public static readonly HidUsage CheckDigitEnableStandard2Of5Opcc = new HidUsage(0xDA, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Digit Enable Standard 2 of 5 OPCC");
		public static readonly HidUsage CheckDigitEnableStandard2Of5Uss = new HidUsage(0xDB, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Digit Enable Standard 2 of 5 USS");
		public static readonly HidUsage CheckDigitEnableOneMsiPlessey = new HidUsage(0xDC, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Digit Enable One MSI Plessey");
		public static readonly HidUsage CheckDigitEnableTwoMsiPlessey = new HidUsage(0xDD, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Digit Enable Two MSI Plessey");
		public static readonly HidUsage CheckDigitCodabarEnable = new HidUsage(0xDE, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Digit Codabar Enable");
		public static readonly HidUsage CheckDigitCode39Enable = new HidUsage(0xDF, UsagePageCode.BarCodeScanner, UsageType.Selector, "Check Digit Code 39 Enable");
		/// <summary>
		/// A pair of Selectors at 0xF1 and 0xF2, followed by a gap from 0xF3 to 0xFA.
		/// </summary>
		public static readonly HidUsage DisableCheckDigitTransmit = new HidUsage(0xF1, UsagePageCode.BarCodeScanner, UsageType.Selector, "Disable Check Digit Transmit");
		public static readonly HidUsage EnableCheckDigitTransmit = new HidUsage(0xF2, UsagePageCode.BarCodeScanner, UsageType.Selector, "Enable Check Digit Transmit");
		/// <summary>
		/// Three distinct ids, 0xFB, 0xFC and 0xFD, carry the identical display name "Symbology
		/// Identifier". Only the field names tell them apart, so the display name cannot serve as a
		/// unique key. Any map over this page keyed by name would collide on these three.
		/// </summary>
		public static readonly HidUsage SymbologyIdentifier = new HidUsage(0xFB, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Symbology Identifier");
		public static readonly HidUsage SymbologyIdentifier2 = new HidUsage(0xFC, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Symbology Identifier");
		public static readonly HidUsage SymbologyIdentifier3 = new HidUsage(0xFD, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Symbology Identifier");
		/// <summary>
		/// DecodedData at 0xFE and DecodeDataContinued at 0xFF are the last ids below 0x100. The
		/// continuation entry is a DynamicFlag, while DecodedData is a DynamicValue.
		/// </summary>
		public static readonly HidUsage DecodedData = new HidUsage(0xFE, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Decoded Data");
		public static readonly HidUsage DecodeDataContinued = new HidUsage(0xFF, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Decode Data Continued");
		/// <summary>
		/// From 0x100 up, the ids no longer fit in one byte. Code that narrows an id to a byte
		/// before a lookup would turn 0x100 into 0x00 and miss BarSpaceData, while the uint key of
		/// UsageById holds these ids unchanged.
		/// </summary>
		public static readonly HidUsage BarSpaceData = new HidUsage(0x100, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Bar Space Data");
		public static readonly HidUsage ScannerDataAccuracy = new HidUsage(0x101, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Scanner Data Accuracy");
		/// <summary>
		/// 0x102 is a gap before these two Selectors at 0x103 and 0x104, and 0x105 is a gap after
		/// them.
		/// </summary>
		public static readonly HidUsage PolarityInvertedBarCode = new HidUsage(0x103, UsagePageCode.BarCodeScanner, UsageType.Selector, "Polarity Inverted Bar Code");
		public static readonly HidUsage PolarityNormalBarCode = new HidUsage(0x104, UsagePageCode.BarCodeScanner, UsageType.Selector, "Polarity Normal Bar Code");
		/// <summary>
		/// Ids 0x106 to 0x109 are four DynamicValue usages. 0x10A is a gap before the three
		/// Selectors at 0x10B to 0x10D.
		/// </summary>
		public static readonly HidUsage MinimumLengthToDecode = new HidUsage(0x106, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Minimum Length to Decode");
		public static readonly HidUsage MaximumLengthToDecode = new HidUsage(0x107, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Maximum Length to Decode");
		public static readonly HidUsage FirstDiscreteLengthToDecode = new HidUsage(0x108, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "First Discrete Length to Decode");
		public static readonly HidUsage SecondDiscreteLengthToDecode = new HidUsage(0x109, UsagePageCode.BarCodeScanner, UsageType.DynamicValue, "Second Discrete Length to Decode");
		public static readonly HidUsage DlMethodReadAny = new HidUsage(0x10B, UsagePageCode.BarCodeScanner, UsageType.Selector, "DL Method Read any");
		public static readonly HidUsage DlMethodCheckInRange = new HidUsage(0x10C, UsagePageCode.BarCodeScanner, UsageType.Selector, "DL Method Check in Range");
		public static readonly HidUsage DlMethodCheckForDiscrete = new HidUsage(0x10D, UsagePageCode.BarCodeScanner, UsageType.Selector, "DL Method Check for Discrete");
		/// <summary>
		/// 0x10E and 0x10F are gaps. Ids 0x110 to 0x121 are eighteen consecutive DynamicFlag
		/// usages. 0x121 is the highest id declared, so any lookup above it finds nothing.
		/// </summary>
		public static readonly HidUsage AztecCode = new HidUsage(0x110, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Aztec Code");
		public static readonly HidUsage Bc412 = new HidUsage(0x111, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "BC412");
		public static readonly HidUsage ChannelCode = new HidUsage(0x112, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Channel Code");
		public static readonly HidUsage Code16 = new HidUsage(0x113, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Code 16");
		public static readonly HidUsage Code32 = new HidUsage(0x114, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Code 32");
		public static readonly HidUsage Code49 = new HidUsage(0x115, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Code 49");
		public static readonly HidUsage CodeOne = new HidUsage(0x116, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Code One");
		public static readonly HidUsage Colorcode = new HidUsage(0x117, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Colorcode");
		public static readonly HidUsage DataMatrix = new HidUsage(0x118, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "Data Matrix");
		public static readonly HidUsage Maxicode = new HidUsage(0x119, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "MaxiCode");
		public static readonly HidUsage Micropdf = new HidUsage(0x11A, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "MicroPDF");
		public static readonly HidUsage Pdf417 = new HidUsage(0x11B, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "PDF-417");
		public static readonly HidUsage Posicode = new HidUsage(0x11C, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "PosiCode");
		public static readonly HidUsage QrCode = new HidUsage(0x11D, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "QR Code");
		public static readonly HidUsage Supercode = new HidUsage(0x11E, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "SuperCode");
		public static readonly HidUsage Ultracode = new HidUsage(0x11F, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "UltraCode");
		public static readonly HidUsage Usd5SlugCode = new HidUsage(0x120, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "USD-5 (Slug Code)");
		public static readonly HidUsage Vericode = new HidUsage(0x121, UsagePageCode.BarCodeScanner, UsageType.DynamicFlag, "VeriCode");

		/// <summary>
		/// A read-only view over the private dictionary. It offers lookups, Count, ContainsKey and
		/// TryGetValue, but no Add or Remove through this interface. Indexing with an id that has
		/// no entry, such as 0x06, throws KeyNotFoundException, so TryGetValue suits ids read from
		/// device data that may fall in one of the gaps.
		/// </summary>
		public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;
		/// <summary>
		/// Filled once in the constructor and not changed anywhere else in this class. Its keys are
		/// in-page ids only, without the page code, so a caller must already know a usage belongs
		/// to this page before looking it up here.
		/// </summary>
		private Dictionary<uint, HidUsage> usageById;

		/// <summary>
		/// Builds the lookup table from the static fields. The instance constructor reads those
		/// fields, so the runtime has run their initializers first, and every reference read here
		/// is already assigned.
		/// </summary>
		public UsagePageBarCodeScanner()
		{
			// A new dictionary per instance, created without a preset capacity, so it grows as the
			// 184 entries below are added.
			usageById = new Dictionary<uint, HidUsage>();
			// One Add per declared usage, in declaration order. Add throws ArgumentException on a
			// repeated key, so a new field given an id already in use, for example a second 0x58
			// beside BeeperState, would make every construction fail. A new field left out of this
			// list would stay reachable by name but missing from UsageById.
			usageById.Add(BarCodeBadgeReader.Usage, BarCodeBadgeReader);
			usageById.Add(BarCodeScanner.Usage, BarCodeScanner);
			usageById.Add(DumbBarCodeScanner.Usage, DumbBarCodeScanner);
			usageById.Add(CordlessScannerBase.Usage, CordlessScannerBase);
			usageById.Add(BarCodeScannerCradle.Usage, BarCodeScannerCradle);
			usageById.Add(AttributeReport.Usage, AttributeReport);
			usageById.Add(SettingsReport.Usage, SettingsReport);
			usageById.Add(ScannedDataReport.Usage, ScannedDataReport);
			usageById.Add(RawScannedDataReport.Usage, RawScannedDataReport);
			usageById.Add(TriggerReport.Usage, TriggerReport);
			usageById.Add(StatusReport.Usage, StatusReport);
			usageById.Add(UpcEanControlReport.Usage, UpcEanControlReport);
			usageById.Add(Ean23LabelControlReport.Usage, Ean23LabelControlReport);
			usageById.Add(Code39ControlReport.Usage, Code39ControlReport);
			usageById.Add(Interleaved2Of5ControlReport.Usage, Interleaved2Of5ControlReport);
			usageById.Add(Standard2Of5ControlReport.Usage, Standard2Of5ControlReport);
			usageById.Add(MsiPlesseyControlReport.Usage, MsiPlesseyControlReport);
			usageById.Add(CodabarControlReport.Usage, CodabarControlReport);
			usageById.Add(Code128ControlReport.Usage, Code128ControlReport);
			usageById.Add(Misc1DControlReport.Usage, Misc1DControlReport);
			usageById.Add(TwoDControlReport.Usage, TwoDControlReport);
			usageById.Add(AimingPointerMode.Usage, AimingPointerMode);
			usageById.Add(BarCodePresentSensor.Usage, BarCodePresentSensor);
			usageById.Add(Class1ALaser.Usage, Class1ALaser);
			usageById.Add(Class2Laser.Usage, Class2Laser);
			usageById.Add(HeaterPresent.Usage, HeaterPresent);
			usageById.Add(ContactScanner.Usage, ContactScanner);
			usageById.Add(ElectronicArticleSurveillanceNotification.Usage, ElectronicArticleSurveillanceNotification);
			usageById.Add(ConstantElectronicArticleSurveillance.Usage, ConstantElectronicArticleSurveillance);
			usageById.Add(ErrorIndication.Usage, ErrorIndication);
			usageById.Add(FixedBeeper.Usage, FixedBeeper);
			usageById.Add(GoodDecodeIndication.Usage, GoodDecodeIndication);
			usageById.Add(HandsFreeScanning.Usage, HandsFreeScanning);
			usageById.Add(IntrinsicallySafe.Usage, IntrinsicallySafe);
			usageById.Add(Class1Laser.Usage, Class1Laser);
			usageById.Add(LongRangeScanner.Usage, LongRangeScanner);
			usageById.Add(MirrorSpeedControl.Usage, MirrorSpeedControl);
			usageById.Add(NotOnFileIndication.Usage, NotOnFileIndication);
			usageById.Add(ProgrammableBeeper.Usage, ProgrammableBeeper);
			usageById.Add(Triggerless.Usage, Triggerless);
			usageById.Add(Wand.Usage, Wand);
			usageById.Add(WaterResistant.Usage, WaterResistant);
			usageById.Add(MultiRangeScanner.Usage, MultiRangeScanner);
			usageById.Add(ProximitySensor.Usage, ProximitySensor);
			usageById.Add(FragmentDecoding.Usage, FragmentDecoding);
			usageById.Add(ScannerReadConfidence.Usage, ScannerReadConfidence);
			usageById.Add(PrefixAimi.Usage, PrefixAimi);
			usageById.Add(PrefixNone.Usage, PrefixNone);
			usageById.Add(PrefixProprietary.Usage, PrefixProprietary);
			usageById.Add(ActiveTime.Usage, ActiveTime);
			usageById.Add(AimingLaserPattern.Usage, AimingLaserPattern);
			usageById.Add(BarCodePresent.Usage, BarCodePresent);
			usageById.Add(BeeperState.Usage, BeeperState);
			usageById.Add(LaserOnTime.Usage, LaserOnTime);
			usageById.Add(LaserState.Usage, LaserState);
			usageById.Add(LockoutTime.Usage, LockoutTime);
			usageById.Add(MotorState.Usage, MotorState);
			usageById.Add(MotorTimeout.Usage, MotorTimeout);
			usageById.Add(PowerOnResetScanner.Usage, PowerOnResetScanner);
			usageById.Add(PreventReadOfBarcodes.Usage, PreventReadOfBarcodes);
			usageById.Add(InitiateBarcodeRead.Usage, InitiateBarcodeRead);
			usageById.Add(TriggerState.Usage, TriggerState);
			usageById.Add(TriggerModeBlinkingLaserOn.Usage, TriggerModeBlinkingLaserOn);
			usageById.Add(TriggerModeContinuousLaserOn.Usage, TriggerModeContinuousLaserOn);
			usageById.Add(TriggerModeLaserOnWhilePulled.Usage, TriggerModeLaserOnWhilePulled);
			usageById.Add(TriggerModeLaserStaysOnAfterTriggerRelease.Usage, TriggerModeLaserStaysOnAfterTriggerRelease);
			usageById.Add(CommitParametersToNvm.Usage, CommitParametersToNvm);
			usageById.Add(ParameterScanning.Usage, ParameterScanning);
			usageById.Add(ParametersChanged.Usage, ParametersChanged);
			usageById.Add(SetParameterDefaultValues.Usage, SetParameterDefaultValues);
			usageById.Add(ScannerInCradle.Usage, ScannerInCradle);
			usageById.Add(ScannerInRange.Usage, ScannerInRange);
			usageById.Add(AimDuration.Usage, AimDuration);
			usageById.Add(GoodReadLampDuration.Usage, GoodReadLampDuration);
			usageById.Add(GoodReadLampIntensity.Usage, GoodReadLampIntensity);
			usageById.Add(GoodReadLed.Usage, GoodReadLed);
			usageById.Add(GoodReadToneFrequency.Usage, GoodReadToneFrequency);
			usageById.Add(GoodReadToneLength.Usage, GoodReadToneLength);
			usageById.Add(GoodReadToneVolume.Usage, GoodReadToneVolume);
			usageById.Add(NoReadMessage.Usage, NoReadMessage);
			usageById.Add(NotOnFileVolume.Usage, NotOnFileVolume);
			usageById.Add(PowerupBeep.Usage, PowerupBeep);
			usageById.Add(SoundErrorBeep.Usage, SoundErrorBeep);
			usageById.Add(SoundGoodReadBeep.Usage, SoundGoodReadBeep);
			usageById.Add(SoundNotOnFileBeep.Usage, SoundNotOnFileBeep);
			usageById.Add(GrwtiAfterDecode.Usage, GrwtiAfterDecode);
			usageById.Add(GrwtiBeepLampAfterTransmit.Usage, GrwtiBeepLampAfterTransmit);
			usageById.Add(GrwtiNoBeepLampUseAtAll.Usage, GrwtiNoBeepLampUseAtAll);
			usageById.Add(BooklandEan.Usage, BooklandEan);
			usageById.Add(ConvertEan8To13Type.Usage, ConvertEan8To13Type);
			usageById.Add(ConvertUpcAToEan13.Usage, ConvertUpcAToEan13);
			usageById.Add(ConvertUpcEToA.Usage, ConvertUpcEToA);
			usageById.Add(Ean13.Usage, Ean13);
			usageById.Add(Ean8.Usage, Ean8);
			usageById.Add(Ean99128Mandatory.Usage, Ean99128Mandatory);
			usageById.Add(Ean99P5128Optional.Usage, Ean99P5128Optional);
			usageById.Add(UpcEan.Usage, UpcEan);
			usageById.Add(UpcEanCouponCode.Usage, UpcEanCouponCode);
			usageById.Add(UpcEanPeriodicals.Usage, UpcEanPeriodicals);
			usageById.Add(UpcA.Usage, UpcA);
			usageById.Add(UpcAWith128Mandatory.Usage, UpcAWith128Mandatory);
			usageById.Add(UpcAWith128Optional.Usage, UpcAWith128Optional);
			usageById.Add(UpcAWithP5Optional.Usage, UpcAWithP5Optional);
			usageById.Add(UpcE.Usage, UpcE);
			usageById.Add(UpcE1.Usage, UpcE1);
			usageById.Add(PeriodicalAutoDiscriminate2.Usage, PeriodicalAutoDiscriminate2);
			usageById.Add(PeriodicalOnlyDecodeWith2.Usage, PeriodicalOnlyDecodeWith2);
			usageById.Add(PeriodicalIgnore2.Usage, PeriodicalIgnore2);
			usageById.Add(PeriodicalAutoDiscriminate5.Usage, PeriodicalAutoDiscriminate5);
			usageById.Add(PeriodicalOnlyDecodeWith5.Usage, PeriodicalOnlyDecodeWith5);
			usageById.Add(PeriodicalIgnore5.Usage, PeriodicalIgnore5);
			usageById.Add(CheckDisablePrice.Usage, CheckDisablePrice);
			usageById.Add(CheckEnable4DigitPrice.Usage, CheckEnable4DigitPrice);
			usageById.Add(CheckEnable5DigitPrice.Usage, CheckEnable5DigitPrice);
			usageById.Add(CheckEnableEuropean4DigitPrice.Usage, CheckEnableEuropean4DigitPrice);
			usageById.Add(CheckEnableEuropean5DigitPrice.Usage, CheckEnableEuropean5DigitPrice);
			usageById.Add(EanTwoLabel.Usage, EanTwoLabel);
			usageById.Add(EanThreeLabel.Usage, EanThreeLabel);
			usageById.Add(Ean8FlagDigit1.Usage, Ean8FlagDigit1);
			usageById.Add(Ean8FlagDigit2.Usage, Ean8FlagDigit2);
			usageById.Add(Ean8FlagDigit3.Usage, Ean8FlagDigit3);
			usageById.Add(Ean13FlagDigit1.Usage, Ean13FlagDigit1);
			usageById.Add(Ean13FlagDigit2.Usage, Ean13FlagDigit2);
			usageById.Add(Ean13FlagDigit3.Usage, Ean13FlagDigit3);
			usageById.Add(AddEan23LabelDefinition.Usage, AddEan23LabelDefinition);
			usageById.Add(ClearAllEan23LabelDefinitions.Usage, ClearAllEan23LabelDefinitions);
			usageById.Add(Codabar.Usage, Codabar);
			usageById.Add(Code128.Usage, Code128);
			usageById.Add(Code39.Usage, Code39);
			usageById.Add(Code93.Usage, Code93);
			usageById.Add(FullAsciiConversion.Usage, FullAsciiConversion);
			usageById.Add(Interleaved2Of5.Usage, Interleaved2Of5);
			usageById.Add(ItalianPharmacyCode.Usage, ItalianPharmacyCode);
			usageById.Add(MsiPlessey.Usage, MsiPlessey);
			usageById.Add(Standard2Of5Iata.Usage, Standard2Of5Iata);
			usageById.Add(Standard2Of5.Usage, Standard2Of5);
			usageById.Add(TransmitStartStop.Usage, TransmitStartStop);
			usageById.Add(TriOptic.Usage, TriOptic);
			usageById.Add(UccEan128.Usage, UccEan128);
			usageById.Add(CheckDigitDisable.Usage, CheckDigitDisable);
			usageById.Add(CheckDigitEnableInterleaved2Of5Opcc.Usage, CheckDigitEnableInterleaved2Of5Opcc);
			usageById.Add(CheckDigitEnableInterleaved2Of5Uss.Usage, CheckDigitEnableInterleaved2Of5Uss);
			usageById.Add(CheckDigitEnableStandard2Of5Opcc.Usage, CheckDigitEnableStandard2Of5Opcc);
			usageById.Add(CheckDigitEnableStandard2Of5Uss.Usage, CheckDigitEnableStandard2Of5Uss);
			usageById.Add(CheckDigitEnableOneMsiPlessey.Usage, CheckDigitEnableOneMsiPlessey);
			usageById.Add(CheckDigitEnableTwoMsiPlessey.Usage, CheckDigitEnableTwoMsiPlessey);
			usageById.Add(CheckDigitCodabarEnable.Usage, CheckDigitCodabarEnable);
			usageById.Add(CheckDigitCode39Enable.Usage, CheckDigitCode39Enable);
			usageById.Add(DisableCheckDigitTransmit.Usage, DisableCheckDigitTransmit);
			usageById.Add(EnableCheckDigitTransmit.Usage, EnableCheckDigitTransmit);
			// The three symbology identifier entries go in under three different ids, so they do
			// not clash even though their display names are the same.
			usageById.Add(SymbologyIdentifier.Usage, SymbologyIdentifier);
			usageById.Add(SymbologyIdentifier2.Usage, SymbologyIdentifier2);
			usageById.Add(SymbologyIdentifier3.Usage, SymbologyIdentifier3);
			usageById.Add(DecodedData.Usage, DecodedData);
			usageById.Add(DecodeDataContinued.Usage, DecodeDataContinued);
			// BarSpaceData is the first key here that needs more than eight bits, and the uint key
			// type takes it as is.
			usageById.Add(BarSpaceData.Usage, BarSpaceData);
			usageById.Add(ScannerDataAccuracy.Usage, ScannerDataAccuracy);
			usageById.Add(PolarityInvertedBarCode.Usage, PolarityInvertedBarCode);
			usageById.Add(PolarityNormalBarCode.Usage, PolarityNormalBarCode);
			usageById.Add(MinimumLengthToDecode.Usage, MinimumLengthToDecode);
			usageById.Add(MaximumLengthToDecode.Usage, MaximumLengthToDecode);
			usageById.Add(FirstDiscreteLengthToDecode.Usage, FirstDiscreteLengthToDecode);
			usageById.Add(SecondDiscreteLengthToDecode.Usage, SecondDiscreteLengthToDecode);
			usageById.Add(DlMethodReadAny.Usage, DlMethodReadAny);
			usageById.Add(DlMethodCheckInRange.Usage, DlMethodCheckInRange);
			usageById.Add(DlMethodCheckForDiscrete.Usage, DlMethodCheckForDiscrete);
			usageById.Add(AztecCode.Usage, AztecCode);
			usageById.Add(Bc412.Usage, Bc412);
			usageById.Add(ChannelCode.Usage, ChannelCode);
			usageById.Add(Code16.Usage, Code16);
			usageById.Add(Code32.Usage, Code32);
			usageById.Add(Code49.Usage, Code49);
			usageById.Add(CodeOne.Usage, CodeOne);
			usageById.Add(Colorcode.Usage, Colorcode);
			usageById.Add(DataMatrix.Usage, DataMatrix);
			usageById.Add(Maxicode.Usage, Maxicode);
			usageById.Add(Micropdf.Usage, Micropdf);
			usageById.Add(Pdf417.Usage, Pdf417);
			usageById.Add(Posicode.Usage, Posicode);
			usageById.Add(QrCode.Usage, QrCode);
			usageById.Add(Supercode.Usage, Supercode);
			usageById.Add(Ultracode.Usage, Ultracode);
			usageById.Add(Usd5SlugCode.Usage, Usd5SlugCode);
			// Vericode is the last insertion. After it the map holds 184 entries, one for each
			// static usage field declared above.
			usageById.Add(Vericode.Usage, Vericode);
		}
	}
}
