using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    /// <summary>
    /// Lookup table for the Telephony usage page, mapping a numeric usage id to its HidUsage entry.
    /// The entries are static fields and can be used by name without an instance; the table is only
    /// needed to go from an id back to its entry.
    /// </summary>
    public class UsagePageTelephony
    {
        /// <summary>
        /// Only the constructor writes to this; every other access goes through UsageById.
        /// </summary>
        private Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Hands out the same dictionary under a read-only interface: callers can look up and
        /// enumerate, but Add and Remove are not reachable through this type. Since only the
        /// constructor adds, the contents are fixed once construction ends.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById
        {
            get { return usageById; }
        }

        /// <summary>
        /// Static field initializers of this class run before any instance constructor, so every
        /// usage field read below is already set when these calls run. Dictionary.Add throws
        /// ArgumentException when a key is already present, so every entry's Usage value must be
        /// distinct. A new usage that reuses an id makes every construction of this table fail, not
        /// only lookups of that id.
        /// </summary>
        public UsagePageTelephony()
        {
            // Each instance builds its own dictionary, so two tables are separate objects, while
            // the usage fields they hold are created once for the type.
            usageById = new Dictionary<uint, HidUsage>();
            // Keys are taken from each entry's own Usage instead of being written out again, so a
            // key cannot drift from the id of the entry it points to. A usage field declared below
            // but not added here can still be used by name, yet is never found by id.
            usageById.Add(Phone.Usage, Phone);
            // The first five ids, 0x01–0x05, are application and logical collections that name a
            // grouping of usages, not a single control.
            usageById.Add(AnsweringMachine.Usage, AnsweringMachine);
            usageById.Add(MessageControls.Usage, MessageControls);
            usageById.Add(Handset.Usage, Handset);
            usageById.Add(Headset.Usage, Headset);
            // Ids are not contiguous: after 0x05 the next is 0x20, and ranges such as 0x31–0x4F,
            // 0x54–0x6F, 0xC3–0xEF and 0x115–0x13F are empty. For an unlisted id TryGetValue
            // returns false and the indexer throws KeyNotFoundException, so a lookup has to allow
            // for a miss.
            usageById.Add(HookSwitch.Usage, HookSwitch);
            // Usage types differ inside one range: Flash is a momentary control, active while
            // held, while Feature beside it is one-shot, acting once per press. The type comes
            // from each entry, never from where its id falls.
            usageById.Add(Flash.Usage, Flash);
            usageById.Add(Feature.Usage, Feature);
            usageById.Add(Hold.Usage, Hold);
            usageById.Add(Redial.Usage, Redial);
            usageById.Add(Transfer.Usage, Transfer);
            usageById.Add(Drop.Usage, Drop);
            usageById.Add(Park.Usage, Park);
            usageById.Add(ForwardCalls.Usage, ForwardCalls);
            usageById.Add(AlternateFunction.Usage, AlternateFunction);
            usageById.Add(Line.Usage, Line);
            usageById.Add(SpeakerPhone.Usage, SpeakerPhone);
            usageById.Add(Conference.Usage, Conference);
            // RingEnable is on/off while RingSelect right after it is one-shot, so the two report
            // in different ways.
            usageById.Add(RingEnable.Usage, RingEnable);
            usageById.Add(RingSelect.Usage, RingSelect);
            usageById.Add(PhoneMute.Usage, PhoneMute);
            usageById.Add(CallerId.Usage, CallerId);
            usageById.Add(SpeedDial.Usage, SpeedDial);
            usageById.Add(StoreNumber.Usage, StoreNumber);
            usageById.Add(RecallNumber.Usage, RecallNumber);
            usageById.Add(PhoneDirectory.Usage, PhoneDirectory);
            usageById.Add(VoiceMail.Usage, VoiceMail);
            usageById.Add(ScreenCalls.Usage, ScreenCalls);
            usageById.Add(DoNotDisturb.Usage, DoNotDisturb);
            // Message at 0x73 is a one-shot control, unlike the on/off entries around it in
            // 0x70–0x74.
            usageById.Add(Message.Usage, Message);
            usageById.Add(AnswerOnOff.Usage, AnswerOnOff);
            usageById.Add(InsideDialTone.Usage, InsideDialTone);
            usageById.Add(OutsideDialTone.Usage, OutsideDialTone);
            usageById.Add(InsideRingTone.Usage, InsideRingTone);
            usageById.Add(OutsideRingTone.Usage, OutsideRingTone);
            usageById.Add(PriorityRingTone.Usage, PriorityRingTone);
            usageById.Add(InsideRingback.Usage, InsideRingback);
            usageById.Add(PriorityRingback.Usage, PriorityRingback);
            usageById.Add(LineBusyTone.Usage, LineBusyTone);
            usageById.Add(ReorderTone.Usage, ReorderTone);
            usageById.Add(CallWaitingTone.Usage, CallWaitingTone);
            usageById.Add(ConfirmationTone1.Usage, ConfirmationTone1);
            usageById.Add(ConfirmationTone2.Usage, ConfirmationTone2);
            // TonesOff is an on/off control set among the momentary tones of 0x90–0x9D, and Ringer
            // at 0x9E is on/off too.
            usageById.Add(TonesOff.Usage, TonesOff);
            usageById.Add(OutsideRingback.Usage, OutsideRingback);
            usageById.Add(Ringer.Usage, Ringer);
            // The key names carry the decimal form of their id: 0xB0 is 11 × 16 = 176, so
            // PhoneKey176 is id 0xB0 and PhoneKey185 is 0xB9. Nothing checks a name against its
            // id, so renumbering one of these keeps the old name without any error.
            usageById.Add(PhoneKey176.Usage, PhoneKey176);
            usageById.Add(PhoneKey177.Usage, PhoneKey177);
            usageById.Add(PhoneKey178.Usage, PhoneKey178);
            usageById.Add(PhoneKey179.Usage, PhoneKey179);
            usageById.Add(PhoneKey180.Usage, PhoneKey180);
            usageById.Add(PhoneKey181.Usage, PhoneKey181);
            usageById.Add(PhoneKey182.Usage, PhoneKey182);
            usageById.Add(PhoneKey183.Usage, PhoneKey183);
            usageById.Add(PhoneKey184.Usage, PhoneKey184);
            usageById.Add(PhoneKey185.Usage, PhoneKey185);
            // Star follows straight on from 185 at 0xBA = 186. Star, pound, A–D and the three
            // named keys run without a gap up to 0xC2 = 194.
            usageById.Add(PhoneKeyStar.Usage, PhoneKeyStar);
            usageById.Add(PhoneKeyPound.Usage, PhoneKeyPound);
            usageById.Add(PhoneKeyA.Usage, PhoneKeyA);
            usageById.Add(PhoneKeyB.Usage, PhoneKeyB);
            usageById.Add(PhoneKeyC.Usage, PhoneKeyC);
            usageById.Add(PhoneKeyD.Usage, PhoneKeyD);
            // These selector keys are separate ids from the CallerId control at 0x30 and from the
            // call-history collections at 0x112 and 0x113.
            usageById.Add(PhoneKeyCallHistory.Usage, PhoneKeyCallHistory);
            usageById.Add(PhoneKeyCallerId.Usage, PhoneKeyCallerId);
            usageById.Add(PhoneKeySettings.Usage, PhoneKeySettings);
            // The host block covers 0xF0–0xF3 and 0xF5; 0xF4, 0xF6 and 0xF7 have no entry and miss
            // on lookup.
            usageById.Add(HostControl.Usage, HostControl);
            usageById.Add(HostAvailable.Usage, HostAvailable);
            usageById.Add(HostCallActive.Usage, HostCallActive);
            usageById.Add(ActivateHandsetAudio.Usage, ActivateHandsetAudio);
            usageById.Add(ReDialablePhoneNumber.Usage, ReDialablePhoneNumber);
            // 0xF8–0xFE are selectors, the same type as the phone keys, not on/off or one-shot
            // controls.
            usageById.Add(StopRingTone.Usage, StopRingTone);
            // The display name keeps PSTN in capitals while the field name does not; neither name
            // is ever used as a key, since lookups go by id only.
            usageById.Add(PstnRingTone.Usage, PstnRingTone);
            usageById.Add(HostRingTone.Usage, HostRingTone);
            usageById.Add(AlertSoundError.Usage, AlertSoundError);
            usageById.Add(AlertSoundConfirm.Usage, AlertSoundConfirm);
            usageById.Add(AlertSoundNotification.Usage, AlertSoundNotification);
            usageById.Add(SilentRing.Usage, SilentRing);
            // Ids from here on need more than one byte: 0x108 is 264. The uint key holds them. An
            // id narrowed to a byte before lookup would become 0x08, which has no entry, so these
            // usages would never be found.
            usageById.Add(EmailMessageWaiting.Usage, EmailMessageWaiting);
            usageById.Add(VoicemailMessageWaiting.Usage, VoicemailMessageWaiting);
            // HostHold at 0x10A is a separate id from Hold at 0x23; both are on/off controls.
            usageById.Add(HostHold.Usage, HostHold);
            // Entries from 0x110 on are DynamicValue, so they report a value such as a count, a
            // locale or a time field rather than a control state. The doc comments split them into
            // volatile and non-volatile, but both kinds are built with the same UsageType, so a
            // lookup cannot tell them apart.
            usageById.Add(IncomingCallHistoryCount.Usage, IncomingCallHistoryCount);
            usageById.Add(OutgoingCallHistoryCount.Usage, OutgoingCallHistoryCount);
            // 0x112 and 0x113 are logical collections set between value entries; they group other
            // usages rather than holding a value themselves.
            usageById.Add(IncomingCallHistory.Usage, IncomingCallHistory);
            usageById.Add(OutgoingCallHistory.Usage, OutgoingCallHistory);
            usageById.Add(PhoneLocale.Usage, PhoneLocale);
            // Time parts occupy 0x140–0x145 in ascending unit order, second through year.
            usageById.Add(PhoneTimeSecond.Usage, PhoneTimeSecond);
            usageById.Add(PhoneTimeMinute.Usage, PhoneTimeMinute);
            usageById.Add(PhoneTimeHour.Usage, PhoneTimeHour);
            usageById.Add(PhoneTimeDay.Usage, PhoneTimeDay);
            usageById.Add(PhoneTimeMonth.Usage, PhoneTimeMonth);
            usageById.Add(PhoneTimeYear.Usage, PhoneTimeYear);
            usageById.Add(HandsetNickname.Usage, HandsetNickname);
            // 0x148 and 0x149 have no entry; CallDuration continues at 0x14A.
            usageById.Add(AddressBookId.Usage, AddressBookId);
            usageById.Add(CallDuration.Usage, CallDuration);
            // 0x14B is 331, the highest key, so any id above it misses. DualModePhone is an
            // application collection like Phone at 0x01.
            usageById.Add(DualModePhone.Usage, DualModePhone);
        }

        /// <summary>
        /// This is the page of every entry in this class. Each entry is also built with
        /// UsagePageCode.Telephony, so the page an entry carries matches this value. HID usage ids
        /// repeat from page to page, so an id from this table means something only together with
        /// this page. Being static, it is read without building the table.
        /// </summary>
        public static UsagePageCode Code =  UsagePageCode.Telephony;

        #region HidUsages

        /// <summary>
        /// 0x01 0x01 Application Collection
        /// </summary>
        public static readonly HidUsage Phone = new HidUsage(0x00000001, UsagePageCode.Telephony, UsageType.ApplicationCollection, "Phone");

        /// <summary>
        /// 0x01 0x02 Application Collection
        /// </summary>
        public static readonly HidUsage AnsweringMachine = new HidUsage(0x00000002, UsagePageCode.Telephony, UsageType.ApplicationCollection, "Answering Machine");

        /// <summary>
        /// 0x01 0x03 Logical Collection
        /// </summary>
        public static readonly HidUsage MessageControls = new HidUsage(0x00000003, UsagePageCode.Telephony, UsageType.LogicalCollection, "Message Controls");

        /// <summary>
        /// 0x01 0x04 Logical Collection
        /// </summary>
        public static readonly HidUsage Handset = new HidUsage(0x00000004, UsagePageCode.Telephony, UsageType.LogicalCollection, "Handset");

        /// <summary>
        /// 0x01 0x05 Logical Collection
        /// </summary>
        public static readonly HidUsage Headset = new HidUsage(0x00000005, UsagePageCode.Telephony, UsageType.LogicalCollection, "Headset");

        /// <summary>
        /// 0x01 0x20 On/Off Control
        /// </summary>
        public static readonly HidUsage HookSwitch = new HidUsage(0x00000020, UsagePageCode.Telephony, UsageType.OnOffControl, "Hook Switch");

        /// <summary>
        /// 0x01 0x21 Momentary Control
        /// </summary>
        public static readonly HidUsage Flash = new HidUsage(0x00000021, UsagePageCode.Telephony, UsageType.MomentaryControl, "Flash");

        /// <summary>
        /// 0x01 0x22 One-Shot Control
        /// </summary>
        public static readonly HidUsage Feature = new HidUsage(0x00000022, UsagePageCode.Telephony, UsageType.OneShotControl, "Feature");

        /// <summary>
        /// 0x01 0x23 On/Off Control
        /// </summary>
        public static readonly HidUsage Hold = new HidUsage(0x00000023, UsagePageCode.Telephony, UsageType.OnOffControl, "Hold");

        /// <summary>
        /// 0x01 0x24 One-Shot Control
        /// </summary>
        public static readonly HidUsage Redial = new HidUsage(0x00000024, UsagePageCode.Telephony, UsageType.OneShotControl, "Redial");

        /// <summary>
        /// 0x01 0x25 One-Shot Control
        /// </summary>
        public static readonly HidUsage Transfer = new HidUsage(0x00000025, UsagePageCode.Telephony, UsageType.OneShotControl, "Transfer");

        /// <summary>
        /// 0x01 0x26 One-Shot Control
        /// </summary>
        public static readonly HidUsage Drop = new HidUsage(0x00000026, UsagePageCode.Telephony, UsageType.OneShotControl, "Drop");

        /// <summary>
        /// 0x01 0x27 On/Off Control
        /// </summary>
        public static readonly HidUsage Park = new HidUsage(0x00000027, UsagePageCode.Telephony, UsageType.OnOffControl, "Park");

        /// <summary>
        /// 0x01 0x28 On/Off Control
        /// </summary>
        public static readonly HidUsage ForwardCalls = new HidUsage(0x00000028, UsagePageCode.Telephony, UsageType.OnOffControl, "Forward Calls");

        /// <summary>
        /// 0x01 0x29 Momentary Control
        /// </summary>
        public static readonly HidUsage AlternateFunction = new HidUsage(0x00000029, UsagePageCode.Telephony, UsageType.MomentaryControl, "Alternate  Function");

        /// <summary>
        /// 0x01 0x2A One-Shot Control
        /// </summary>
        public static readonly HidUsage Line = new HidUsage(0x0000002A, UsagePageCode.Telephony, UsageType.OneShotControl, "Line");

        /// <summary>
        /// 0x01 0x2B On/Off Control
        /// </summary>
        public static readonly HidUsage SpeakerPhone = new HidUsage(0x0000002B, UsagePageCode.Telephony, UsageType.OnOffControl, "Speaker Phone");

        /// <summary>
        /// 0x01 0x2C On/Off Control
        /// </summary>
        public static readonly HidUsage Conference = new HidUsage(0x0000002C, UsagePageCode.Telephony, UsageType.OnOffControl, "Conference");

        /// <summary>
        /// 0x01 0x2D On/Off Control
        /// </summary>
        public static readonly HidUsage RingEnable = new HidUsage(0x0000002D, UsagePageCode.Telephony, UsageType.OnOffControl, "Ring Enable");

        /// <summary>
        /// 0x01 0x2E One-Shot Control
        /// </summary>
        public static readonly HidUsage RingSelect = new HidUsage(0x0000002E, UsagePageCode.Telephony, UsageType.OneShotControl, "Ring Select");

        /// <summary>
        /// 0x01 0x2F On/Off Control
        /// </summary>
        public static readonly HidUsage PhoneMute = new HidUsage(0x0000002F, UsagePageCode.Telephony, UsageType.OnOffControl, "Phone Mute");

        /// <summary>
        /// 0x01 0x30 Momentary Control
        /// </summary>
        public static readonly HidUsage CallerId = new HidUsage(0x00000030, UsagePageCode.Telephony, UsageType.MomentaryControl, "Caller ID");

        /// <summary>
        /// 0x01 0x50 One-Shot Control
        /// </summary>
        public static readonly HidUsage SpeedDial = new HidUsage(0x00000050, UsagePageCode.Telephony, UsageType.OneShotControl, "Speed Dial");

        /// <summary>
        /// 0x01 0x51 One-Shot Control
        /// </summary>
        public static readonly HidUsage StoreNumber = new HidUsage(0x00000051, UsagePageCode.Telephony, UsageType.OneShotControl, "Store Number");

        /// <summary>
        /// 0x01 0x52 One-Shot Control
        /// </summary>
        public static readonly HidUsage RecallNumber = new HidUsage(0x00000052, UsagePageCode.Telephony, UsageType.OneShotControl, "Recall Number");

        /// <summary>
        /// 0x01 0x53 On/Off Control
        /// </summary>
        public static readonly HidUsage PhoneDirectory = new HidUsage(0x00000053, UsagePageCode.Telephony, UsageType.OnOffControl, "Phone Directory");

        /// <summary>
        /// 0x01 0x70 On/Off Control
        /// </summary>
        public static readonly HidUsage VoiceMail = new HidUsage(0x00000070, UsagePageCode.Telephony, UsageType.OnOffControl, "Voice Mail");

        /// <summary>
        /// 0x01 0x71 On/Off Control
        /// </summary>
        public static readonly HidUsage ScreenCalls = new HidUsage(0x00000071, UsagePageCode.Telephony, UsageType.OnOffControl, "Screen Calls");

        /// <summary>
        /// 0x01 0x72 On/Off Control
        /// </summary>
        public static readonly HidUsage DoNotDisturb = new HidUsage(0x00000072, UsagePageCode.Telephony, UsageType.OnOffControl, "Do Not Disturb");

        /// <summary>
        /// 0x01 0x73 One-Shot Control
        /// </summary>
        public static readonly HidUsage Message = new HidUsage(0x00000073, UsagePageCode.Telephony, UsageType.OneShotControl, "Message");

        /// <summary>
        /// 0x01 0x74 On/Off Control
        /// </summary>
        public static readonly HidUsage AnswerOnOff = new HidUsage(0x00000074, UsagePageCode.Telephony, UsageType.OnOffControl, "Answer On/Off");

        /// <summary>
        /// 0x01 0x90 Momentary Control
        /// </summary>
        public static readonly HidUsage InsideDialTone = new HidUsage(0x00000090, UsagePageCode.Telephony, UsageType.MomentaryControl, "Inside Dial Tone");

        /// <summary>
        /// 0x01 0x91 Momentary Control
        /// </summary>
        public static readonly HidUsage OutsideDialTone = new HidUsage(0x00000091, UsagePageCode.Telephony, UsageType.MomentaryControl, "Outside Dial Tone");

        /// <summary>
        /// 0x01 0x92 Momentary Control
        /// </summary>
        public static readonly HidUsage InsideRingTone = new HidUsage(0x00000092, UsagePageCode.Telephony, UsageType.MomentaryControl, "Inside Ring Tone");

        /// <summary>
        /// 0x01 0x93 Momentary Control
        /// </summary>
        public static readonly HidUsage OutsideRingTone = new HidUsage(0x00000093, UsagePageCode.Telephony, UsageType.MomentaryControl, "Outside Ring Tone");

        /// <summary>
        /// 0x01 0x94 Momentary Control
        /// </summary>
        public static readonly HidUsage PriorityRingTone = new HidUsage(0x00000094, UsagePageCode.Telephony, UsageType.MomentaryControl, "Priority Ring Tone");

        /// <summary>
        /// 0x01 0x95 Momentary Control
        /// </summary>
        public static readonly HidUsage InsideRingback = new HidUsage(0x00000095, UsagePageCode.Telephony, UsageType.MomentaryControl, "Inside Ringback");

        /// <summary>
        /// 0x01 0x96 Momentary Control
        /// </summary>
        public static readonly HidUsage PriorityRingback = new HidUsage(0x00000096, UsagePageCode.Telephony, UsageType.MomentaryControl, "Priority Ringback");

        /// <summary>
        /// 0x01 0x97 Momentary Control
        /// </summary>
        public static readonly HidUsage LineBusyTone = new HidUsage(0x00000097, UsagePageCode.Telephony, UsageType.MomentaryControl, "Line Busy Tone");

        /// <summary>
        /// 0x01 0x98 Momentary Control
        /// </summary>
        public static readonly HidUsage ReorderTone = new HidUsage(0x00000098, UsagePageCode.Telephony, UsageType.MomentaryControl, "Reorder Tone");

        /// <summary>
        /// 0x01 0x99 Momentary Control
        /// </summary>
        public static readonly HidUsage CallWaitingTone = new HidUsage(0x00000099, UsagePageCode.Telephony, UsageType.MomentaryControl, "Call Waiting Tone");

        /// <summary>
        /// 0x01 0x9A Momentary Control
        /// </summary>
        public static readonly HidUsage ConfirmationTone1 = new HidUsage(0x0000009A, UsagePageCode.Telephony, UsageType.MomentaryControl, "Confirmation Tone 1");

        /// <summary>
        /// 0x01 0x9B Momentary Control
        /// </summary>
        public static readonly HidUsage ConfirmationTone2 = new HidUsage(0x0000009B, UsagePageCode.Telephony, UsageType.MomentaryControl, "Confirmation Tone 2");

        /// <summary>
        /// 0x01 0x9C On/Off Control
        /// </summary>
        public static readonly HidUsage TonesOff = new HidUsage(0x0000009C, UsagePageCode.Telephony, UsageType.OnOffControl, "Tones Off");

        /// <summary>
        /// 0x01 0x9D Momentary Control
        /// </summary>
        public static readonly HidUsage OutsideRingback = new HidUsage(0x0000009D, UsagePageCode.Telephony, UsageType.MomentaryControl, "Outside Ringback");

        /// <summary>
        /// 0x01 0x9E On/Off Control
        /// </summary>
        public static readonly HidUsage Ringer = new HidUsage(0x0000009E, UsagePageCode.Telephony, UsageType.OnOffControl, "Ringer");

        /// <summary>
        /// 0x01 0xB0 Selector
        /// </summary>
        public static readonly HidUsage PhoneKey176 = new HidUsage(0x000000B0, UsagePageCode.Telephony, UsageType.Selector, "Phone Key 176");

        /// <summary>
        /// 0x01 0xB1 Selector
        /// </summary>
        public static readonly HidUsage PhoneKey177 = new HidUsage(0x000000B1, UsagePageCode.Telephony, UsageType.Selector, "Phone Key 177");

        /// <summary>
        /// 0x01 0xB2 Selector
        /// </summary>
        public static readonly HidUsage PhoneKey178 = new HidUsage(0x000000B2, UsagePageCode.Telephony, UsageType.Selector, "Phone Key 178");

        /// <summary>
        /// 0x01 0xB3 Selector
        /// </summary>
        public static readonly HidUsage PhoneKey179 = new HidUsage(0x000000B3, UsagePageCode.Telephony, UsageType.Selector, "Phone Key 179");

        /// <summary>
        /// 0x01 0xB4 Selector
        /// </summary>
        public static readonly HidUsage PhoneKey180 = new HidUsage(0x000000B4, UsagePageCode.Telephony, UsageType.Selector, "Phone Key 180");

        /// <summary>
        /// 0x01 0xB5 Selector
        /// </summary>
        public static readonly HidUsage PhoneKey181 = new HidUsage(0x000000B5, UsagePageCode.Telephony, UsageType.Selector, "Phone Key 181");

        /// <summary>
        /// 0x01 0xB6 Selector
        /// </summary>
        public static readonly HidUsage PhoneKey182 = new HidUsage(0x000000B6, UsagePageCode.Telephony, UsageType.Selector, "Phone Key 182");

        /// <summary>
        /// 0x01 0xB7 Selector
        /// </summary>
        public static readonly HidUsage PhoneKey183 = new HidUsage(0x000000B7, UsagePageCode.Telephony, UsageType.Selector, "Phone Key 183");

        /// <summary>
        /// 0x01 0xB8 Selector
        /// </summary>
        public static readonly HidUsage PhoneKey184 = new HidUsage(0x000000B8, UsagePageCode.Telephony, UsageType.Selector, "Phone Key 184");

        /// <summary>
        /// 0x01 0xB9 Selector
        /// </summary>
        public static readonly HidUsage PhoneKey185 = new HidUsage(0x000000B9, UsagePageCode.Telephony, UsageType.Selector, "Phone Key 185");

        /// <summary>
        /// 0x01 0xBA Selector
        /// </summary>
        public static readonly HidUsage PhoneKeyStar = new HidUsage(0x000000BA, UsagePageCode.Telephony, UsageType.Selector, "Phone Key Star");

        /// <summary>
        /// 0x01 0xBB Selector
        /// </summary>
        public static readonly HidUsage PhoneKeyPound = new HidUsage(0x000000BB, UsagePageCode.Telephony, UsageType.Selector, "Phone Key Pound");

        /// <summary>
        /// 0x01 0xBC Selector
        /// </summary>
        public static readonly HidUsage PhoneKeyA = new HidUsage(0x000000BC, UsagePageCode.Telephony, UsageType.Selector, "Phone Key A");

        /// <summary>
        /// 0x01 0xBD Selector
        /// </summary>
        public static readonly HidUsage PhoneKeyB = new HidUsage(0x000000BD, UsagePageCode.Telephony, UsageType.Selector, "Phone Key B");

        /// <summary>
        /// 0x01 0xBE Selector
        /// </summary>
        public static readonly HidUsage PhoneKeyC = new HidUsage(0x000000BE, UsagePageCode.Telephony, UsageType.Selector, "Phone Key C");

        /// <summary>
        /// 0x01 0xBF Selector
        /// </summary>
        public static readonly HidUsage PhoneKeyD = new HidUsage(0x000000BF, UsagePageCode.Telephony, UsageType.Selector, "Phone Key D");

        /// <summary>
        /// 0x01 0xC0 Selector
        /// </summary>
        public static readonly HidUsage PhoneKeyCallHistory = new HidUsage(0x000000C0, UsagePageCode.Telephony, UsageType.Selector, "Phone Key Call History");

        /// <summary>
        /// 0x01 0xC1 Selector
        /// </summary>
        public static readonly HidUsage PhoneKeyCallerId = new HidUsage(0x000000C1, UsagePageCode.Telephony, UsageType.Selector, "Phone Key Caller ID");

        /// <summary>
        /// 0x01 0xC2 Selector
        /// </summary>
        public static readonly HidUsage PhoneKeySettings = new HidUsage(0x000000C2, UsagePageCode.Telephony, UsageType.Selector, "Phone Key Settings");

        /// <summary>
        /// 0x01 0xF0 On/Off Control
        /// </summary>
        public static readonly HidUsage HostControl = new HidUsage(0x000000F0, UsagePageCode.Telephony, UsageType.OnOffControl, "Host Control");

        /// <summary>
        /// 0x01 0xF1 On/Off Control
        /// </summary>
        public static readonly HidUsage HostAvailable = new HidUsage(0x000000F1, UsagePageCode.Telephony, UsageType.OnOffControl, "Host Available");

        /// <summary>
        /// 0x01 0xF2 On/Off Control
        /// </summary>
        public static readonly HidUsage HostCallActive = new HidUsage(0x000000F2, UsagePageCode.Telephony, UsageType.OnOffControl, "Host Call Active");

        /// <summary>
        /// 0x01 0xF3 On/Off Control
        /// </summary>
        public static readonly HidUsage ActivateHandsetAudio = new HidUsage(0x000000F3, UsagePageCode.Telephony, UsageType.OnOffControl, "Activate Handset Audio");

        /// <summary>
        /// 0x01 0xF5 On/Off Control
        /// </summary>
        public static readonly HidUsage ReDialablePhoneNumber = new HidUsage(0x000000F5, UsagePageCode.Telephony, UsageType.OnOffControl, "Re-dialable Phone Number");

        /// <summary>
        /// 0x01 0xF8 Selector
        /// </summary>
        public static readonly HidUsage StopRingTone = new HidUsage(0x000000F8, UsagePageCode.Telephony, UsageType.Selector, "Stop Ring Tone");

        /// <summary>
        /// 0x01 0xF9 Selector
        /// </summary>
        public static readonly HidUsage PstnRingTone = new HidUsage(0x000000F9, UsagePageCode.Telephony, UsageType.Selector, "PSTN Ring Tone");

        /// <summary>
        /// 0x01 0xFA Selector
        /// </summary>
        public static readonly HidUsage HostRingTone = new HidUsage(0x000000FA, UsagePageCode.Telephony, UsageType.Selector, "Host Ring Tone");

        /// <summary>
        /// 0x01 0xFB Selector
        /// </summary>
        public static readonly HidUsage AlertSoundError = new HidUsage(0x000000FB, UsagePageCode.Telephony, UsageType.Selector, "Alert Sound Error");

        /// <summary>
        /// 0x01 0xFC Selector
        /// </summary>
        public static readonly HidUsage AlertSoundConfirm = new HidUsage(0x000000FC, UsagePageCode.Telephony, UsageType.Selector, "Alert Sound Confirm");

        /// <summary>
        /// 0x01 0xFD Selector
        /// </summary>
        public static readonly HidUsage AlertSoundNotification = new HidUsage(0x000000FD, UsagePageCode.Telephony, UsageType.Selector, "Alert Sound Notification");

        /// <summary>
        /// 0x01 0xFE Selector
        /// </summary>
        public static readonly HidUsage SilentRing = new HidUsage(0x000000FE, UsagePageCode.Telephony, UsageType.Selector, "Silent Ring");

        /// <summary>
        /// 0x01 0x108 On/Off Control
        /// </summary>
        public static readonly HidUsage EmailMessageWaiting = new HidUsage(0x00000108, UsagePageCode.Telephony, UsageType.OnOffControl, "Email Message Waiting");

        /// <summary>
        /// 0x01 0x109 On/Off Control
        /// </summary>
        public static readonly HidUsage VoicemailMessageWaiting = new HidUsage(0x00000109, UsagePageCode.Telephony, UsageType.OnOffControl, "Voicemail Message Waiting");

        /// <summary>
        /// 0x01 0x10A On/Off Control
        /// </summary>
        public static readonly HidUsage HostHold = new HidUsage(0x0000010A, UsagePageCode.Telephony, UsageType.OnOffControl, "Host Hold");

        /// <summary>
        /// 0x01 0x110 Data Value (Dynamic Value, Volatile and Non-Volatile)
        /// </summary>
        public static readonly HidUsage IncomingCallHistoryCount = new HidUsage(0x00000110, UsagePageCode.Telephony, UsageType.DynamicValue, "Incoming Call History Count");

        /// <summary>
        /// 0x01 0x111 Data Value (Dynamic Value, Volatile and Non-Volatile)
        /// </summary>
        public static readonly HidUsage OutgoingCallHistoryCount = new HidUsage(0x00000111, UsagePageCode.Telephony, UsageType.DynamicValue, "Outgoing Call History Count");

        /// <summary>
        /// 0x01 0x112 Logical Collection
        /// </summary>
        public static readonly HidUsage IncomingCallHistory = new HidUsage(0x00000112, UsagePageCode.Telephony, UsageType.LogicalCollection, "Incoming Call History");

        /// <summary>
        /// 0x01 0x113 Logical Collection
        /// </summary>
        public static readonly HidUsage OutgoingCallHistory = new HidUsage(0x00000113, UsagePageCode.Telephony, UsageType.LogicalCollection, "Outgoing Call History");

        /// <summary>
        /// 0x01 0x114 Data Value (Dynamic Value, Volatile and Non-Volatile)
        /// </summary>
        public static readonly HidUsage PhoneLocale = new HidUsage(0x00000114, UsagePageCode.Telephony, UsageType.DynamicValue, "Phone Locale");

        /// <summary>
        /// 0x01 0x140 Data Value (Dynamic Value, Volatile)
        /// </summary>
        public static readonly HidUsage PhoneTimeSecond = new HidUsage(0x00000140, UsagePageCode.Telephony, UsageType.DynamicValue, "Phone Time Second");

        /// <summary>
        /// 0x01 0x141 Data Value (Dynamic Value, Volatile)
        /// </summary>
        public static readonly HidUsage PhoneTimeMinute = new HidUsage(0x00000141, UsagePageCode.Telephony, UsageType.DynamicValue, "Phone Time Minute");

        /// <summary>
        /// 0x01 0x142 Data Value (Dynamic Value, Volatile)
        /// </summary>
        public static readonly HidUsage PhoneTimeHour = new HidUsage(0x00000142, UsagePageCode.Telephony, UsageType.DynamicValue, "Phone Time Hour");

        /// <summary>
        /// 0x01 0x143 Data Value (Dynamic Value, Volatile)
        /// </summary>
        public static readonly HidUsage PhoneTimeDay = new HidUsage(0x00000143, UsagePageCode.Telephony, UsageType.DynamicValue, "Phone Time Day");

        /// <summary>
        /// 0x01 0x144 Data Value (Dynamic Value, Volatile)
        /// </summary>
        public static readonly HidUsage PhoneTimeMonth = new HidUsage(0x00000144, UsagePageCode.Telephony, UsageType.DynamicValue, "Phone Time Month");

        /// <summary>
        /// 0x01 0x145 Data Value (Dynamic Value, Volatile)
        /// </summary>
        public static readonly HidUsage PhoneTimeYear = new HidUsage(0x00000145, UsagePageCode.Telephony, UsageType.DynamicValue, "Phone Time Year");

        /// <summary>
        /// 0x01 0x146 Data Value (Dynamic Value, Volatile and Non-Volatile)
        /// </summary>
        public static readonly HidUsage HandsetNickname = new HidUsage(0x00000146, UsagePageCode.Telephony, UsageType.DynamicValue, "Handset Nickname");

        /// <summary>
        /// 0x01 0x147 Data Value (Dynamic Value, Volatile and Non-Volatile)
        /// </summary>
        public static readonly HidUsage AddressBookId = new HidUsage(0x00000147, UsagePageCode.Telephony, UsageType.DynamicValue, "Address Book ID");

        /// <summary>
        /// 0x01 0x14A Data Value (Dynamic Value, Volatile)
        /// </summary>
        public static readonly HidUsage CallDuration = new HidUsage(0x0000014A, UsagePageCode.Telephony, UsageType.DynamicValue, "Call Duration");

        /// <summary>
        /// 0x01 0x14B Application Collection
        /// </summary>
        public static readonly HidUsage DualModePhone = new HidUsage(0x0000014B, UsagePageCode.Telephony, UsageType.ApplicationCollection, "Dual Mode Phone");

        #endregion
    }
}
