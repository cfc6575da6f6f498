/*
 * Builds a lookup table of the usages on the LED usage page, one HidUsage per usage ID with its
 * page, usage type and display name. The usages are declared once as shared static objects, and
 * each new instance indexes all of them by ID in its own dictionary, which callers read through a
 * read-only view. Nothing changes after construction, so an instance can be built once and queried
 * as often as needed.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
	/// <summary>
	/// Holds the LED page usages as static fields and exposes them by ID through the instance's
	/// UsageById map. Each instance builds its own dictionary, but the entries point at the same
	/// static HidUsage objects, so instances share the usages themselves.
	/// </summary>
	public class UsagePageLeds
	{
		/// <summary>
		/// The page code of every usage declared below; each constructor call passes
		/// UsagePageCode.Leds directly instead of reading this field, so assigning a new value here
		/// changes neither the entries nor the map.
		/// </summary>
		public static UsagePageCode Code = UsagePageCode.Leds;
		/// <summary>
		/// Each entry passes its usage ID within the page, the page code, the usage type and a
		/// display name. The ID is the dictionary key later, so it must differ from every other
		/// entry's ID or the constructor's Add call fails.
		/// </summary>
		public static readonly HidUsage NumLock = new HidUsage(0x01, UsagePageCode.Leds, UsageType.OnOffControl, "Num Lock");
		public static readonly HidUsage CapsLock = new HidUsage(0x02, UsagePageCode.Leds, UsageType.OnOffControl, "Caps Lock");
		public static readonly HidUsage ScrollLock = new HidUsage(0x03, UsagePageCode.Leds, UsageType.OnOffControl, "Scroll Lock");
		public static readonly HidUsage Compose = new HidUsage(0x04, UsagePageCode.Leds, UsageType.OnOffControl, "Compose");
		public static readonly HidUsage Kana = new HidUsage(0x05, UsagePageCode.Leds, UsageType.OnOffControl, "Kana");
		public static readonly HidUsage Power = new HidUsage(0x06, UsagePageCode.Leds, UsageType.OnOffControl, "Power");
		public static readonly HidUsage Shift = new HidUsage(0x07, UsagePageCode.Leds, UsageType.OnOffControl, "Shift");
		public static readonly HidUsage DoNotDisturb = new HidUsage(0x08, UsagePageCode.Leds, UsageType.OnOffControl, "Do Not Disturb");
		public static readonly HidUsage Mute = new HidUsage(0x09, UsagePageCode.Leds, UsageType.OnOffControl, "Mute");
		public static readonly HidUsage ToneEnable = new HidUsage(0x0A, UsagePageCode.Leds, UsageType.OnOffControl, "Tone Enable");
		public static readonly HidUsage HighCutFilter = new HidUsage(0x0B, UsagePageCode.Leds, UsageType.OnOffControl, "High Cut Filter");
		public static readonly HidUsage LowCutFilter = new HidUsage(0x0C, UsagePageCode.Leds, UsageType.OnOffControl, "Low Cut Filter");
		public static readonly HidUsage EqualizerEnable = new HidUsage(0x0D, UsagePageCode.Leds, UsageType.OnOffControl, "Equalizer Enable");
		public static readonly HidUsage SoundFieldOn = new HidUsage(0x0E, UsagePageCode.Leds, UsageType.OnOffControl, "Sound Field On");
		public static readonly HidUsage SurroundOn = new HidUsage(0x0F, UsagePageCode.Leds, UsageType.OnOffControl, "Surround On");
		public static readonly HidUsage Repeat = new HidUsage(0x10, UsagePageCode.Leds, UsageType.OnOffControl, "Repeat");
		public static readonly HidUsage Stereo = new HidUsage(0x11, UsagePageCode.Leds, UsageType.OnOffControl, "Stereo");
		public static readonly HidUsage SamplingRateDetect = new HidUsage(0x12, UsagePageCode.Leds, UsageType.OnOffControl, "Sampling Rate Detect");
		public static readonly HidUsage Spinning = new HidUsage(0x13, UsagePageCode.Leds, UsageType.OnOffControl, "Spinning");
		public static readonly HidUsage Cav = new HidUsage(0x14, UsagePageCode.Leds, UsageType.OnOffControl, "CAV");
		public static readonly HidUsage Clv = new HidUsage(0x15, UsagePageCode.Leds, UsageType.OnOffControl, "CLV");
		public static readonly HidUsage RecordingFormatDetect = new HidUsage(0x16, UsagePageCode.Leds, UsageType.OnOffControl, "Recording Format Detect");
		public static readonly HidUsage OffHook = new HidUsage(0x17, UsagePageCode.Leds, UsageType.OnOffControl, "Off-Hook");
		public static readonly HidUsage Ring = new HidUsage(0x18, UsagePageCode.Leds, UsageType.OnOffControl, "Ring");
		public static readonly HidUsage MessageWaiting = new HidUsage(0x19, UsagePageCode.Leds, UsageType.OnOffControl, "Message Waiting");
		public static readonly HidUsage DataMode = new HidUsage(0x1A, UsagePageCode.Leds, UsageType.OnOffControl, "Data Mode");
		public static readonly HidUsage BatteryOperation = new HidUsage(0x1B, UsagePageCode.Leds, UsageType.OnOffControl, "Battery Operation");
		public static readonly HidUsage BatteryOk = new HidUsage(0x1C, UsagePageCode.Leds, UsageType.OnOffControl, "Battery OK");
		public static readonly HidUsage BatteryLow = new HidUsage(0x1D, UsagePageCode.Leds, UsageType.OnOffControl, "Battery Low");
		public static readonly HidUsage Speaker = new HidUsage(0x1E, UsagePageCode.Leds, UsageType.OnOffControl, "Speaker");
		public static readonly HidUsage HeadSet = new HidUsage(0x1F, UsagePageCode.Leds, UsageType.OnOffControl, "Head Set");
		public static readonly HidUsage Hold = new HidUsage(0x20, UsagePageCode.Leds, UsageType.OnOffControl, "Hold");
		public static readonly HidUsage Microphone = new HidUsage(0x21, UsagePageCode.Leds, UsageType.OnOffControl, "Microphone");
		public static readonly HidUsage Coverage = new HidUsage(0x22, UsagePageCode.Leds, UsageType.OnOffControl, "Coverage");
		public static readonly HidUsage NightMode = new HidUsage(0x23, UsagePageCode.Leds, UsageType.OnOffControl, "Night Mode");
		public static readonly HidUsage SendCalls = new HidUsage(0x24, UsagePageCode.Leds, UsageType.OnOffControl, "Send Calls");
		public static readonly HidUsage CallPickup = new HidUsage(0x25, UsagePageCode.Leds, UsageType.OnOffControl, "Call Pickup");
		public static readonly HidUsage Conference = new HidUsage(0x26, UsagePageCode.Leds, UsageType.OnOffControl, "Conference");
		public static readonly HidUsage StandBy = new HidUsage(0x27, UsagePageCode.Leds, UsageType.OnOffControl, "Stand-by");
		public static readonly HidUsage CameraOn = new HidUsage(0x28, UsagePageCode.Leds, UsageType.OnOffControl, "Camera On");
		public static readonly HidUsage CameraOff = new HidUsage(0x29, UsagePageCode.Leds, UsageType.OnOffControl, "Camera Off");
		public static readonly HidUsage OnLine = new HidUsage(0x2A, UsagePageCode.Leds, UsageType.OnOffControl, "On-Line");
		public static readonly HidUsage OffLine = new HidUsage(0x2B, UsagePageCode.Leds, UsageType.OnOffControl, "Off-Line");
		public static readonly HidUsage Busy = new HidUsage(0x2C, UsagePageCode.Leds, UsageType.OnOffControl, "Busy");
		public static readonly HidUsage Ready = new HidUsage(0x2D, UsagePageCode.Leds, UsageType.OnOffControl, "Ready");
		public static readonly HidUsage PaperOut = new HidUsage(0x2E, UsagePageCode.Leds, UsageType.OnOffControl, "Paper-Out");
		public static readonly HidUsage PaperJam = new HidUsage(0x2F, UsagePageCode.Leds, UsageType.OnOffControl, "Paper-Jam");
		public static readonly HidUsage Remote = new HidUsage(0x30, UsagePageCode.Leds, UsageType.OnOffControl, "Remote");
		public static readonly HidUsage Forward = new HidUsage(0x31, UsagePageCode.Leds, UsageType.OnOffControl, "Forward");
		public static readonly HidUsage Reverse = new HidUsage(0x32, UsagePageCode.Leds, UsageType.OnOffControl, "Reverse");
		public static readonly HidUsage Stop = new HidUsage(0x33, UsagePageCode.Leds, UsageType.OnOffControl, "Stop");
		public static readonly HidUsage Rewind = new HidUsage(0x34, UsagePageCode.Leds, UsageType.OnOffControl, "Rewind");
		public static readonly HidUsage FastForward = new HidUsage(0x35, UsagePageCode.Leds, UsageType.OnOffControl, "Fast Forward");
		public static readonly HidUsage Play = new HidUsage(0x36, UsagePageCode.Leds, UsageType.OnOffControl, "Play");
		public static readonly HidUsage Pause = new HidUsage(0x37, UsagePageCode.Leds, UsageType.OnOffControl, "Pause");
		public static readonly HidUsage Record = new HidUsage(0x38, UsagePageCode.Leds, UsageType.OnOffControl, "Record");
		public static readonly HidUsage Error = new HidUsage(0x39, UsagePageCode.Leds, UsageType.OnOffControl, "Error");
		/// <summary>
		/// The usage type is not fixed across the page: from here on the entries mix Selector,
		/// UsageModifier, DynamicValue and LogicalCollection with OnOffControl, so a caller that
		/// acts on the type must look at each entry rather than assume one type for the page.
		/// </summary>
		public static readonly HidUsage UsageSelectedIndicator = new HidUsage(0x3A, UsagePageCode.Leds, UsageType.Selector, "Usage Selected Indicator");
		public static readonly HidUsage UsageInUseIndicator = new HidUsage(0x3B, UsagePageCode.Leds, UsageType.Selector, "Usage In Use Indicator");
		/// <summary>
		/// One of only two UsageModifier entries on this page; the other is UsageIndicatorColor at
		/// 0x47.
		/// </summary>
		public static readonly HidUsage UsageMultiModeIndicator = new HidUsage(0x3C, UsagePageCode.Leds, UsageType.UsageModifier, "Usage Multi Mode Indicator");
		public static readonly HidUsage IndicatorOn = new HidUsage(0x3D, UsagePageCode.Leds, UsageType.Selector, "Indicator On");
		public static readonly HidUsage IndicatorFlash = new HidUsage(0x3E, UsagePageCode.Leds, UsageType.Selector, "Indicator Flash");
		public static readonly HidUsage IndicatorSlowBlink = new HidUsage(0x3F, UsagePageCode.Leds, UsageType.Selector, "Indicator Slow Blink");
		public static readonly HidUsage IndicatorFastBlink = new HidUsage(0x40, UsagePageCode.Leds, UsageType.Selector, "Indicator Fast Blink");
		public static readonly HidUsage IndicatorOff = new HidUsage(0x41, UsagePageCode.Leds, UsageType.Selector, "Indicator Off");
		/// <summary>
		/// The five entries from 0x42 to 0x46 are DynamicValue, so they hold a value rather than an
		/// on/off state or a choice.
		/// </summary>
		public static readonly HidUsage FlashOnTime = new HidUsage(0x42, UsagePageCode.Leds, UsageType.DynamicValue, "Flash On Time");
		public static readonly HidUsage SlowBlinkOnTime = new HidUsage(0x43, UsagePageCode.Leds, UsageType.DynamicValue, "Slow Blink On Time");
		public static readonly HidUsage SlowBlinkOffTime = new HidUsage(0x44, UsagePageCode.Leds, UsageType.DynamicValue, "Slow Blink Off Time");
		public static readonly HidUsage FastBlinkOnTime = new HidUsage(0x45, UsagePageCode.Leds, UsageType.DynamicValue, "Fast Blink On Time");
		public static readonly HidUsage FastBlinkOffTime = new HidUsage(0x46, UsagePageCode.Leds, UsageType.DynamicValue, "Fast Blink Off Time");
		/// <summary>
		/// The IDs from 0x48 to 0x4A are Selector, as are 0x4E and 0x4F, so the color selectors are
		/// not one contiguous range of IDs.
		/// </summary>
		public static readonly HidUsage UsageIndicatorColor = new HidUsage(0x47, UsagePageCode.Leds, UsageType.UsageModifier, "Usage Indicator Color");
		public static readonly HidUsage IndicatorRed = new HidUsage(0x48, UsagePageCode.Leds, UsageType.Selector, "Indicator Red");
		public static readonly HidUsage IndicatorGreen = new HidUsage(0x49, UsagePageCode.Leds, UsageType.Selector, "Indicator Green");
		public static readonly HidUsage IndicatorAmber = new HidUsage(0x4A, UsagePageCode.Leds, UsageType.Selector, "Indicator Amber");
		/// <summary>
		/// After the color selectors, IDs 0x4B to 0x4D go back to OnOffControl, so the type cannot
		/// be inferred from the ID's position in the table.
		/// </summary>
		public static readonly HidUsage GenericIndicator = new HidUsage(0x4B, UsagePageCode.Leds, UsageType.OnOffControl, "Generic Indicator");
		public static readonly HidUsage SystemSuspend = new HidUsage(0x4C, UsagePageCode.Leds, UsageType.OnOffControl, "System Suspend");
		public static readonly HidUsage ExternalPowerConnected = new HidUsage(0x4D, UsagePageCode.Leds, UsageType.OnOffControl, "External Power Connected");
		public static readonly HidUsage IndicatorBlue = new HidUsage(0x4E, UsagePageCode.Leds, UsageType.Selector, "Indicator Blue");
		public static readonly HidUsage IndicatorOrange = new HidUsage(0x4F, UsagePageCode.Leds, UsageType.Selector, "Indicator Orange");
		public static readonly HidUsage GoodStatus = new HidUsage(0x50, UsagePageCode.Leds, UsageType.OnOffControl, "Good Status");
		public static readonly HidUsage WarningStatus = new HidUsage(0x51, UsagePageCode.Leds, UsageType.OnOffControl, "Warning Status");
		/// <summary>
		/// The only LogicalCollection entry on this page. The four DynamicValue entries that follow
		/// it take the next IDs, 0x53 to 0x56.
		/// </summary>
		public static readonly HidUsage RgbLed = new HidUsage(0x52, UsagePageCode.Leds, UsageType.LogicalCollection, "RGB LED");
		public static readonly HidUsage RedLedChannel = new HidUsage(0x53, UsagePageCode.Leds, UsageType.DynamicValue, "Red LED Channel");
		public static readonly HidUsage GreenLedChannel = new HidUsage(0x54, UsagePageCode.Leds, UsageType.DynamicValue, "Green LED Channel");
		public static readonly HidUsage BlueLedChannel = new HidUsage(0x55, UsagePageCode.Leds, UsageType.DynamicValue, "Blue LED Channel");
		public static readonly HidUsage LedIntensity = new HidUsage(0x56, UsagePageCode.Leds, UsageType.DynamicValue, "LED Intensity");
		/// <summary>
		/// The IDs jump from 0x56 to 0x61 here, and nothing is declared for 0x57 through 0x60.
		/// Those IDs therefore get no dictionary entry, and looking one up finds nothing. The
		/// Player entries run from 0x61 to 0x68 and are Selector usages.
		/// </summary>
		public static readonly HidUsage Player98 = new HidUsage(0x61, UsagePageCode.Leds, UsageType.Selector, "Player 98");
		public static readonly HidUsage Player99 = new HidUsage(0x62, UsagePageCode.Leds, UsageType.Selector, "Player 99");
		public static readonly HidUsage Player100 = new HidUsage(0x63, UsagePageCode.Leds, UsageType.Selector, "Player 100");
		public static readonly HidUsage Player101 = new HidUsage(0x64, UsagePageCode.Leds, UsageType.Selector, "Player 101");
		public static readonly HidUsage Player102 = new HidUsage(0x65, UsagePageCode.Leds, UsageType.Selector, "Player 102");
		public static readonly HidUsage Player103 = new HidUsage(0x66, UsagePageCode.Leds, UsageType.Selector, "Player 103");
		public static readonly HidUsage Player104 = new HidUsage(0x67, UsagePageCode.Leds, UsageType.Selector, "Player 104");
		public static readonly HidUsage Player105 = new HidUsage(0x68, UsagePageCode.Leds, UsageType.Selector, "Player 105");

		/// <summary>
		/// Filled only by the constructor, keyed by each usage's ID. It is never reassigned after
		/// that, so the reference UsageById hands out always points at the same table.
		/// </summary>
		private Dictionary<uint, HidUsage> usageById;
		/// <summary>
		/// Returns the same dictionary typed as read-only, so callers can look up but not add. A
		/// lookup of 0x02 yields CapsLock. A lookup of 0x57 has no entry: TryGetValue returns
		/// false, and the indexer throws KeyNotFoundException.
		/// </summary>
		public IReadOnlyDictionary<uint, HidUsage> UsageById
		{
			get { return usageById; }
		}

		/// <summary>
		/// Static fields are initialized before the first instance is created, so every usage read
		/// below is already set when this runs. Each call allocates a fresh dictionary and adds the
		/// same usages again.
		/// </summary>
		public UsagePageLeds()
		{
			// The table is built without an explicit capacity, so it grows as the entries below
			// are added.
			usageById = new Dictionary<uint, HidUsage>();
			// Adds the entries in the order they are declared, each keyed by the ID it was
			// constructed with. Dictionary.Add throws ArgumentException on a key that is already
			// present. If two entries ever shared an ID, the constructor would fail and no
			// instance could be created.
			usageById.Add(NumLock.Usage, NumLock);
			usageById.Add(CapsLock.Usage, CapsLock);
			usageById.Add(ScrollLock.Usage, ScrollLock);
			usageById.Add(Compose.Usage, Compose);
			usageById.Add(Kana.Usage, Kana);
			usageById.Add(Power.Usage, Power);
			usageById.Add(Shift.Usage, Shift);
			usageById.Add(DoNotDisturb.Usage, DoNotDisturb);
			usageById.Add(Mute.Usage, Mute);
			usageById.Add(ToneEnable.Usage, ToneEnable);
			usageById.Add(HighCutFilter.Usage, HighCutFilter);
			usageById.Add(LowCutFilter.Usage, LowCutFilter);
			usageById.Add(EqualizerEnable.Usage, EqualizerEnable);
			usageById.Add(SoundFieldOn.Usage, SoundFieldOn);
			usageById.Add(SurroundOn.Usage, SurroundOn);
			usageById.Add(Repeat.Usage, Repeat);
			usageById.Add(Stereo.Usage, Stereo);
			usageById.Add(SamplingRateDetect.Usage, SamplingRateDetect);
			usageById.Add(Spinning.Usage, Spinning);
			usageById.Add(Cav.Usage, Cav);
			usageById.Add(Clv.Usage, Clv);
			usageById.Add(RecordingFormatDetect.Usage, RecordingFormatDetect);
			usageById.Add(OffHook.Usage, OffHook);
			usageById.Add(Ring.Usage, Ring);
			usageById.Add(MessageWaiting.Usage, MessageWaiting);
			usageById.Add(DataMode.Usage, DataMode);
			usageById.Add(BatteryOperation.Usage, BatteryOperation);
			usageById.Add(BatteryOk.Usage, BatteryOk);
			usageById.Add(BatteryLow.Usage, BatteryLow);
			usageById.Add(Speaker.Usage, Speaker);
			usageById.Add(HeadSet.Usage, HeadSet);
			usageById.Add(Hold.Usage, Hold);
			usageById.Add(Microphone.Usage, Microphone);
			usageById.Add(Coverage.Usage, Coverage);
			usageById.Add(NightMode.Usage, NightMode);
			usageById.Add(SendCalls.Usage, SendCalls);
			usageById.Add(CallPickup.Usage, CallPickup);
			usageById.Add(Conference.Usage, Conference);
			usageById.Add(StandBy.Usage, StandBy);
			usageById.Add(CameraOn.Usage, CameraOn);
			usageById.Add(CameraOff.Usage, CameraOff);
			usageById.Add(OnLine.Usage, OnLine);
			usageById.Add(OffLine.Usage, OffLine);
			usageById.Add(Busy.Usage, Busy);
			usageById.Add(Ready.Usage, Ready);
			usageById.Add(PaperOut.Usage, PaperOut);
			usageById.Add(PaperJam.Usage, PaperJam);
			usageById.Add(Remote.Usage, Remote);
			usageById.Add(Forward.Usage, Forward);
			usageById.Add(Reverse.Usage, Reverse);
			usageById.Add(Stop.Usage, Stop);
			usageById.Add(Rewind.Usage, Rewind);
			usageById.Add(FastForward.Usage, FastForward);
			usageById.Add(Play.Usage, Play);
			usageById.Add(Pause.Usage, Pause);
			usageById.Add(Record.Usage, Record);
			usageById.Add(Error.Usage, Error);
			// From here the keys are the Selector, UsageModifier and DynamicValue usages. They go
			// into the same map as the on/off entries, so a caller tells them apart only by each
			// entry's usage type.
			usageById.Add(UsageSelectedIndicator.Usage, UsageSelectedIndicator);
			usageById.Add(UsageInUseIndicator.Usage, UsageInUseIndicator);
			usageById.Add(UsageMultiModeIndicator.Usage, UsageMultiModeIndicator);
			usageById.Add(IndicatorOn.Usage, IndicatorOn);
			usageById.Add(IndicatorFlash.Usage, IndicatorFlash);
			usageById.Add(IndicatorSlowBlink.Usage, IndicatorSlowBlink);
			usageById.Add(IndicatorFastBlink.Usage, IndicatorFastBlink);
			usageById.Add(IndicatorOff.Usage, IndicatorOff);
			usageById.Add(FlashOnTime.Usage, FlashOnTime);
			usageById.Add(SlowBlinkOnTime.Usage, SlowBlinkOnTime);
			usageById.Add(SlowBlinkOffTime.Usage, SlowBlinkOffTime);
			usageById.Add(FastBlinkOnTime.Usage, FastBlinkOnTime);
			usageById.Add(FastBlinkOffTime.Usage, FastBlinkOffTime);
			usageById.Add(UsageIndicatorColor.Usage, UsageIndicatorColor);
			usageById.Add(IndicatorRed.Usage, IndicatorRed);
			usageById.Add(IndicatorGreen.Usage, IndicatorGreen);
			usageById.Add(IndicatorAmber.Usage, IndicatorAmber);
			usageById.Add(GenericIndicator.Usage, GenericIndicator);
			usageById.Add(SystemSuspend.Usage, SystemSuspend);
			usageById.Add(ExternalPowerConnected.Usage, ExternalPowerConnected);
			usageById.Add(IndicatorBlue.Usage, IndicatorBlue);
			usageById.Add(IndicatorOrange.Usage, IndicatorOrange);
			usageById.Add(GoodStatus.Usage, GoodStatus);
			usageById.Add(WarningStatus.Usage, WarningStatus);
			usageById.Add(RgbLed.Usage, RgbLed);
			usageById.Add(RedLedChannel.Usage, RedLedChannel);
			usageById.Add(GreenLedChannel.Usage, GreenLedChannel);
			usageById.Add(BlueLedChannel.Usage, BlueLedChannel);
			usageById.Add(LedIntensity.Usage, LedIntensity);
			// The keys of these eight entries are 0x61 through 0x68, the IDs their fields were
			// built with, and not the numbers in their field names. A lookup of 0x61 returns
			// Player98.
			usageById.Add(Player98.Usage, Player98);
			usageById.Add(Player99.Usage, Player99);
			usageById.Add(Player100.Usage, Player100);
			usageById.Add(Player101.Usage, Player101);
			usageById.Add(Player102.Usage, Player102);
			usageById.Add(Player103.Usage, Player103);
			usageById.Add(Player104.Usage, Player104);
			// The last Add. At this point every static usage field declared above has been added
			// exactly once: 94 entries, with keys from 0x01 to 0x56 and from 0x61 to 0x68.
			usageById.Add(Player105.Usage, Player105);
		}
	}
}
