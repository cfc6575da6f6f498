/*
 * Provides a lookup from consumer-page usage numbers to HidUsage descriptions. The static readonly
 * fields each build one HidUsage from a code, the consumer page, a usage type and a display name.
 * The instance constructor then reads every field and stores it in a dictionary under that entry's
 * own code. Callers either use a field directly by name or pass a number taken from a descriptor
 * or report to UsageById. The runtime runs all static initializers before the constructor can read
 * them. If any of them threw, the type would fail with TypeInitializationException, and neither
 * the fields nor the constructor could be used.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages;

/// <summary>
/// Maps consumer-page usage codes to their HidUsage entries. The map is keyed by the bare code with
/// no page attached, so it answers correctly only for codes already known to come from the consumer
/// page. The same number on another usage page is a different usage. Every entry is constructed
/// with UsagePageCode.Consumer, so each value found here reports the consumer page whatever the
/// caller meant.
/// </summary>
public class UsagePageConsumer
{
    /// <summary>
    /// Written only in the constructor and exposed only through UsageById. The keys are uint, so
    /// codes read from a report as a wider or signed type must be converted before lookup. A
    /// negative value would have no matching key.
    /// </summary>
    private Dictionary<uint, HidUsage> usageById;

    /// <summary>
    /// Hands out the same dictionary object typed as read-only, not a copy, so each lookup sees
    /// exactly what the constructor built. Codes with no entry are expected, because the standard
    /// leaves many numbers unassigned and this table skips some assigned ones (2, 3, 128, 443,
    /// everything from 725 to 1279, and others). For such a code the indexer throws
    /// KeyNotFoundException and TryGetValue returns false. Code that reads codes out of live device
    /// reports therefore has to go through TryGetValue or ContainsKey.
    /// </summary>
    public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;

    /// <summary>
    /// Builds this instance's lookup from the static entries declared below, using each entry's own
    /// Usage as its key so that key and value cannot disagree. Dictionary.Add throws
    /// ArgumentException on a key that is already present. One repeated code anywhere in this list
    /// therefore makes the constructor throw, and no UsagePageConsumer can be created at all. Check
    /// a new code against the existing ones before adding it. A static field that is declared but
    /// has no Add line here can still be reached by name, but it is never found through UsageById.
    /// </summary>
    public UsagePageConsumer()
    {
        // Each instance builds its own 441-entry dictionary, but the HidUsage values are the
        // shared static objects. Two instances hold the same entry objects under the same keys.
        usageById = new Dictionary<uint, HidUsage>();
        // Reading the static fields here is safe because C# guarantees that static field
        // initializers have run before any static field of the type is accessed. Every field is
        // assigned a new HidUsage, so none of them is null when .Usage is read. The Add calls run
        // in the same order as the declarations, which is ascending by code. Lookups do not depend
        // on that order. Keeping it lets the two lists be compared line by line when an entry is
        // added or removed.
        usageById.Add(ConsumerControl.Usage, ConsumerControl);
        // After this Add, a lookup of 4 returns Microphone and a lookup of 1 returns
        // ConsumerControl. The key comes from Microphone.Usage, so changing the number in the
        // Microphone declaration moves its key here with no edit to this method.
        usageById.Add(Microphone.Usage, Microphone);
        usageById.Add(Headphone.Usage, Headphone);
        // After GraphicEqualizer the dictionary holds 4 entries, all of them collection usages. A
        // caller that wants only controls can filter these out by their UsageType rather than by a
        // range of numbers.
        usageById.Add(GraphicEqualizer.Usage, GraphicEqualizer);
        // The keys jump from 6 to 32 here. Dictionary places each key by its hash, so a gap
        // between keys costs nothing, and every code from 7 to 31 misses.
        usageById.Add(Plus10.Usage, Plus10);
        usageById.Add(Plus100.Usage, Plus100);
        // The count is 7 after AmPm. Its key is 34, which is 2 * 16 + 2 = 0x22.
        usageById.Add(AmPm.Usage, AmPm);
        // Power begins six Adds for 48 to 53 (0x30 to 0x35). They take the count from 7 to 13.
        usageById.Add(Power.Usage, Power);
        usageById.Add(Reset.Usage, Reset);
        usageById.Add(Sleep.Usage, Sleep);
        usageById.Add(SleepAfter.Usage, SleepAfter);
        usageById.Add(SleepMode.Usage, SleepMode);
        usageById.Add(Illumination.Usage, Illumination);
        // Menu begins nine consecutive keys, 64 to 72 (0x40 to 0x48), and the count is 22 after
        // MenuValueDecrease. Codes 73 to 95, 23 numbers in all, get no Add, so 96 is the next key.
        usageById.Add(Menu.Usage, Menu);
        usageById.Add(MenuPick.Usage, MenuPick);
        usageById.Add(MenuUp.Usage, MenuUp);
        usageById.Add(MenuDown.Usage, MenuDown);
        usageById.Add(MenuLeft.Usage, MenuLeft);
        usageById.Add(MenuRight.Usage, MenuRight);
        usageById.Add(MenuEscape.Usage, MenuEscape);
        usageById.Add(MenuValueIncrease.Usage, MenuValueIncrease);
        usageById.Add(MenuValueDecrease.Usage, MenuValueDecrease);
        // From DataOnScreen through KeyboardBacklightAuto the keys cover every code from 96 to 127
        // (0x60 to 0x7F). That is 32 Adds with no gap, the longest unbroken run below 136.
        usageById.Add(DataOnScreen.Usage, DataOnScreen);
        usageById.Add(ClosedCaption.Usage, ClosedCaption);
        usageById.Add(ClosedCaptionSelect.Usage, ClosedCaptionSelect);
        usageById.Add(VcrTv.Usage, VcrTv);
        usageById.Add(BroadcastMode.Usage, BroadcastMode);
        usageById.Add(Snapshot.Usage, Snapshot);
        usageById.Add(Still.Usage, Still);
        usageById.Add(PictureInPictureToggle.Usage, PictureInPictureToggle);
        usageById.Add(PictureInPictureSwap.Usage, PictureInPictureSwap);
        // RedMenuButton is the 32nd Add: the 22 keys below 96 plus the ten from 96 to 105.
        usageById.Add(RedMenuButton.Usage, RedMenuButton);
        usageById.Add(GreenMenuButton.Usage, GreenMenuButton);
        usageById.Add(BlueMenuButton.Usage, BlueMenuButton);
        usageById.Add(YellowMenuButton.Usage, YellowMenuButton);
        usageById.Add(Aspect.Usage, Aspect);
        usageById.Add(ThreeDModeSelect.Usage, ThreeDModeSelect);
        // DisplayBrightnessIncrement goes in under 111, which is 0x6F. A caller holding 0x6F from
        // a descriptor can pass it straight to TryGetValue, because 0x6F and 111 are the same
        // uint.
        usageById.Add(DisplayBrightnessIncrement.Usage, DisplayBrightnessIncrement);
        usageById.Add(DisplayBrightnessDecrement.Usage, DisplayBrightnessDecrement);
        // DisplayBrightness at 113 (0x71) is the first LinearControl key in the map. Every key
        // added before it is a collection, a one-shot, an on/off, a re-trigger or a momentary
        // usage.
        usageById.Add(DisplayBrightness.Usage, DisplayBrightness);
        usageById.Add(DisplayBacklightToggle.Usage, DisplayBacklightToggle);
        usageById.Add(DisplaySetBrightnessToMinimum.Usage, DisplaySetBrightnessToMinimum);
        usageById.Add(DisplaySetBrightnessToMaximum.Usage, DisplaySetBrightnessToMaximum);
        usageById.Add(DisplaySetAutoBrightness.Usage, DisplaySetAutoBrightness);
        // CameraAccessEnabled, CameraAccessDisabled and CameraAccessToggle go in as 118, 119 and
        // 120 (0x76 to 0x78). Each is its own key, so a device that reports the toggle is found
        // under 120 and under neither of the other two.
        usageById.Add(CameraAccessEnabled.Usage, CameraAccessEnabled);
        usageById.Add(CameraAccessDisabled.Usage, CameraAccessDisabled);
        usageById.Add(CameraAccessToggle.Usage, CameraAccessToggle);
        // The keyboard brightness keys start at 121 (0x79). The count is 47 before this Add and 54
        // after KeyboardBacklightAuto at 127.
        usageById.Add(KeyboardBrightnessIncrement.Usage, KeyboardBrightnessIncrement);
        usageById.Add(KeyboardBrightnessDecrement.Usage, KeyboardBrightnessDecrement);
        usageById.Add(KeyboardBacklightSetLevel.Usage, KeyboardBacklightSetLevel);
        usageById.Add(KeyboardBacklightToggle.Usage, KeyboardBacklightToggle);
        usageById.Add(KeyboardBacklightSetMinimum.Usage, KeyboardBacklightSetMinimum);
        usageById.Add(KeyboardBacklightSetMaximum.Usage, KeyboardBacklightSetMaximum);
        usageById.Add(KeyboardBacklightAuto.Usage, KeyboardBacklightAuto);
        // AssignSelection opens the keys 129 to 134 (0x81 to 0x86). With Channel the count reaches
        // 60.
        usageById.Add(AssignSelection.Usage, AssignSelection);
        usageById.Add(ModeStep.Usage, ModeStep);
        usageById.Add(RecallLast.Usage, RecallLast);
        usageById.Add(EnterChannel.Usage, EnterChannel);
        usageById.Add(OrderMovie.Usage, OrderMovie);
        // Channel at 134 is a level, while EnterChannel at 132 and the steps at 156 and 157 are
        // one-shot presses. Three separate keys touch channel handling, and they use two different
        // types.
        usageById.Add(Channel.Usage, Channel);
        // MediaSelect starts 23 Adds for 136 to 158 (0x88 to 0x9E), with no gap between them.
        // Nineteen of those keys are Selector, and the count reaches 83 once MediaSelectSap is in.
        usageById.Add(MediaSelect.Usage, MediaSelect);
        usageById.Add(MediaSelectTv.Usage, MediaSelectTv);
        usageById.Add(MediaSelectWww.Usage, MediaSelectWww);
        usageById.Add(MediaSelectDvd.Usage, MediaSelectDvd);
        usageById.Add(MediaSelectTelephone.Usage, MediaSelectTelephone);
        usageById.Add(MediaSelectProgramGuide.Usage, MediaSelectProgramGuide);
        usageById.Add(MediaSelectVideoPhone.Usage, MediaSelectVideoPhone);
        usageById.Add(MediaSelectGames.Usage, MediaSelectGames);
        usageById.Add(MediaSelectMessages.Usage, MediaSelectMessages);
        usageById.Add(MediaSelectCd.Usage, MediaSelectCd);
        usageById.Add(MediaSelectVcr.Usage, MediaSelectVcr);
        usageById.Add(MediaSelectTuner.Usage, MediaSelectTuner);
        // Quit (148, 0x94) and Help (149, 0x95) are added between the tuner and tape selectors
        // only because their codes fall there.
        usageById.Add(Quit.Usage, Quit);
        usageById.Add(Help.Usage, Help);
        usageById.Add(MediaSelectTape.Usage, MediaSelectTape);
        usageById.Add(MediaSelectCable.Usage, MediaSelectCable);
        usageById.Add(MediaSelectSatellite.Usage, MediaSelectSatellite);
        usageById.Add(MediaSelectSecurity.Usage, MediaSelectSecurity);
        usageById.Add(MediaSelectHome.Usage, MediaSelectHome);
        usageById.Add(MediaSelectCall.Usage, MediaSelectCall);
        // ChannelIncrement and ChannelDecrement take 156 and 157. MediaSelectSap after them brings
        // the count to 83.
        usageById.Add(ChannelIncrement.Usage, ChannelIncrement);
        usageById.Add(ChannelDecrement.Usage, ChannelDecrement);
        usageById.Add(MediaSelectSap.Usage, MediaSelectSap);
        // VcrPlus starts five one-shot keys, 160 to 164 (0xA0 to 0xA4). The count is 88 after
        // Monthly.
        usageById.Add(VcrPlus.Usage, VcrPlus);
        usageById.Add(Once.Usage, Once);
        usageById.Add(Daily.Usage, Daily);
        usageById.Add(Weekly.Usage, Weekly);
        usageById.Add(Monthly.Usage, Monthly);
        // Play begins ten contiguous keys, 176 to 185 (0xB0 to 0xB9). A device that sends 0xB0 is
        // found as Play, and one that sends 0xCD is found as PlayPause. These are different keys
        // with different types.
        usageById.Add(Play.Usage, Play);
        usageById.Add(Pause.Usage, Pause);
        usageById.Add(Record.Usage, Record);
        usageById.Add(FastForward.Usage, FastForward);
        usageById.Add(Rewind.Usage, Rewind);
        usageById.Add(ScanNextTrack.Usage, ScanNextTrack);
        usageById.Add(ScanPreviousTrack.Usage, ScanPreviousTrack);
        // Stop goes in at 183 (0xB7). AcStop is a separate key at 550 and StopEject a separate key
        // at 204, so a lookup by number never mixes these three up.
        usageById.Add(Stop.Usage, Stop);
        usageById.Add(Eject.Usage, Eject);
        // RandomPlay at 185 closes the first transport run, with the count at 98. EnterDisk, the
        // next Add, starts a second run from 187 to 217 that has no gap, 31 keys in all.
        usageById.Add(RandomPlay.Usage, RandomPlay);
        usageById.Add(EnterDisk.Usage, EnterDisk);
        usageById.Add(Repeat.Usage, Repeat);
        usageById.Add(Tracking.Usage, Tracking);
        usageById.Add(TrackNormal.Usage, TrackNormal);
        usageById.Add(SlowTracking.Usage, SlowTracking);
        usageById.Add(FrameForward.Usage, FrameForward);
        usageById.Add(FrameBack.Usage, FrameBack);
        usageById.Add(Mark.Usage, Mark);
        usageById.Add(ClearMark.Usage, ClearMark);
        usageById.Add(RepeatFromMark.Usage, RepeatFromMark);
        usageById.Add(ReturnToMark.Usage, ReturnToMark);
        usageById.Add(SearchMarkForward.Usage, SearchMarkForward);
        usageById.Add(SearchMarkBackwards.Usage, SearchMarkBackwards);
        usageById.Add(CounterReset.Usage, CounterReset);
        usageById.Add(ShowCounter.Usage, ShowCounter);
        usageById.Add(TrackingIncrement.Usage, TrackingIncrement);
        usageById.Add(TrackingDecrement.Usage, TrackingDecrement);
        usageById.Add(StopEject.Usage, StopEject);
        // PlayPause is keyed at 205 (0xCD). A report field holding 0xCD, once widened to uint 205,
        // finds this entry through TryGetValue.
        usageById.Add(PlayPause.Usage, PlayPause);
        usageById.Add(PlaySkip.Usage, PlaySkip);
        // VoiceCommand at 207 (0xCF) starts eleven Adds up to 217 (0xD9). The last of them brings
        // the count to 129.
        usageById.Add(VoiceCommand.Usage, VoiceCommand);
        usageById.Add(InvokeCaptureInterface.Usage, InvokeCaptureInterface);
        usageById.Add(StartOrStopGameRecording.Usage, StartOrStopGameRecording);
        usageById.Add(HistoricalGameCapture.Usage, HistoricalGameCapture);
        usageById.Add(CaptureGameScreenshot.Usage, CaptureGameScreenshot);
        usageById.Add(ShowOrHideRecordingIndicator.Usage, ShowOrHideRecordingIndicator);
        usageById.Add(StartOrStopMicrophoneCapture.Usage, StartOrStopMicrophoneCapture);
        usageById.Add(StartOrStopCameraCapture.Usage, StartOrStopCameraCapture);
        usageById.Add(StartOrStopGameBroadcast.Usage, StartOrStopGameBroadcast);
        usageById.Add(StartOrStopVoiceDictationSession.Usage, StartOrStopVoiceDictationSession);
        usageById.Add(InvokeDismissEmojiPicker.Usage, InvokeDismissEmojiPicker);
        // Volume starts eleven keys, 224 to 234 (0xE0 to 0xEA), and the count ends at 140. Codes
        // 218 to 223 before the run and 235 to 239 after it get no Add.
        usageById.Add(Volume.Usage, Volume);
        usageById.Add(Balance.Usage, Balance);
        // Mute is keyed at 226, which is 14 * 16 + 2 = 0xE2.
        usageById.Add(Mute.Usage, Mute);
        usageById.Add(Bass.Usage, Bass);
        usageById.Add(Treble.Usage, Treble);
        usageById.Add(BassBoost.Usage, BassBoost);
        usageById.Add(SurroundMode.Usage, SurroundMode);
        usageById.Add(Loudness.Usage, Loudness);
        usageById.Add(Mpx.Usage, Mpx);
        // VolumeIncrement (233, 0xE9) and VolumeDecrement (234, 0xEA) are keys separate from
        // Volume at 224. A device may report a level under 224 or steps under 233 and 234, and
        // each of those resolves to its own entry.
        usageById.Add(VolumeIncrement.Usage, VolumeIncrement);
        usageById.Add(VolumeDecrement.Usage, VolumeDecrement);
        // SpeedSelect and the four speed keys after it make five Adds, taking the count from 140
        // to 145.
        usageById.Add(SpeedSelect.Usage, SpeedSelect);
        usageById.Add(StandardPlay.Usage, StandardPlay);
        usageById.Add(LongPlay.Usage, LongPlay);
        usageById.Add(ExtendedPlay.Usage, ExtendedPlay);
        usageById.Add(Slow.Usage, Slow);
        // FanEnable at 256 (0x100) is the first key above 255. If a code is stored in a byte
        // before lookup, it wraps in unchecked C#: FanEnable's 256 becomes 0 and finds nothing.
        // FanSpeed's 257 becomes 1 and wrongly finds ConsumerControl.
        usageById.Add(FanEnable.Usage, FanEnable);
        usageById.Add(FanSpeed.Usage, FanSpeed);
        usageById.Add(LightEnable.Usage, LightEnable);
        usageById.Add(LightIlluminationLevel.Usage, LightIlluminationLevel);
        usageById.Add(ClimateControlEnable.Usage, ClimateControlEnable);
        usageById.Add(RoomTemperature.Usage, RoomTemperature);
        usageById.Add(SecurityEnable.Usage, SecurityEnable);
        usageById.Add(FireAlarm.Usage, FireAlarm);
        usageById.Add(PoliceAlarm.Usage, PoliceAlarm);
        usageById.Add(Proximity.Usage, Proximity);
        usageById.Add(Motion.Usage, Motion);
        usageById.Add(DuressAlarm.Usage, DuressAlarm);
        usageById.Add(HoldupAlarm.Usage, HoldupAlarm);
        // After MedicalAlarm at 269 (0x10D) the count is 159. Codes 270 to 335 follow with no Add.
        usageById.Add(MedicalAlarm.Usage, MedicalAlarm);
        // BalanceRight opens six re-trigger keys, 336 to 341 (0x150 to 0x155), which take the
        // count to 165. Balance at 225 is a separate LinearControl key.
        usageById.Add(BalanceRight.Usage, BalanceRight);
        usageById.Add(BalanceLeft.Usage, BalanceLeft);
        usageById.Add(BassIncrement.Usage, BassIncrement);
        usageById.Add(BassDecrement.Usage, BassDecrement);
        usageById.Add(TrebleIncrement.Usage, TrebleIncrement);
        usageById.Add(TrebleDecrement.Usage, TrebleDecrement);
        // SpeakerSystem starts eleven collection keys, 352 to 362 (0x160 to 0x16A). Codes 342 to
        // 351 get no Add, and the count after ChannelUnknown is 176.
        usageById.Add(SpeakerSystem.Usage, SpeakerSystem);
        usageById.Add(ChannelLeft.Usage, ChannelLeft);
        usageById.Add(ChannelRight.Usage, ChannelRight);
        usageById.Add(ChannelCenter.Usage, ChannelCenter);
        usageById.Add(ChannelFront.Usage, ChannelFront);
        usageById.Add(ChannelCenterFront.Usage, ChannelCenterFront);
        usageById.Add(ChannelSide.Usage, ChannelSide);
        usageById.Add(ChannelSurround.Usage, ChannelSurround);
        // ChannelLowFrequencyEnhancement goes in under 360 (0x168). Its name begins with Channel,
        // like ChannelIncrement at 156, but the two differ in code and in type. Neither a name
        // prefix nor nearness in this list groups them.
        usageById.Add(ChannelLowFrequencyEnhancement.Usage, ChannelLowFrequencyEnhancement);
        usageById.Add(ChannelTop.Usage, ChannelTop);
        usageById.Add(ChannelUnknown.Usage, ChannelUnknown);
        // SubChannel starts five keys, 368 to 372 (0x170 to 0x174), and codes 363 to 367 get no
        // Add. The count reaches 181.
        usageById.Add(SubChannel.Usage, SubChannel);
        usageById.Add(SubChannelIncrement.Usage, SubChannelIncrement);
        usageById.Add(SubChannelDecrement.Usage, SubChannelDecrement);
        usageById.Add(AlternateAudioIncrement.Usage, AlternateAudioIncrement);
        usageById.Add(AlternateAudioDecrement.Usage, AlternateAudioDecrement);
        // AlLaunchButtonConfigurationTool starts 74 Adds, which are the 75 codes from 385 to 459
        // less the absent 443. They take the count from 181 to 255.
        usageById.Add(AlLaunchButtonConfigurationTool.Usage, AlLaunchButtonConfigurationTool);
        usageById.Add(AlProgrammableButtonConfiguration.Usage, AlProgrammableButtonConfiguration);
        usageById.Add(AlConsumerControlConfiguration.Usage, AlConsumerControlConfiguration);
        usageById.Add(AlWordProcessor.Usage, AlWordProcessor);
        usageById.Add(AlTextEditor.Usage, AlTextEditor);
        usageById.Add(AlSpreadsheet.Usage, AlSpreadsheet);
        usageById.Add(AlGraphicsEditor.Usage, AlGraphicsEditor);
        usageById.Add(AlPresentationApp.Usage, AlPresentationApp);
        usageById.Add(AlDatabaseApp.Usage, AlDatabaseApp);
        usageById.Add(AlEmailReader.Usage, AlEmailReader);
        usageById.Add(AlNewsreader.Usage, AlNewsreader);
        usageById.Add(AlVoicemail.Usage, AlVoicemail);
        usageById.Add(AlContactsAddressBook.Usage, AlContactsAddressBook);
        usageById.Add(AlCalendarSchedule.Usage, AlCalendarSchedule);
        usageById.Add(AlTaskProjectManager.Usage, AlTaskProjectManager);
        usageById.Add(AlLogJournalTimecard.Usage, AlLogJournalTimecard);
        usageById.Add(AlCheckbookFinance.Usage, AlCheckbookFinance);
        usageById.Add(AlCalculator.Usage, AlCalculator);
        usageById.Add(AlAVCapturePlayback.Usage, AlAVCapturePlayback);
        usageById.Add(AlLocalMachineBrowser.Usage, AlLocalMachineBrowser);
        usageById.Add(AlLanWanBrowser.Usage, AlLanWanBrowser);
        // AlInternetBrowser is keyed at 406, which is 256 + 9 * 16 + 6 = 0x196.
        usageById.Add(AlInternetBrowser.Usage, AlInternetBrowser);
        usageById.Add(AlRemoteNetworkingIspConnect.Usage, AlRemoteNetworkingIspConnect);
        usageById.Add(AlNetworkConference.Usage, AlNetworkConference);
        usageById.Add(AlNetworkChat.Usage, AlNetworkChat);
        usageById.Add(AlTelephonyDialer.Usage, AlTelephonyDialer);
        usageById.Add(AlLogon.Usage, AlLogon);
        usageById.Add(AlLogoff.Usage, AlLogoff);
        usageById.Add(AlLogonLogoff.Usage, AlLogonLogoff);
        usageById.Add(AlTerminalLockScreensaver.Usage, AlTerminalLockScreensaver);
        // AlControlPanel is keyed at 415, which is 256 + 9 * 16 + 15 = 0x19F.
        usageById.Add(AlControlPanel.Usage, AlControlPanel);
        usageById.Add(AlCommandLineProcessorRun.Usage, AlCommandLineProcessorRun);
        usageById.Add(AlProcessTaskManager.Usage, AlProcessTaskManager);
        usageById.Add(AlSelectTaskApplication.Usage, AlSelectTaskApplication);
        usageById.Add(AlNextTaskApplication.Usage, AlNextTaskApplication);
        usageById.Add(AlPreviousTaskApplication.Usage, AlPreviousTaskApplication);
        usageById.Add(AlPreemptiveHaltTaskApplication.Usage, AlPreemptiveHaltTaskApplication);
        usageById.Add(AlIntegratedHelpCenter.Usage, AlIntegratedHelpCenter);
        usageById.Add(AlDocuments.Usage, AlDocuments);
        usageById.Add(AlThesaurus.Usage, AlThesaurus);
        usageById.Add(AlDictionary.Usage, AlDictionary);
        usageById.Add(AlDesktop.Usage, AlDesktop);
        usageById.Add(AlSpellCheck.Usage, AlSpellCheck);
        usageById.Add(AlGrammarCheck.Usage, AlGrammarCheck);
        usageById.Add(AlWirelessStatus.Usage, AlWirelessStatus);
        usageById.Add(AlKeyboardLayout.Usage, AlKeyboardLayout);
        usageById.Add(AlVirusProtection.Usage, AlVirusProtection);
        usageById.Add(AlEncryption.Usage, AlEncryption);
        usageById.Add(AlScreenSaver.Usage, AlScreenSaver);
        usageById.Add(AlAlarms.Usage, AlAlarms);
        usageById.Add(AlClock.Usage, AlClock);
        usageById.Add(AlFileBrowser.Usage, AlFileBrowser);
        usageById.Add(AlPowerStatus.Usage, AlPowerStatus);
        usageById.Add(AlImageBrowser.Usage, AlImageBrowser);
        usageById.Add(AlAudioBrowser.Usage, AlAudioBrowser);
        usageById.Add(AlMovieBrowser.Usage, AlMovieBrowser);
        usageById.Add(AlDigitalRightsManager.Usage, AlDigitalRightsManager);
        // The AL keys form two contiguous runs. The first has 58 keys, 385 to 442, ending here.
        // The second has 16 keys, 444 to 459, starting with the next Add.
        usageById.Add(AlDigitalWallet.Usage, AlDigitalWallet);
        usageById.Add(AlInstantMessaging.Usage, AlInstantMessaging);
        usageById.Add(AlOemFeaturesTipsTutorialBrowser.Usage, AlOemFeaturesTipsTutorialBrowser);
        usageById.Add(AlOemHelp.Usage, AlOemHelp);
        usageById.Add(AlOnlineCommunity.Usage, AlOnlineCommunity);
        usageById.Add(AlEntertainmentContentBrowser.Usage, AlEntertainmentContentBrowser);
        usageById.Add(AlOnlineShoppingBrowser.Usage, AlOnlineShoppingBrowser);
        usageById.Add(AlSmartcardInformationHelp.Usage, AlSmartcardInformationHelp);
        usageById.Add(AlMarketMonitorFinanceBrowser.Usage, AlMarketMonitorFinanceBrowser);
        usageById.Add(AlCustomizedCorporateNewsBrowser.Usage, AlCustomizedCorporateNewsBrowser);
        usageById.Add(AlOnlineActivityBrowser.Usage, AlOnlineActivityBrowser);
        usageById.Add(AlResearchSearchBrowser.Usage, AlResearchSearchBrowser);
        usageById.Add(AlAudioPlayer.Usage, AlAudioPlayer);
        usageById.Add(AlMessageStatus.Usage, AlMessageStatus);
        usageById.Add(AlContactSync.Usage, AlContactSync);
        usageById.Add(AlNavigation.Usage, AlNavigation);
        // This is the 255th Add. The next key, 513, starts the AC block.
        usageById.Add(AlContextAwareDesktopAssistant.Usage, AlContextAwareDesktopAssistant);
        // AcNew starts 147 AC Adds: 9 for 513 to 521, 137 for 538 to 674, and 1 for 688. Together
        // they raise the count from 255 to 402.
        usageById.Add(AcNew.Usage, AcNew);
        usageById.Add(AcOpen.Usage, AcOpen);
        usageById.Add(AcClose.Usage, AcClose);
        usageById.Add(AcExit.Usage, AcExit);
        usageById.Add(AcMaximize.Usage, AcMaximize);
        usageById.Add(AcMinimize.Usage, AcMinimize);
        usageById.Add(AcSave.Usage, AcSave);
        usageById.Add(AcPrint.Usage, AcPrint);
        usageById.Add(AcProperties.Usage, AcProperties);
        usageById.Add(AcUndo.Usage, AcUndo);
        usageById.Add(AcCopy.Usage, AcCopy);
        usageById.Add(AcCut.Usage, AcCut);
        usageById.Add(AcPaste.Usage, AcPaste);
        usageById.Add(AcSelectAll.Usage, AcSelectAll);
        usageById.Add(AcFind.Usage, AcFind);
        usageById.Add(AcFindAndReplace.Usage, AcFindAndReplace);
        usageById.Add(AcSearch.Usage, AcSearch);
        usageById.Add(AcGoTo.Usage, AcGoTo);
        // AcHome at 547 (0x223) is a different key from MediaSelectHome at 154 (0x9A). The names
        // share a word, but a lookup by number returns only the entry whose code matches.
        usageById.Add(AcHome.Usage, AcHome);
        usageById.Add(AcBack.Usage, AcBack);
        usageById.Add(AcForward.Usage, AcForward);
        usageById.Add(AcStop.Usage, AcStop);
        usageById.Add(AcRefresh.Usage, AcRefresh);
        usageById.Add(AcPreviousLink.Usage, AcPreviousLink);
        usageById.Add(AcNextLink.Usage, AcNextLink);
        usageById.Add(AcBookmarks.Usage, AcBookmarks);
        usageById.Add(AcHistory.Usage, AcHistory);
        usageById.Add(AcSubscriptions.Usage, AcSubscriptions);
        usageById.Add(AcZoomIn.Usage, AcZoomIn);
        usageById.Add(AcZoomOut.Usage, AcZoomOut);
        // AcZoom at 559 (0x22F) sits between AcZoomOut at 558 and AcFullScreenView at 560. It is
        // the first of the three LinearControl keys in the AC block.
        usageById.Add(AcZoom.Usage, AcZoom);
        usageById.Add(AcFullScreenView.Usage, AcFullScreenView);
        usageById.Add(AcNormalView.Usage, AcNormalView);
        usageById.Add(AcViewToggle.Usage, AcViewToggle);
        usageById.Add(AcScrollUp.Usage, AcScrollUp);
        usageById.Add(AcScrollDown.Usage, AcScrollDown);
        usageById.Add(AcScroll.Usage, AcScroll);
        usageById.Add(AcPanLeft.Usage, AcPanLeft);
        usageById.Add(AcPanRight.Usage, AcPanRight);
        usageById.Add(AcPan.Usage, AcPan);
        usageById.Add(AcNewWindow.Usage, AcNewWindow);
        usageById.Add(AcTileHorizontally.Usage, AcTileHorizontally);
        usageById.Add(AcTileVertically.Usage, AcTileVertically);
        usageById.Add(AcFormat.Usage, AcFormat);
        usageById.Add(AcEdit.Usage, AcEdit);
        usageById.Add(AcBold.Usage, AcBold);
        usageById.Add(AcItalics.Usage, AcItalics);
        usageById.Add(AcUnderline.Usage, AcUnderline);
        usageById.Add(AcStrikethrough.Usage, AcStrikethrough);
        usageById.Add(AcSubscript.Usage, AcSubscript);
        usageById.Add(AcSuperscript.Usage, AcSuperscript);
        usageById.Add(AcAllCaps.Usage, AcAllCaps);
        usageById.Add(AcRotate.Usage, AcRotate);
        usageById.Add(AcResize.Usage, AcResize);
        usageById.Add(AcFlipHorizontal.Usage, AcFlipHorizontal);
        usageById.Add(AcVertical.Usage, AcVertical);
        usageById.Add(AcMirrorHorizontal.Usage, AcMirrorHorizontal);
        usageById.Add(AcMirrorVertical.Usage, AcMirrorVertical);
        usageById.Add(AcFontSelect.Usage, AcFontSelect);
        usageById.Add(AcFontColor.Usage, AcFontColor);
        usageById.Add(AcFontSize.Usage, AcFontSize);
        usageById.Add(AcJustifyLeft.Usage, AcJustifyLeft);
        usageById.Add(AcJustifyCenterH.Usage, AcJustifyCenterH);
        usageById.Add(AcJustifyRight.Usage, AcJustifyRight);
        usageById.Add(AcJustifyBlockH.Usage, AcJustifyBlockH);
        usageById.Add(AcJustifyTop.Usage, AcJustifyTop);
        usageById.Add(AcJustifyCenterV.Usage, AcJustifyCenterV);
        usageById.Add(AcJustifyBottom.Usage, AcJustifyBottom);
        usageById.Add(AcJustifyBlockV.Usage, AcJustifyBlockV);
        usageById.Add(AcIndentDecrease.Usage, AcIndentDecrease);
        usageById.Add(AcIndentIncrease.Usage, AcIndentIncrease);
        usageById.Add(AcNumberedList.Usage, AcNumberedList);
        usageById.Add(AcRestartNumbering.Usage, AcRestartNumbering);
        usageById.Add(AcBulletedList.Usage, AcBulletedList);
        usageById.Add(AcPromote.Usage, AcPromote);
        usageById.Add(AcDemote.Usage, AcDemote);
        // AcYes, AcNo and AcCancel go in as 605, 606 and 607, which are 0x25D to 0x25F.
        usageById.Add(AcYes.Usage, AcYes);
        usageById.Add(AcNo.Usage, AcNo);
        usageById.Add(AcCancel.Usage, AcCancel);
        usageById.Add(AcCatalog.Usage, AcCatalog);
        usageById.Add(AcBuyCheckout.Usage, AcBuyCheckout);
        usageById.Add(AcAddToCart.Usage, AcAddToCart);
        usageById.Add(AcExpand.Usage, AcExpand);
        usageById.Add(AcExpandAll.Usage, AcExpandAll);
        usageById.Add(AcCollapse.Usage, AcCollapse);
        usageById.Add(AcCollapseAll.Usage, AcCollapseAll);
        usageById.Add(AcPrintPreview.Usage, AcPrintPreview);
        usageById.Add(AcPasteSpecial.Usage, AcPasteSpecial);
        usageById.Add(AcInsertMode.Usage, AcInsertMode);
        usageById.Add(AcDelete.Usage, AcDelete);
        usageById.Add(AcLock.Usage, AcLock);
        usageById.Add(AcUnlock.Usage, AcUnlock);
        usageById.Add(AcProtect.Usage, AcProtect);
        usageById.Add(AcUnprotect.Usage, AcUnprotect);
        usageById.Add(AcAttachComment.Usage, AcAttachComment);
        usageById.Add(AcDeleteComment.Usage, AcDeleteComment);
        usageById.Add(AcViewComment.Usage, AcViewComment);
        usageById.Add(AcSelectWord.Usage, AcSelectWord);
        usageById.Add(AcSelectSentence.Usage, AcSelectSentence);
        usageById.Add(AcSelectParagraph.Usage, AcSelectParagraph);
        usageById.Add(AcSelectColumn.Usage, AcSelectColumn);
        usageById.Add(AcSelectRow.Usage, AcSelectRow);
        usageById.Add(AcSelectTable.Usage, AcSelectTable);
        usageById.Add(AcSelectObject.Usage, AcSelectObject);
        // AcRedoRepeat is keyed at 633, which is 512 + 121 = 0x279. AcUndo is far earlier at 538,
        // so the pair is not adjacent in the key space.
        usageById.Add(AcRedoRepeat.Usage, AcRedoRepeat);
        usageById.Add(AcSort.Usage, AcSort);
        usageById.Add(AcSortAscending.Usage, AcSortAscending);
        usageById.Add(AcSortDescending.Usage, AcSortDescending);
        usageById.Add(AcFilter.Usage, AcFilter);
        usageById.Add(AcSetClock.Usage, AcSetClock);
        usageById.Add(AcViewClock.Usage, AcViewClock);
        usageById.Add(AcSelectTimeZone.Usage, AcSelectTimeZone);
        usageById.Add(AcEditTimeZones.Usage, AcEditTimeZones);
        usageById.Add(AcSetAlarm.Usage, AcSetAlarm);
        usageById.Add(AcClearAlarm.Usage, AcClearAlarm);
        usageById.Add(AcSnoozeAlarm.Usage, AcSnoozeAlarm);
        usageById.Add(AcResetAlarm.Usage, AcResetAlarm);
        usageById.Add(AcSynchronize.Usage, AcSynchronize);
        usageById.Add(AcSendReceive.Usage, AcSendReceive);
        usageById.Add(AcSendTo.Usage, AcSendTo);
        usageById.Add(AcReply.Usage, AcReply);
        usageById.Add(AcReplyAll.Usage, AcReplyAll);
        // AcForwardMsg at 651 (0x28B) and AcForward at 549 (0x225) are separate keys, even though
        // their names differ only by a suffix.
        usageById.Add(AcForwardMsg.Usage, AcForwardMsg);
        usageById.Add(AcSend.Usage, AcSend);
        usageById.Add(AcAttachFile.Usage, AcAttachFile);
        usageById.Add(AcUpload.Usage, AcUpload);
        usageById.Add(AcDownloadSaveTargetAs.Usage, AcDownloadSaveTargetAs);
        usageById.Add(AcSetBorders.Usage, AcSetBorders);
        usageById.Add(AcInsertRow.Usage, AcInsertRow);
        usageById.Add(AcInsertColumn.Usage, AcInsertColumn);
        usageById.Add(AcInsertFile.Usage, AcInsertFile);
        usageById.Add(AcInsertPicture.Usage, AcInsertPicture);
        usageById.Add(AcInsertObject.Usage, AcInsertObject);
        usageById.Add(AcInsertSymbol.Usage, AcInsertSymbol);
        usageById.Add(AcSaveAndClose.Usage, AcSaveAndClose);
        usageById.Add(AcRename.Usage, AcRename);
        usageById.Add(AcMerge.Usage, AcMerge);
        usageById.Add(AcSplit.Usage, AcSplit);
        usageById.Add(AcDistributeHorizontally.Usage, AcDistributeHorizontally);
        usageById.Add(AcDistributeVertically.Usage, AcDistributeVertically);
        usageById.Add(AcNextKeyboardLayoutSelect.Usage, AcNextKeyboardLayoutSelect);
        usageById.Add(AcNavigationGuidance.Usage, AcNavigationGuidance);
        usageById.Add(AcDesktopShowAllWindows.Usage, AcDesktopShowAllWindows);
        usageById.Add(AcSoftKeyLeft.Usage, AcSoftKeyLeft);
        usageById.Add(AcSoftKeyRight.Usage, AcSoftKeyRight);
        // AcDesktopShowAllApplications at 674 (0x2A2) ends the 137-key run that began at 538. The
        // count here is 401, and AcIdleKeepAlive makes it 402.
        usageById.Add(AcDesktopShowAllApplications.Usage, AcDesktopShowAllApplications);
        usageById.Add(AcIdleKeepAlive.Usage, AcIdleKeepAlive);
        // ExtendedKeyboardAttributesCollection starts seven Adds for 704 to 710 (0x2C0 to 0x2C6),
        // taking the count from 402 to 409.
        usageById.Add(ExtendedKeyboardAttributesCollection.Usage, ExtendedKeyboardAttributesCollection);
        usageById.Add(KeyboardFormFactor.Usage, KeyboardFormFactor);
        usageById.Add(KeyboardKeyType.Usage, KeyboardKeyType);
        usageById.Add(KeyboardPhysicalLayout.Usage, KeyboardPhysicalLayout);
        usageById.Add(VendorSpecificKeyboardPhysicalLayout.Usage, VendorSpecificKeyboardPhysicalLayout);
        usageById.Add(KeyboardIetfLanguageTagIndex.Usage, KeyboardIetfLanguageTagIndex);
        usageById.Add(ImplementedKeyboardInputAssistControls.Usage, ImplementedKeyboardInputAssistControls);
        // Six input-assist keys, 711 to 716 (0x2C7 to 0x2CC), follow 710 with no gap, and the
        // count reaches 415.
        usageById.Add(KeyboardInputAssistPrevious.Usage, KeyboardInputAssistPrevious);
        usageById.Add(KeyboardInputAssistNext.Usage, KeyboardInputAssistNext);
        usageById.Add(KeyboardInputAssistPreviousGroup.Usage, KeyboardInputAssistPreviousGroup);
        usageById.Add(KeyboardInputAssistNextGroup.Usage, KeyboardInputAssistNextGroup);
        usageById.Add(KeyboardInputAssistAccept.Usage, KeyboardInputAssistAccept);
        usageById.Add(KeyboardInputAssistCancel.Usage, KeyboardInputAssistCancel);
        // PrivacyScreenToggle opens five keys, 720 to 724 (0x2D0 to 0x2D4), and the count becomes
        // 420. 724 is the highest key before the contact block.
        usageById.Add(PrivacyScreenToggle.Usage, PrivacyScreenToggle);
        usageById.Add(PrivacyScreenLevelDecrement.Usage, PrivacyScreenLevelDecrement);
        usageById.Add(PrivacyScreenLevelIncrement.Usage, PrivacyScreenLevelIncrement);
        usageById.Add(PrivacyScreenLevelMinimum.Usage, PrivacyScreenLevelMinimum);
        usageById.Add(PrivacyScreenLevelMaximum.Usage, PrivacyScreenLevelMaximum);
        // ContactEdited starts 21 Adds, 1280 to 1300 (0x500 to 0x514), which bring the count from
        // 420 to 441.
        usageById.Add(ContactEdited.Usage, ContactEdited);
        usageById.Add(ContactAdded.Usage, ContactAdded);
        usageById.Add(ContactRecordActive.Usage, ContactRecordActive);
        usageById.Add(ContactIndex.Usage, ContactIndex);
        usageById.Add(ContactNickname.Usage, ContactNickname);
        usageById.Add(ContactFirstName.Usage, ContactFirstName);
        usageById.Add(ContactLastName.Usage, ContactLastName);
        usageById.Add(ContactFullName.Usage, ContactFullName);
        usageById.Add(ContactPhoneNumberPersonal.Usage, ContactPhoneNumberPersonal);
        usageById.Add(ContactPhoneNumberBusiness.Usage, ContactPhoneNumberBusiness);
        usageById.Add(ContactPhoneNumberMobile.Usage, ContactPhoneNumberMobile);
        usageById.Add(ContactPhoneNumberPager.Usage, ContactPhoneNumberPager);
        usageById.Add(ContactPhoneNumberFax.Usage, ContactPhoneNumberFax);
        usageById.Add(ContactPhoneNumberOther.Usage, ContactPhoneNumberOther);
        usageById.Add(ContactEmailPersonal.Usage, ContactEmailPersonal);
        usageById.Add(ContactEmailBusiness.Usage, ContactEmailBusiness);
        usageById.Add(ContactEmailOther.Usage, ContactEmailOther);
        usageById.Add(ContactEmailMain.Usage, ContactEmailMain);
        usageById.Add(ContactSpeedDialNumber.Usage, ContactSpeedDialNumber);
        // ContactStatusFlag at 1299 (0x513) is the 440th key. Only ContactMisc at 1300 comes after
        // it.
        usageById.Add(ContactStatusFlag.Usage, ContactStatusFlag);
        // Last Add. There are 441 Add calls and 441 static HidUsage fields, one per field. If the
        // two counts differ after an edit, some field is missing from the map or some code is
        // being added twice, which throws.
        usageById.Add(ContactMisc.Usage, ContactMisc);
    }

    /// <summary>
    /// Usage page that every entry in this class belongs to. The entries below pass
    /// UsagePageCode.Consumer themselves rather than reading this field.
    /// </summary>
    public static UsagePageCode Code = UsagePageCode.Consumer;
    /// <summary>
    /// Codes 1 and 4 to 6 (0x01, 0x04 to 0x06) are ApplicationCollection usages. They name a
    /// top-level grouping in a report descriptor rather than a control with a value, so they never
    /// arrive as a pressed button. Codes 2 and 3 have no entry.
    /// </summary>
    public static readonly HidUsage ConsumerControl = new HidUsage(1, UsagePageCode.Consumer, UsageType.ApplicationCollection, "Consumer Control");
    /// <summary>
    /// Each declaration passes, in order, the code, the page, the usage type and the display text.
    /// Headphone and GraphicEqualizer follow Microphone at 5 and 6, and all three share
    /// ConsumerControl's ApplicationCollection type.
    /// </summary>
    public static readonly HidUsage Microphone = new HidUsage(4, UsagePageCode.Consumer, UsageType.ApplicationCollection, "Microphone");
    public static readonly HidUsage Headphone = new HidUsage(5, UsagePageCode.Consumer, UsageType.ApplicationCollection, "Headphone");
    public static readonly HidUsage GraphicEqualizer = new HidUsage(6, UsagePageCode.Consumer, UsageType.ApplicationCollection, "Graphic Equalizer");
    /// <summary>
    /// Plus10 and Plus100 are shown as "+10" and "+100". Codes 32 to 34 are 0x20 to 0x22 in the
    /// hexadecimal numbering used by the standard's tables. All three are OneShotControl, so each
    /// report means one step.
    /// </summary>
    public static readonly HidUsage Plus10 = new HidUsage(32, UsagePageCode.Consumer, UsageType.OneShotControl, "+10");
    /// <summary>
    /// Plus100 is 33, which is 2 * 16 + 1 = 0x21, next to Plus10 at 32.
    /// </summary>
    public static readonly HidUsage Plus100 = new HidUsage(33, UsagePageCode.Consumer, UsageType.OneShotControl, "+100");
    /// <summary>
    /// AmPm at 34 (0x22) has a display name with a slash. That is harmless here, because this class
    /// only stores names and never parses them.
    /// </summary>
    public static readonly HidUsage AmPm = new HidUsage(34, UsagePageCode.Consumer, UsageType.OneShotControl, "AM/PM");
    /// <summary>
    /// Codes 48 to 53 (0x30 to 0x35). The types differ inside this short run: Power and
    /// Illumination are OnOffControl, SleepMode is ReTriggerControl and the other three are
    /// OneShotControl. Set the type for each code on its own rather than copying it from a
    /// neighbour.
    /// </summary>
    public static readonly HidUsage Power = new HidUsage(48, UsagePageCode.Consumer, UsageType.OnOffControl, "Power");
    /// <summary>
    /// Reset is 49 (0x31). As a one-shot control it stands for a single action each time it is
    /// asserted, while Power just above, as OnOffControl, stands for a state.
    /// </summary>
    public static readonly HidUsage Reset = new HidUsage(49, UsagePageCode.Consumer, UsageType.OneShotControl, "Reset");
    /// <summary>
    /// Sleep at 50 (0x32) and SleepAfter at 51 (0x33) are both OneShotControl, while SleepMode at
    /// 52 is not. A handler that groups sleep codes by name would mix two types.
    /// </summary>
    public static readonly HidUsage Sleep = new HidUsage(50, UsagePageCode.Consumer, UsageType.OneShotControl, "Sleep");
    public static readonly HidUsage SleepAfter = new HidUsage(51, UsagePageCode.Consumer, UsageType.OneShotControl, "Sleep After");
    /// <summary>
    /// SleepMode is 52 (0x34). A re-trigger control repeats its action for as long as it stays
    /// asserted, unlike the one-shot Sleep at 50.
    /// </summary>
    public static readonly HidUsage SleepMode = new HidUsage(52, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Sleep Mode");
    /// <summary>
    /// Illumination at 53 (0x35) is the last key before a gap from 54 to 63. The next entry is Menu
    /// at 64 (0x40).
    /// </summary>
    public static readonly HidUsage Illumination = new HidUsage(53, UsagePageCode.Consumer, UsageType.OnOffControl, "Illumination");
    /// <summary>
    /// Codes 64 to 72 (0x40 to 0x48). Menu itself is OnOffControl, while the pick, direction,
    /// escape and value steps after it are OneShotControl.
    /// </summary>
    public static readonly HidUsage Menu = new HidUsage(64, UsagePageCode.Consumer, UsageType.OnOffControl, "Menu");
    /// <summary>
    /// MenuPick is 65 (0x41). For the one-shot menu entries from 65 to 72, each assertion counts as
    /// one action, even if the key is held.
    /// </summary>
    public static readonly HidUsage MenuPick = new HidUsage(65, UsagePageCode.Consumer, UsageType.OneShotControl, "Menu Pick");
    public static readonly HidUsage MenuUp = new HidUsage(66, UsagePageCode.Consumer, UsageType.OneShotControl, "Menu Up");
    public static readonly HidUsage MenuDown = new HidUsage(67, UsagePageCode.Consumer, UsageType.OneShotControl, "Menu Down");
    /// <summary>
    /// MenuLeft is 68 (0x44) and MenuRight is 69 (0x45). The four directions run from 66 to 69 in
    /// the order up, down, left, right.
    /// </summary>
    public static readonly HidUsage MenuLeft = new HidUsage(68, UsagePageCode.Consumer, UsageType.OneShotControl, "Menu Left");
    public static readonly HidUsage MenuRight = new HidUsage(69, UsagePageCode.Consumer, UsageType.OneShotControl, "Menu Right");
    /// <summary>
    /// MenuEscape is 70, which is 4 * 16 + 6 = 0x46.
    /// </summary>
    public static readonly HidUsage MenuEscape = new HidUsage(70, UsagePageCode.Consumer, UsageType.OneShotControl, "Menu Escape");
    /// <summary>
    /// MenuValueIncrease (71, 0x47) and MenuValueDecrease (72, 0x48) are one-shot steps. The
    /// display brightness steps at 111 and 112 are ReTriggerControl, so the two pairs of steps need
    /// different handling.
    /// </summary>
    public static readonly HidUsage MenuValueIncrease = new HidUsage(71, UsagePageCode.Consumer, UsageType.OneShotControl, "Menu Value Increase");
    public static readonly HidUsage MenuValueDecrease = new HidUsage(72, UsagePageCode.Consumer, UsageType.OneShotControl, "Menu Value Decrease");
    /// <summary>
    /// Codes 96 to 120 (0x60 to 0x78), with no codes skipped. For example 105 is 6 * 16 + 9, which
    /// is 0x69. The four coloured menu buttons, 105 to 108, are MomentaryControl: they are held
    /// rather than toggled or fired once.
    /// </summary>
    public static readonly HidUsage DataOnScreen = new HidUsage(96, UsagePageCode.Consumer, UsageType.OnOffControl, "Data On Screen");
    /// <summary>
    /// ClosedCaption at 97 (0x61) is an on/off state, and ClosedCaptionSelect at 98 (0x62) is a
    /// one-shot press. These two neighbouring caption codes need different handling.
    /// </summary>
    public static readonly HidUsage ClosedCaption = new HidUsage(97, UsagePageCode.Consumer, UsageType.OnOffControl, "Closed Caption");
    public static readonly HidUsage ClosedCaptionSelect = new HidUsage(98, UsagePageCode.Consumer, UsageType.OneShotControl, "Closed Caption Select");
    /// <summary>
    /// VcrTv is 99 (0x63). Its display text keeps the slash as "VCR/TV".
    /// </summary>
    public static readonly HidUsage VcrTv = new HidUsage(99, UsagePageCode.Consumer, UsageType.OnOffControl, "VCR/TV");
    public static readonly HidUsage BroadcastMode = new HidUsage(100, UsagePageCode.Consumer, UsageType.OneShotControl, "Broadcast Mode");
    public static readonly HidUsage Snapshot = new HidUsage(101, UsagePageCode.Consumer, UsageType.OneShotControl, "Snapshot");
    public static readonly HidUsage Still = new HidUsage(102, UsagePageCode.Consumer, UsageType.OneShotControl, "Still");
    /// <summary>
    /// PictureInPictureToggle at 103 (0x67) is OneShotControl despite its name, so each assertion
    /// is a single request. The swap at 104 (0x68) has the same type.
    /// </summary>
    public static readonly HidUsage PictureInPictureToggle = new HidUsage(103, UsagePageCode.Consumer, UsageType.OneShotControl, "Picture-in-Picture Toggle");
    public static readonly HidUsage PictureInPictureSwap = new HidUsage(104, UsagePageCode.Consumer, UsageType.OneShotControl, "Picture-in-Picture Swap");
    /// <summary>
    /// A momentary control is asserted exactly while held. A caller therefore has to watch both the
    /// press and the release of these four buttons, not a single report.
    /// </summary>
    public static readonly HidUsage RedMenuButton = new HidUsage(105, UsagePageCode.Consumer, UsageType.MomentaryControl, "Red Menu Button");
    public static readonly HidUsage GreenMenuButton = new HidUsage(106, UsagePageCode.Consumer, UsageType.MomentaryControl, "Green Menu Button");
    public static readonly HidUsage BlueMenuButton = new HidUsage(107, UsagePageCode.Consumer, UsageType.MomentaryControl, "Blue Menu Button");
    public static readonly HidUsage YellowMenuButton = new HidUsage(108, UsagePageCode.Consumer, UsageType.MomentaryControl, "Yellow Menu Button");
    /// <summary>
    /// Aspect is 109, which is 6 * 16 + 13 = 0x6D.
    /// </summary>
    public static readonly HidUsage Aspect = new HidUsage(109, UsagePageCode.Consumer, UsageType.OneShotControl, "Aspect");
    /// <summary>
    /// ThreeDModeSelect at 110 (0x6E) spells out its number in the field name, because a C#
    /// identifier cannot start with a digit. Its display text keeps "3D".
    /// </summary>
    public static readonly HidUsage ThreeDModeSelect = new HidUsage(110, UsagePageCode.Consumer, UsageType.OneShotControl, "3D Mode Select");
    /// <summary>
    /// 111 and 112 are ReTriggerControl, which repeats while held, but the keyboard brightness
    /// steps at 121 and 122 are OneShotControl. Similar names do not share a type. 113 is
    /// LinearControl and carries a level rather than a press.
    /// </summary>
    public static readonly HidUsage DisplayBrightnessIncrement = new HidUsage(111, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Display Brightness Increment");
    /// <summary>
    /// DisplayBrightnessDecrement is 112 (0x70), the first code in the 0x70 row.
    /// </summary>
    public static readonly HidUsage DisplayBrightnessDecrement = new HidUsage(112, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Display Brightness Decrement");
    /// <summary>
    /// DisplayBrightness is a level, read within the logical range that the device's own descriptor
    /// declares. The entry alone therefore does not give the scale of the value.
    /// </summary>
    public static readonly HidUsage DisplayBrightness = new HidUsage(113, UsagePageCode.Consumer, UsageType.LinearControl, "Display Brightness");
    /// <summary>
    /// DisplayBacklightToggle at 114 (0x72) is OnOffControl, as are CameraAccessToggle at 120 and
    /// KeyboardBacklightToggle at 124. PictureInPictureToggle at 103, though named a toggle, is
    /// OneShotControl.
    /// </summary>
    public static readonly HidUsage DisplayBacklightToggle = new HidUsage(114, UsagePageCode.Consumer, UsageType.OnOffControl, "Display Backlight Toggle");
    /// <summary>
    /// DisplaySetBrightnessToMinimum is 115 (0x73). It is a one-shot jump to one end of the range
    /// that DisplayBrightness at 113 reports.
    /// </summary>
    public static readonly HidUsage DisplaySetBrightnessToMinimum = new HidUsage(115, UsagePageCode.Consumer, UsageType.OneShotControl, "Display Set Brightness to Minimum");
    /// <summary>
    /// DisplaySetBrightnessToMaximum is 116 (0x74), the one-shot jump to the other end of that
    /// range.
    /// </summary>
    public static readonly HidUsage DisplaySetBrightnessToMaximum = new HidUsage(116, UsagePageCode.Consumer, UsageType.OneShotControl, "Display Set Brightness to Maximum");
    /// <summary>
    /// 117 to 120 (0x75 to 0x78) are all OnOffControl, including the toggle at 120, so each entry's
    /// type is taken from its own code and not from its name.
    /// </summary>
    public static readonly HidUsage DisplaySetAutoBrightness = new HidUsage(117, UsagePageCode.Consumer, UsageType.OnOffControl, "Display Set Auto Brightness");
    /// <summary>
    /// CameraAccessEnabled is 118 (0x76).
    /// </summary>
    public static readonly HidUsage CameraAccessEnabled = new HidUsage(118, UsagePageCode.Consumer, UsageType.OnOffControl, "Camera Access Enabled");
    /// <summary>
    /// CameraAccessDisabled is 119 (0x77). It is a separate on/off key from the enabled state at
    /// 118, not the same key with an inverted value.
    /// </summary>
    public static readonly HidUsage CameraAccessDisabled = new HidUsage(119, UsagePageCode.Consumer, UsageType.OnOffControl, "Camera Access Disabled");
    public static readonly HidUsage CameraAccessToggle = new HidUsage(120, UsagePageCode.Consumer, UsageType.OnOffControl, "Camera Access Toggle");
    /// <summary>
    /// Codes 121 to 127 (0x79 to 0x7F). 123 is LinearControl and carries a backlight level. The
    /// others are presses or on/off states. The next entry is 129, so 128 (0x80) finds nothing in
    /// UsageById.
    /// </summary>
    public static readonly HidUsage KeyboardBrightnessIncrement = new HidUsage(121, UsagePageCode.Consumer, UsageType.OneShotControl, "Keyboard Brightness Increment");
    /// <summary>
    /// KeyboardBrightnessDecrement is 122 (0x7A), paired with the increment at 121 (0x79).
    /// </summary>
    public static readonly HidUsage KeyboardBrightnessDecrement = new HidUsage(122, UsagePageCode.Consumer, UsageType.OneShotControl, "Keyboard Brightness Decrement");
    /// <summary>
    /// KeyboardBacklightSetLevel at 123 (0x7B) is LinearControl, the keyboard counterpart of
    /// DisplayBrightness at 113.
    /// </summary>
    public static readonly HidUsage KeyboardBacklightSetLevel = new HidUsage(123, UsagePageCode.Consumer, UsageType.LinearControl, "Keyboard Backlight Set Level");
    /// <summary>
    /// KeyboardBacklightToggle is 124, which is 7 * 16 + 12 = 0x7C.
    /// </summary>
    public static readonly HidUsage KeyboardBacklightToggle = new HidUsage(124, UsagePageCode.Consumer, UsageType.OnOffControl, "Keyboard Backlight Toggle");
    /// <summary>
    /// KeyboardBacklightSetMinimum is 125 (0x7D) and the maximum that follows is 126 (0x7E). Both
    /// are one-shot jumps, like the display pair at 115 and 116.
    /// </summary>
    public static readonly HidUsage KeyboardBacklightSetMinimum = new HidUsage(125, UsagePageCode.Consumer, UsageType.OneShotControl, "Keyboard Backlight Set Minimum");
    public static readonly HidUsage KeyboardBacklightSetMaximum = new HidUsage(126, UsagePageCode.Consumer, UsageType.OneShotControl, "Keyboard Backlight Set Maximum");
    /// <summary>
    /// KeyboardBacklightAuto at 127 (0x7F) is the highest code that fits in seven bits.
    /// </summary>
    public static readonly HidUsage KeyboardBacklightAuto = new HidUsage(127, UsagePageCode.Consumer, UsageType.OnOffControl, "Keyboard Backlight Auto");
    /// <summary>
    /// Codes 129 to 134 (0x81 to 0x86). Channel at 134 is LinearControl, and 135 (0x87) has no
    /// entry.
    /// </summary>
    public static readonly HidUsage AssignSelection = new HidUsage(129, UsagePageCode.Consumer, UsageType.OneShotControl, "Assign Selection");
    /// <summary>
    /// ModeStep is 130 (0x82).
    /// </summary>
    public static readonly HidUsage ModeStep = new HidUsage(130, UsagePageCode.Consumer, UsageType.OneShotControl, "Mode Step");
    /// <summary>
    /// RecallLast is 131 (0x83).
    /// </summary>
    public static readonly HidUsage RecallLast = new HidUsage(131, UsagePageCode.Consumer, UsageType.OneShotControl, "Recall Last");
    /// <summary>
    /// EnterChannel is 132 (0x84). It is a one-shot press, while Channel at 134 carries a level.
    /// </summary>
    public static readonly HidUsage EnterChannel = new HidUsage(132, UsagePageCode.Consumer, UsageType.OneShotControl, "Enter Channel");
    /// <summary>
    /// OrderMovie is 133, which is 8 * 16 + 5 = 0x85.
    /// </summary>
    public static readonly HidUsage OrderMovie = new HidUsage(133, UsagePageCode.Consumer, UsageType.OneShotControl, "Order Movie");
    /// <summary>
    /// Channel is 134 (0x86), the last key before the selector run at 136.
    /// </summary>
    public static readonly HidUsage Channel = new HidUsage(134, UsagePageCode.Consumer, UsageType.LinearControl, "Channel");
    /// <summary>
    /// Selector run from 136 to 158 (0x88 to 0x9E). Selector usages name a choice among several,
    /// not a level. Three entries inside the run break the pattern: Quit at 148 is OneShotControl,
    /// Help at 149 is OnOffControl, and 156 and 157 are OneShotControl channel steps. The display
    /// name for 136 ends in a space as written.
    /// </summary>
    public static readonly HidUsage MediaSelect = new HidUsage(136, UsagePageCode.Consumer, UsageType.Selector, "Media Select ");
    /// <summary>
    /// MediaSelectTv is 137, which is 8 * 16 + 9 = 0x89.
    /// </summary>
    public static readonly HidUsage MediaSelectTv = new HidUsage(137, UsagePageCode.Consumer, UsageType.Selector, "Media Select TV");
    /// <summary>
    /// MediaSelectWww is 138 (0x8A).
    /// </summary>
    public static readonly HidUsage MediaSelectWww = new HidUsage(138, UsagePageCode.Consumer, UsageType.Selector, "Media Select WWW");
    /// <summary>
    /// MediaSelectDvd is 139 (0x8B).
    /// </summary>
    public static readonly HidUsage MediaSelectDvd = new HidUsage(139, UsagePageCode.Consumer, UsageType.Selector, "Media Select DVD");
    /// <summary>
    /// MediaSelectTelephone is 140 (0x8C).
    /// </summary>
    public static readonly HidUsage MediaSelectTelephone = new HidUsage(140, UsagePageCode.Consumer, UsageType.Selector, "Media Select Telephone");
    /// <summary>
    /// MediaSelectProgramGuide is 141 (0x8D).
    /// </summary>
    public static readonly HidUsage MediaSelectProgramGuide = new HidUsage(141, UsagePageCode.Consumer, UsageType.Selector, "Media Select Program Guide");
    /// <summary>
    /// MediaSelectVideoPhone is 142 (0x8E).
    /// </summary>
    public static readonly HidUsage MediaSelectVideoPhone = new HidUsage(142, UsagePageCode.Consumer, UsageType.Selector, "Media Select Video Phone");
    /// <summary>
    /// MediaSelectGames is 143 (0x8F), the last code in the 0x80 row.
    /// </summary>
    public static readonly HidUsage MediaSelectGames = new HidUsage(143, UsagePageCode.Consumer, UsageType.Selector, "Media Select Games");
    /// <summary>
    /// MediaSelectMessages is 144, which is 9 * 16 = 0x90.
    /// </summary>
    public static readonly HidUsage MediaSelectMessages = new HidUsage(144, UsagePageCode.Consumer, UsageType.Selector, "Media Select Messages");
    /// <summary>
    /// MediaSelectCd is 145 (0x91).
    /// </summary>
    public static readonly HidUsage MediaSelectCd = new HidUsage(145, UsagePageCode.Consumer, UsageType.Selector, "Media Select CD");
    /// <summary>
    /// MediaSelectVcr is 146 (0x92). It is a choice among sources, unlike VcrTv at 99, which is an
    /// on/off state.
    /// </summary>
    public static readonly HidUsage MediaSelectVcr = new HidUsage(146, UsagePageCode.Consumer, UsageType.Selector, "Media Select VCR");
    /// <summary>
    /// MediaSelectTuner is 147 (0x93), the last selector before Quit and Help.
    /// </summary>
    public static readonly HidUsage MediaSelectTuner = new HidUsage(147, UsagePageCode.Consumer, UsageType.Selector, "Media Select Tuner");
    /// <summary>
    /// 148 and 149 (0x94 and 0x95) sit between media-select codes but are not selectors. A check on
    /// UsageType separates them where a check on the code range would not.
    /// </summary>
    public static readonly HidUsage Quit = new HidUsage(148, UsagePageCode.Consumer, UsageType.OneShotControl, "Quit");
    /// <summary>
    /// Help is 149 (0x95). It is OnOffControl, while Quit just above is OneShotControl.
    /// </summary>
    public static readonly HidUsage Help = new HidUsage(149, UsagePageCode.Consumer, UsageType.OnOffControl, "Help");
    /// <summary>
    /// MediaSelectTape is 150 (0x96), where the selector run resumes.
    /// </summary>
    public static readonly HidUsage MediaSelectTape = new HidUsage(150, UsagePageCode.Consumer, UsageType.Selector, "Media Select Tape");
    /// <summary>
    /// MediaSelectCable is 151 (0x97).
    /// </summary>
    public static readonly HidUsage MediaSelectCable = new HidUsage(151, UsagePageCode.Consumer, UsageType.Selector, "Media Select Cable");
    /// <summary>
    /// MediaSelectSatellite is 152 (0x98).
    /// </summary>
    public static readonly HidUsage MediaSelectSatellite = new HidUsage(152, UsagePageCode.Consumer, UsageType.Selector, "Media Select Satellite");
    /// <summary>
    /// MediaSelectSecurity is 153 (0x99). It is a selector, unlike SecurityEnable at 262, which is
    /// an on/off state.
    /// </summary>
    public static readonly HidUsage MediaSelectSecurity = new HidUsage(153, UsagePageCode.Consumer, UsageType.Selector, "Media Select Security");
    /// <summary>
    /// MediaSelectHome is 154 (0x9A).
    /// </summary>
    public static readonly HidUsage MediaSelectHome = new HidUsage(154, UsagePageCode.Consumer, UsageType.Selector, "Media Select Home");
    /// <summary>
    /// MediaSelectCall is 155 (0x9B).
    /// </summary>
    public static readonly HidUsage MediaSelectCall = new HidUsage(155, UsagePageCode.Consumer, UsageType.Selector, "Media Select Call");
    /// <summary>
    /// 156 is 0x9C and 157 is 0x9D. After 158, code 159 (0x9F) has no entry.
    /// </summary>
    public static readonly HidUsage ChannelIncrement = new HidUsage(156, UsagePageCode.Consumer, UsageType.OneShotControl, "Channel Increment");
    public static readonly HidUsage ChannelDecrement = new HidUsage(157, UsagePageCode.Consumer, UsageType.OneShotControl, "Channel Decrement");
    /// <summary>
    /// MediaSelectSap is 158. Apart from 242 to 244, it is the last Selector key below the launch
    /// block at 385.
    /// </summary>
    public static readonly HidUsage MediaSelectSap = new HidUsage(158, UsagePageCode.Consumer, UsageType.Selector, "Media Select SAP");
    /// <summary>
    /// Codes 160 to 164 (0xA0 to 0xA4), all OneShotControl. The next entry jumps to 176, so 165 to
    /// 175 find nothing.
    /// </summary>
    public static readonly HidUsage VcrPlus = new HidUsage(160, UsagePageCode.Consumer, UsageType.OneShotControl, "VCR Plus");
    /// <summary>
    /// Once is 161 (0xA1).
    /// </summary>
    public static readonly HidUsage Once = new HidUsage(161, UsagePageCode.Consumer, UsageType.OneShotControl, "Once");
    /// <summary>
    /// Daily is 162 (0xA2).
    /// </summary>
    public static readonly HidUsage Daily = new HidUsage(162, UsagePageCode.Consumer, UsageType.OneShotControl, "Daily");
    /// <summary>
    /// Weekly is 163 (0xA3).
    /// </summary>
    public static readonly HidUsage Weekly = new HidUsage(163, UsagePageCode.Consumer, UsageType.OneShotControl, "Weekly");
    /// <summary>
    /// Monthly is 164 (0xA4), the last key before the transport block at 176.
    /// </summary>
    public static readonly HidUsage Monthly = new HidUsage(164, UsagePageCode.Consumer, UsageType.OneShotControl, "Monthly");
    /// <summary>
    /// Transport controls start at 176 (0xB0 = 11 * 16). 176 to 180 are OnOffControl and 181 to 184
    /// are OneShotControl. Play and Pause here are separate on/off states, unlike the combined
    /// Play/Pause at 205.
    /// </summary>
    public static readonly HidUsage Play = new HidUsage(176, UsagePageCode.Consumer, UsageType.OnOffControl, "Play");
    /// <summary>
    /// Pause is 177 (0xB1), an on/off state separate from Play at 176.
    /// </summary>
    public static readonly HidUsage Pause = new HidUsage(177, UsagePageCode.Consumer, UsageType.OnOffControl, "Pause");
    /// <summary>
    /// Record is 178 (0xB2).
    /// </summary>
    public static readonly HidUsage Record = new HidUsage(178, UsagePageCode.Consumer, UsageType.OnOffControl, "Record");
    /// <summary>
    /// FastForward is 179 (0xB3) and Rewind is 180 (0xB4). Both are on/off states, so a report
    /// holds whether the mode is active.
    /// </summary>
    public static readonly HidUsage FastForward = new HidUsage(179, UsagePageCode.Consumer, UsageType.OnOffControl, "Fast Forward");
    public static readonly HidUsage Rewind = new HidUsage(180, UsagePageCode.Consumer, UsageType.OnOffControl, "Rewind");
    /// <summary>
    /// ScanNextTrack is 181 (0xB5), the first one-shot in the transport block.
    /// </summary>
    public static readonly HidUsage ScanNextTrack = new HidUsage(181, UsagePageCode.Consumer, UsageType.OneShotControl, "Scan Next Track");
    /// <summary>
    /// ScanPreviousTrack is 182 (0xB6).
    /// </summary>
    public static readonly HidUsage ScanPreviousTrack = new HidUsage(182, UsagePageCode.Consumer, UsageType.OneShotControl, "Scan Previous Track");
    /// <summary>
    /// Stop is 183 (0xB7). It is a separate key from StopEject at 204 and from AcStop at 550.
    /// </summary>
    public static readonly HidUsage Stop = new HidUsage(183, UsagePageCode.Consumer, UsageType.OneShotControl, "Stop");
    /// <summary>
    /// Eject is 184 (0xB8).
    /// </summary>
    public static readonly HidUsage Eject = new HidUsage(184, UsagePageCode.Consumer, UsageType.OneShotControl, "Eject");
    /// <summary>
    /// RandomPlay is 185 (0xB9). It is OnOffControl, unlike the one-shot entries just before it.
    /// </summary>
    public static readonly HidUsage RandomPlay = new HidUsage(185, UsagePageCode.Consumer, UsageType.OnOffControl, "Random Play");
    /// <summary>
    /// 186 (0xBA) has no entry, so RandomPlay at 185 is followed directly by EnterDisk at 187.
    /// EnterDisk is MomentaryControl, and 189 and 191 are LinearControl.
    /// </summary>
    public static readonly HidUsage EnterDisk = new HidUsage(187, UsagePageCode.Consumer, UsageType.MomentaryControl, "Enter Disk");
    /// <summary>
    /// Repeat is 188, which is 11 * 16 + 12 = 0xBC. It is a one-shot press.
    /// </summary>
    public static readonly HidUsage Repeat = new HidUsage(188, UsagePageCode.Consumer, UsageType.OneShotControl, "Repeat");
    /// <summary>
    /// Tracking is 189 (0xBD), a level rather than a press.
    /// </summary>
    public static readonly HidUsage Tracking = new HidUsage(189, UsagePageCode.Consumer, UsageType.LinearControl, "Tracking");
    /// <summary>
    /// TrackNormal is 190 (0xBE).
    /// </summary>
    public static readonly HidUsage TrackNormal = new HidUsage(190, UsagePageCode.Consumer, UsageType.OneShotControl, "Track Normal");
    /// <summary>
    /// SlowTracking is 191 (0xBF), the second LinearControl in this short run.
    /// </summary>
    public static readonly HidUsage SlowTracking = new HidUsage(191, UsagePageCode.Consumer, UsageType.LinearControl, "Slow Tracking");
    /// <summary>
    /// 192, 193, 202 and 203 are ReTriggerControl, so a held key sends repeated steps. The mark and
    /// counter codes between them are OneShotControl apart from RepeatFromMark at 196, which is
    /// OnOffControl.
    /// </summary>
    public static readonly HidUsage FrameForward = new HidUsage(192, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Frame Forward");
    /// <summary>
    /// FrameBack is 193 (0xC1), paired with FrameForward at 192 (0xC0).
    /// </summary>
    public static readonly HidUsage FrameBack = new HidUsage(193, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Frame Back");
    /// <summary>
    /// Mark is 194 (0xC2).
    /// </summary>
    public static readonly HidUsage Mark = new HidUsage(194, UsagePageCode.Consumer, UsageType.OneShotControl, "Mark");
    /// <summary>
    /// ClearMark is 195 (0xC3).
    /// </summary>
    public static readonly HidUsage ClearMark = new HidUsage(195, UsagePageCode.Consumer, UsageType.OneShotControl, "Clear Mark");
    /// <summary>
    /// RepeatFromMark is 196 (0xC4), an on/off state among one-shot mark presses.
    /// </summary>
    public static readonly HidUsage RepeatFromMark = new HidUsage(196, UsagePageCode.Consumer, UsageType.OnOffControl, "Repeat From Mark");
    /// <summary>
    /// ReturnToMark is 197 (0xC5).
    /// </summary>
    public static readonly HidUsage ReturnToMark = new HidUsage(197, UsagePageCode.Consumer, UsageType.OneShotControl, "Return To Mark");
    /// <summary>
    /// SearchMarkForward is 198 (0xC6).
    /// </summary>
    public static readonly HidUsage SearchMarkForward = new HidUsage(198, UsagePageCode.Consumer, UsageType.OneShotControl, "Search Mark Forward");
    /// <summary>
    /// SearchMarkBackwards is 199 (0xC7).
    /// </summary>
    public static readonly HidUsage SearchMarkBackwards = new HidUsage(199, UsagePageCode.Consumer, UsageType.OneShotControl, "Search Mark Backwards");
    /// <summary>
    /// CounterReset is 200 (0xC8).
    /// </summary>
    public static readonly HidUsage CounterReset = new HidUsage(200, UsagePageCode.Consumer, UsageType.OneShotControl, "Counter Reset");
    /// <summary>
    /// ShowCounter is 201 (0xC9).
    /// </summary>
    public static readonly HidUsage ShowCounter = new HidUsage(201, UsagePageCode.Consumer, UsageType.OneShotControl, "Show Counter");
    /// <summary>
    /// TrackingIncrement is 202 (0xCA). It is a re-trigger step that moves the value which Tracking
    /// at 189 reports as a level.
    /// </summary>
    public static readonly HidUsage TrackingIncrement = new HidUsage(202, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Tracking Increment");
    /// <summary>
    /// TrackingDecrement is 203 (0xCB).
    /// </summary>
    public static readonly HidUsage TrackingDecrement = new HidUsage(203, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Tracking Decrement");
    /// <summary>
    /// StopEject is 204 (0xCC). It is a one-shot key distinct from both Stop at 183 and Eject at
    /// 184.
    /// </summary>
    public static readonly HidUsage StopEject = new HidUsage(204, UsagePageCode.Consumer, UsageType.OneShotControl, "Stop/Eject");
    /// <summary>
    /// 205 is 0xCD (12 * 16 + 13), the combined play/pause code. Unlike Play at 176 it is
    /// OneShotControl, so each report is one toggle request.
    /// </summary>
    public static readonly HidUsage PlayPause = new HidUsage(205, UsagePageCode.Consumer, UsageType.OneShotControl, "Play/Pause");
    /// <summary>
    /// PlaySkip is 206 (0xCE), one-shot like PlayPause at 205.
    /// </summary>
    public static readonly HidUsage PlaySkip = new HidUsage(206, UsagePageCode.Consumer, UsageType.OneShotControl, "Play/Skip");
    /// <summary>
    /// Codes 207 to 217 (0xCF to 0xD9). The capture and dictation entries are OneShotControl except
    /// the last two, 216 and 217, which are OnOffControl.
    /// </summary>
    public static readonly HidUsage VoiceCommand = new HidUsage(207, UsagePageCode.Consumer, UsageType.OneShotControl, "Voice Command");
    /// <summary>
    /// InvokeCaptureInterface is 208, which is 13 * 16 = 0xD0.
    /// </summary>
    public static readonly HidUsage InvokeCaptureInterface = new HidUsage(208, UsagePageCode.Consumer, UsageType.OneShotControl, "Invoke Capture Interface");
    /// <summary>
    /// StartOrStopGameRecording is 209 (0xD1).
    /// </summary>
    public static readonly HidUsage StartOrStopGameRecording = new HidUsage(209, UsagePageCode.Consumer, UsageType.OneShotControl, "Start or Stop Game Recording");
    /// <summary>
    /// HistoricalGameCapture is 210 (0xD2).
    /// </summary>
    public static readonly HidUsage HistoricalGameCapture = new HidUsage(210, UsagePageCode.Consumer, UsageType.OneShotControl, "Historical Game Capture");
    /// <summary>
    /// CaptureGameScreenshot is 211 (0xD3). It is a one-shot press, unlike Snapshot at 101, which
    /// sits in a different block.
    /// </summary>
    public static readonly HidUsage CaptureGameScreenshot = new HidUsage(211, UsagePageCode.Consumer, UsageType.OneShotControl, "Capture Game Screenshot");
    /// <summary>
    /// ShowOrHideRecordingIndicator is 212 (0xD4).
    /// </summary>
    public static readonly HidUsage ShowOrHideRecordingIndicator = new HidUsage(212, UsagePageCode.Consumer, UsageType.OneShotControl, "Show or Hide Recording Indicator");
    /// <summary>
    /// StartOrStopMicrophoneCapture is 213 (0xD5).
    /// </summary>
    public static readonly HidUsage StartOrStopMicrophoneCapture = new HidUsage(213, UsagePageCode.Consumer, UsageType.OneShotControl, "Start or Stop Microphone Capture");
    /// <summary>
    /// StartOrStopCameraCapture is 214 (0xD6).
    /// </summary>
    public static readonly HidUsage StartOrStopCameraCapture = new HidUsage(214, UsagePageCode.Consumer, UsageType.OneShotControl, "Start or Stop Camera Capture");
    /// <summary>
    /// StartOrStopGameBroadcast is 215 (0xD7), the last one-shot entry in this run.
    /// </summary>
    public static readonly HidUsage StartOrStopGameBroadcast = new HidUsage(215, UsagePageCode.Consumer, UsageType.OneShotControl, "Start or Stop Game Broadcast");
    /// <summary>
    /// StartOrStopVoiceDictationSession is 216 (0xD8). It is OnOffControl, while the start-or-stop
    /// entries before it are one-shot.
    /// </summary>
    public static readonly HidUsage StartOrStopVoiceDictationSession = new HidUsage(216, UsagePageCode.Consumer, UsageType.OnOffControl, "Start or Stop Voice Dictation Session");
    /// <summary>
    /// InvokeDismissEmojiPicker is 217 (0xD9), the last key before Volume at 224.
    /// </summary>
    public static readonly HidUsage InvokeDismissEmojiPicker = new HidUsage(217, UsagePageCode.Consumer, UsageType.OnOffControl, "Invoke/Dismiss Emoji Picker");
    /// <summary>
    /// Audio block from 224 (0xE0 = 14 * 16) to 234 (0xEA). Volume, Balance, Bass and Treble are
    /// LinearControl levels. 233 and 234 are ReTriggerControl steps that repeat while held. 226,
    /// 229, 231 and 232 are on/off states.
    /// </summary>
    public static readonly HidUsage Volume = new HidUsage(224, UsagePageCode.Consumer, UsageType.LinearControl, "Volume");
    /// <summary>
    /// Balance is 225 (0xE1). It is a level, while the steps that adjust balance are the separate
    /// keys 336 and 337.
    /// </summary>
    public static readonly HidUsage Balance = new HidUsage(225, UsagePageCode.Consumer, UsageType.LinearControl, "Balance");
    /// <summary>
    /// Mute is an on/off state, so a report under this code holds the state itself rather than a
    /// single press.
    /// </summary>
    public static readonly HidUsage Mute = new HidUsage(226, UsagePageCode.Consumer, UsageType.OnOffControl, "Mute");
    /// <summary>
    /// Bass is 227 (0xE3), a level. Its re-trigger steps are the separate keys 338 and 339.
    /// </summary>
    public static readonly HidUsage Bass = new HidUsage(227, UsagePageCode.Consumer, UsageType.LinearControl, "Bass");
    /// <summary>
    /// Treble is 228 (0xE4), a level. Its steps are 340 and 341.
    /// </summary>
    public static readonly HidUsage Treble = new HidUsage(228, UsagePageCode.Consumer, UsageType.LinearControl, "Treble");
    /// <summary>
    /// BassBoost is 229 (0xE5).
    /// </summary>
    public static readonly HidUsage BassBoost = new HidUsage(229, UsagePageCode.Consumer, UsageType.OnOffControl, "Bass Boost");
    /// <summary>
    /// SurroundMode is 230 (0xE6). It is the only one-shot in the audio block from 224 to 234.
    /// </summary>
    public static readonly HidUsage SurroundMode = new HidUsage(230, UsagePageCode.Consumer, UsageType.OneShotControl, "Surround Mode");
    /// <summary>
    /// Loudness is 231 (0xE7).
    /// </summary>
    public static readonly HidUsage Loudness = new HidUsage(231, UsagePageCode.Consumer, UsageType.OnOffControl, "Loudness");
    /// <summary>
    /// Mpx is 232 (0xE8). Its display text is the upper-case "MPX".
    /// </summary>
    public static readonly HidUsage Mpx = new HidUsage(232, UsagePageCode.Consumer, UsageType.OnOffControl, "MPX");
    /// <summary>
    /// VolumeIncrement is 233 (0xE9). A re-trigger control repeats while held, so one long press
    /// can stand for many steps.
    /// </summary>
    public static readonly HidUsage VolumeIncrement = new HidUsage(233, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Volume Increment");
    /// <summary>
    /// VolumeDecrement is 234 (0xEA), the last key before SpeedSelect at 240.
    /// </summary>
    public static readonly HidUsage VolumeDecrement = new HidUsage(234, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Volume Decrement");
    /// <summary>
    /// Codes 240 to 245 (0xF0 to 0xF5). 241 has no entry. 242 to 244 are Selector choices among
    /// speeds, while 240 and 245 are OneShotControl.
    /// </summary>
    public static readonly HidUsage SpeedSelect = new HidUsage(240, UsagePageCode.Consumer, UsageType.OneShotControl, "Speed Select");
    /// <summary>
    /// StandardPlay is 242 (0xF2), the first of the three speed choices.
    /// </summary>
    public static readonly HidUsage StandardPlay = new HidUsage(242, UsagePageCode.Consumer, UsageType.Selector, "Standard Play");
    /// <summary>
    /// LongPlay is 243 (0xF3).
    /// </summary>
    public static readonly HidUsage LongPlay = new HidUsage(243, UsagePageCode.Consumer, UsageType.Selector, "Long Play");
    /// <summary>
    /// ExtendedPlay is 244 (0xF4).
    /// </summary>
    public static readonly HidUsage ExtendedPlay = new HidUsage(244, UsagePageCode.Consumer, UsageType.Selector, "Extended Play");
    /// <summary>
    /// Slow is 245 (0xF5). After it, the keys jump to 256.
    /// </summary>
    public static readonly HidUsage Slow = new HidUsage(245, UsagePageCode.Consumer, UsageType.OneShotControl, "Slow");
    /// <summary>
    /// Codes 256 to 269 (0x100 to 0x10D). These codes pass 255, so they do not fit in one byte, and
    /// a parser that reads a one-byte usage cannot look them up. 257, 259, 261 and 265 are
    /// LinearControl values.
    /// </summary>
    public static readonly HidUsage FanEnable = new HidUsage(256, UsagePageCode.Consumer, UsageType.OnOffControl, "Fan Enable");
    /// <summary>
    /// FanSpeed is 257 (0x101). Cast to a byte, 257 becomes 1 and would find ConsumerControl
    /// instead of this entry.
    /// </summary>
    public static readonly HidUsage FanSpeed = new HidUsage(257, UsagePageCode.Consumer, UsageType.LinearControl, "Fan Speed");
    /// <summary>
    /// LightEnable is 258 (0x102). Cast to a byte it becomes 2 and finds nothing.
    /// </summary>
    public static readonly HidUsage LightEnable = new HidUsage(258, UsagePageCode.Consumer, UsageType.OnOffControl, "Light Enable");
    /// <summary>
    /// LightIlluminationLevel is 259 (0x103), a level, while LightEnable just above is on/off.
    /// </summary>
    public static readonly HidUsage LightIlluminationLevel = new HidUsage(259, UsagePageCode.Consumer, UsageType.LinearControl, "Light Illumination Level");
    /// <summary>
    /// ClimateControlEnable is 260 (0x104). Cast to a byte, 260 becomes 4 and would find
    /// Microphone.
    /// </summary>
    public static readonly HidUsage ClimateControlEnable = new HidUsage(260, UsagePageCode.Consumer, UsageType.OnOffControl, "Climate Control Enable");
    /// <summary>
    /// RoomTemperature is 261 (0x105), a level.
    /// </summary>
    public static readonly HidUsage RoomTemperature = new HidUsage(261, UsagePageCode.Consumer, UsageType.LinearControl, "Room Temperature");
    /// <summary>
    /// SecurityEnable is 262 (0x106).
    /// </summary>
    public static readonly HidUsage SecurityEnable = new HidUsage(262, UsagePageCode.Consumer, UsageType.OnOffControl, "Security Enable");
    /// <summary>
    /// FireAlarm is 263 (0x107). It is a one-shot, like the other alarms from 264 to 269, apart
    /// from Proximity.
    /// </summary>
    public static readonly HidUsage FireAlarm = new HidUsage(263, UsagePageCode.Consumer, UsageType.OneShotControl, "Fire Alarm");
    /// <summary>
    /// PoliceAlarm is 264 (0x108).
    /// </summary>
    public static readonly HidUsage PoliceAlarm = new HidUsage(264, UsagePageCode.Consumer, UsageType.OneShotControl, "Police Alarm");
    /// <summary>
    /// Proximity is 265 (0x109), a level among one-shot alarms.
    /// </summary>
    public static readonly HidUsage Proximity = new HidUsage(265, UsagePageCode.Consumer, UsageType.LinearControl, "Proximity");
    /// <summary>
    /// Motion is 266 (0x10A).
    /// </summary>
    public static readonly HidUsage Motion = new HidUsage(266, UsagePageCode.Consumer, UsageType.OneShotControl, "Motion");
    /// <summary>
    /// DuressAlarm is 267 (0x10B).
    /// </summary>
    public static readonly HidUsage DuressAlarm = new HidUsage(267, UsagePageCode.Consumer, UsageType.OneShotControl, "Duress Alarm");
    /// <summary>
    /// HoldupAlarm is 268 (0x10C).
    /// </summary>
    public static readonly HidUsage HoldupAlarm = new HidUsage(268, UsagePageCode.Consumer, UsageType.OneShotControl, "Holdup Alarm");
    /// <summary>
    /// MedicalAlarm is 269 (0x10D), the highest key in the home-control run.
    /// </summary>
    public static readonly HidUsage MedicalAlarm = new HidUsage(269, UsagePageCode.Consumer, UsageType.OneShotControl, "Medical Alarm");
    /// <summary>
    /// Codes 336 to 341 (0x150 to 0x155), all ReTriggerControl steps. Codes 270 to 335 have no
    /// entries.
    /// </summary>
    public static readonly HidUsage BalanceRight = new HidUsage(336, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Balance Right");
    /// <summary>
    /// BalanceLeft is 337 (0x151).
    /// </summary>
    public static readonly HidUsage BalanceLeft = new HidUsage(337, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Balance Left");
    /// <summary>
    /// BassIncrement is 338 (0x152). It steps the value that Bass at 227 reports as a level.
    /// </summary>
    public static readonly HidUsage BassIncrement = new HidUsage(338, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Bass Increment");
    /// <summary>
    /// BassDecrement is 339 (0x153).
    /// </summary>
    public static readonly HidUsage BassDecrement = new HidUsage(339, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Bass Decrement");
    /// <summary>
    /// TrebleIncrement is 340 (0x154).
    /// </summary>
    public static readonly HidUsage TrebleIncrement = new HidUsage(340, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Treble Increment");
    /// <summary>
    /// TrebleDecrement is 341 (0x155). After it, codes 342 to 351 have no entry.
    /// </summary>
    public static readonly HidUsage TrebleDecrement = new HidUsage(341, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Treble Decrement");
    /// <summary>
    /// Codes 352 to 362 (0x160 to 0x16A) are LogicalCollection usages. They group the controls of
    /// one speaker or channel inside a descriptor and are not values in their own right.
    /// </summary>
    public static readonly HidUsage SpeakerSystem = new HidUsage(352, UsagePageCode.Consumer, UsageType.LogicalCollection, "Speaker System");
    /// <summary>
    /// ChannelLeft is 353 (0x161). As a collection usage it appears where a descriptor opens a
    /// collection, not as a value in a report field.
    /// </summary>
    public static readonly HidUsage ChannelLeft = new HidUsage(353, UsagePageCode.Consumer, UsageType.LogicalCollection, "Channel Left");
    /// <summary>
    /// ChannelRight is 354 (0x162).
    /// </summary>
    public static readonly HidUsage ChannelRight = new HidUsage(354, UsagePageCode.Consumer, UsageType.LogicalCollection, "Channel Right");
    /// <summary>
    /// ChannelCenter is 355 (0x163).
    /// </summary>
    public static readonly HidUsage ChannelCenter = new HidUsage(355, UsagePageCode.Consumer, UsageType.LogicalCollection, "Channel Center");
    /// <summary>
    /// ChannelFront is 356 (0x164).
    /// </summary>
    public static readonly HidUsage ChannelFront = new HidUsage(356, UsagePageCode.Consumer, UsageType.LogicalCollection, "Channel Front");
    /// <summary>
    /// ChannelCenterFront is 357 (0x165).
    /// </summary>
    public static readonly HidUsage ChannelCenterFront = new HidUsage(357, UsagePageCode.Consumer, UsageType.LogicalCollection, "Channel Center Front");
    /// <summary>
    /// ChannelSide is 358 (0x166).
    /// </summary>
    public static readonly HidUsage ChannelSide = new HidUsage(358, UsagePageCode.Consumer, UsageType.LogicalCollection, "Channel Side");
    /// <summary>
    /// ChannelSurround is 359 (0x167). It is a collection, unlike SurroundMode at 230, which is a
    /// one-shot control.
    /// </summary>
    public static readonly HidUsage ChannelSurround = new HidUsage(359, UsagePageCode.Consumer, UsageType.LogicalCollection, "Channel Surround");
    public static readonly HidUsage ChannelLowFrequencyEnhancement = new HidUsage(360, UsagePageCode.Consumer, UsageType.LogicalCollection, "Channel Low Frequency Enhancement");
    /// <summary>
    /// ChannelTop is 361 (0x169).
    /// </summary>
    public static readonly HidUsage ChannelTop = new HidUsage(361, UsagePageCode.Consumer, UsageType.LogicalCollection, "Channel Top");
    /// <summary>
    /// ChannelUnknown is 362 (0x16A), the last logical collection before SubChannel at 368.
    /// </summary>
    public static readonly HidUsage ChannelUnknown = new HidUsage(362, UsagePageCode.Consumer, UsageType.LogicalCollection, "Channel Unknown");
    /// <summary>
    /// Codes 368 to 372 (0x170 to 0x174). SubChannel at 368 is LinearControl, and the four steps
    /// after it are OneShotControl.
    /// </summary>
    public static readonly HidUsage SubChannel = new HidUsage(368, UsagePageCode.Consumer, UsageType.LinearControl, "Sub-channel");
    /// <summary>
    /// SubChannelIncrement is 369 (0x171).
    /// </summary>
    public static readonly HidUsage SubChannelIncrement = new HidUsage(369, UsagePageCode.Consumer, UsageType.OneShotControl, "Sub-channel Increment");
    /// <summary>
    /// SubChannelDecrement is 370 (0x172).
    /// </summary>
    public static readonly HidUsage SubChannelDecrement = new HidUsage(370, UsagePageCode.Consumer, UsageType.OneShotControl, "Sub-channel Decrement");
    /// <summary>
    /// AlternateAudioIncrement is 371 (0x173).
    /// </summary>
    public static readonly HidUsage AlternateAudioIncrement = new HidUsage(371, UsagePageCode.Consumer, UsageType.OneShotControl, "Alternate Audio Increment");
    /// <summary>
    /// AlternateAudioDecrement is 372 (0x174). Codes 373 to 384 follow with no entry.
    /// </summary>
    public static readonly HidUsage AlternateAudioDecrement = new HidUsage(372, UsagePageCode.Consumer, UsageType.OneShotControl, "Alternate Audio Decrement");
    /// <summary>
    /// Launch entries run from 385 (0x181) to 459 (0x1CB) and are all Selector. Their display names
    /// start with "AL", so a prefix test on the name picks out exactly this block. Codes 373 to 384
    /// have no entries.
    /// </summary>
    public static readonly HidUsage AlLaunchButtonConfigurationTool = new HidUsage(385, UsagePageCode.Consumer, UsageType.Selector, "AL Launch Button Configuration Tool");
    /// <summary>
    /// AlProgrammableButtonConfiguration is 386 (0x182).
    /// </summary>
    public static readonly HidUsage AlProgrammableButtonConfiguration = new HidUsage(386, UsagePageCode.Consumer, UsageType.Selector, "AL Programmable Button Configuration");
    public static readonly HidUsage AlConsumerControlConfiguration = new HidUsage(387, UsagePageCode.Consumer, UsageType.Selector, "AL Consumer Control Configuration");
    /// <summary>
    /// AlWordProcessor is 388 (0x184).
    /// </summary>
    public static readonly HidUsage AlWordProcessor = new HidUsage(388, UsagePageCode.Consumer, UsageType.Selector, "AL Word Processor");
    public static readonly HidUsage AlTextEditor = new HidUsage(389, UsagePageCode.Consumer, UsageType.Selector, "AL Text Editor");
    public static readonly HidUsage AlSpreadsheet = new HidUsage(390, UsagePageCode.Consumer, UsageType.Selector, "AL Spreadsheet");
    public static readonly HidUsage AlGraphicsEditor = new HidUsage(391, UsagePageCode.Consumer, UsageType.Selector, "AL Graphics Editor");
    public static readonly HidUsage AlPresentationApp = new HidUsage(392, UsagePageCode.Consumer, UsageType.Selector, "AL Presentation App");
    public static readonly HidUsage AlDatabaseApp = new HidUsage(393, UsagePageCode.Consumer, UsageType.Selector, "AL Database App");
    /// <summary>
    /// AlEmailReader is 394, which is 256 + 8 * 16 + 10 = 0x18A.
    /// </summary>
    public static readonly HidUsage AlEmailReader = new HidUsage(394, UsagePageCode.Consumer, UsageType.Selector, "AL Email Reader");
    public static readonly HidUsage AlNewsreader = new HidUsage(395, UsagePageCode.Consumer, UsageType.Selector, "AL Newsreader");
    public static readonly HidUsage AlVoicemail = new HidUsage(396, UsagePageCode.Consumer, UsageType.Selector, "AL Voicemail");
    public static readonly HidUsage AlContactsAddressBook = new HidUsage(397, UsagePageCode.Consumer, UsageType.Selector, "AL Contacts/Address Book");
    public static readonly HidUsage AlCalendarSchedule = new HidUsage(398, UsagePageCode.Consumer, UsageType.Selector, "AL Calendar/Schedule");
    public static readonly HidUsage AlTaskProjectManager = new HidUsage(399, UsagePageCode.Consumer, UsageType.Selector, "AL Task/Project Manager");
    public static readonly HidUsage AlLogJournalTimecard = new HidUsage(400, UsagePageCode.Consumer, UsageType.Selector, "AL Log/Journal/Timecard");
    public static readonly HidUsage AlCheckbookFinance = new HidUsage(401, UsagePageCode.Consumer, UsageType.Selector, "AL Checkbook/Finance");
    /// <summary>
    /// AlCalculator is 402 (0x192).
    /// </summary>
    public static readonly HidUsage AlCalculator = new HidUsage(402, UsagePageCode.Consumer, UsageType.Selector, "AL Calculator");
    public static readonly HidUsage AlAVCapturePlayback = new HidUsage(403, UsagePageCode.Consumer, UsageType.Selector, "AL A/V Capture/Playback");
    public static readonly HidUsage AlLocalMachineBrowser = new HidUsage(404, UsagePageCode.Consumer, UsageType.Selector, "AL Local Machine Browser");
    public static readonly HidUsage AlLanWanBrowser = new HidUsage(405, UsagePageCode.Consumer, UsageType.Selector, "AL LAN/WAN Browser");
    public static readonly HidUsage AlInternetBrowser = new HidUsage(406, UsagePageCode.Consumer, UsageType.Selector, "AL Internet Browser");
    public static readonly HidUsage AlRemoteNetworkingIspConnect = new HidUsage(407, UsagePageCode.Consumer, UsageType.Selector, "AL Remote Networking/ISP Connect");
    public static readonly HidUsage AlNetworkConference = new HidUsage(408, UsagePageCode.Consumer, UsageType.Selector, "AL Network Conference");
    public static readonly HidUsage AlNetworkChat = new HidUsage(409, UsagePageCode.Consumer, UsageType.Selector, "AL Network Chat");
    /// <summary>
    /// AlTelephonyDialer is 410 (0x19A).
    /// </summary>
    public static readonly HidUsage AlTelephonyDialer = new HidUsage(410, UsagePageCode.Consumer, UsageType.Selector, "AL Telephony/Dialer");
    public static readonly HidUsage AlLogon = new HidUsage(411, UsagePageCode.Consumer, UsageType.Selector, "AL Logon");
    public static readonly HidUsage AlLogoff = new HidUsage(412, UsagePageCode.Consumer, UsageType.Selector, "AL Logoff");
    public static readonly HidUsage AlLogonLogoff = new HidUsage(413, UsagePageCode.Consumer, UsageType.Selector, "AL Logon/Logoff");
    public static readonly HidUsage AlTerminalLockScreensaver = new HidUsage(414, UsagePageCode.Consumer, UsageType.Selector, "AL Terminal Lock/Screensaver");
    public static readonly HidUsage AlControlPanel = new HidUsage(415, UsagePageCode.Consumer, UsageType.Selector, "AL Control Panel");
    /// <summary>
    /// AlCommandLineProcessorRun is 416, which is 256 + 10 * 16 = 0x1A0.
    /// </summary>
    public static readonly HidUsage AlCommandLineProcessorRun = new HidUsage(416, UsagePageCode.Consumer, UsageType.Selector, "AL Command Line Processor/Run");
    public static readonly HidUsage AlProcessTaskManager = new HidUsage(417, UsagePageCode.Consumer, UsageType.Selector, "AL Process/Task Manager");
    /// <summary>
    /// AlSelectTaskApplication is 418 (0x1A2), followed by next, previous and preemptive halt at
    /// 419 to 421.
    /// </summary>
    public static readonly HidUsage AlSelectTaskApplication = new HidUsage(418, UsagePageCode.Consumer, UsageType.Selector, "AL Select Task/Application");
    public static readonly HidUsage AlNextTaskApplication = new HidUsage(419, UsagePageCode.Consumer, UsageType.Selector, "AL Next Task/Application");
    public static readonly HidUsage AlPreviousTaskApplication = new HidUsage(420, UsagePageCode.Consumer, UsageType.Selector, "AL Previous Task/Application");
    public static readonly HidUsage AlPreemptiveHaltTaskApplication = new HidUsage(421, UsagePageCode.Consumer, UsageType.Selector, "AL Preemptive Halt Task/Application");
    /// <summary>
    /// AlIntegratedHelpCenter is 422 (0x1A6). It is a launch selector, separate from Help at 149,
    /// which is an on/off control.
    /// </summary>
    public static readonly HidUsage AlIntegratedHelpCenter = new HidUsage(422, UsagePageCode.Consumer, UsageType.Selector, "AL Integrated Help Center");
    public static readonly HidUsage AlDocuments = new HidUsage(423, UsagePageCode.Consumer, UsageType.Selector, "AL Documents");
    public static readonly HidUsage AlThesaurus = new HidUsage(424, UsagePageCode.Consumer, UsageType.Selector, "AL Thesaurus");
    public static readonly HidUsage AlDictionary = new HidUsage(425, UsagePageCode.Consumer, UsageType.Selector, "AL Dictionary");
    public static readonly HidUsage AlDesktop = new HidUsage(426, UsagePageCode.Consumer, UsageType.Selector, "AL Desktop");
    /// <summary>
    /// AlSpellCheck is 427 (0x1AB).
    /// </summary>
    public static readonly HidUsage AlSpellCheck = new HidUsage(427, UsagePageCode.Consumer, UsageType.Selector, "AL Spell Check");
    public static readonly HidUsage AlGrammarCheck = new HidUsage(428, UsagePageCode.Consumer, UsageType.Selector, "AL Grammar Check");
    public static readonly HidUsage AlWirelessStatus = new HidUsage(429, UsagePageCode.Consumer, UsageType.Selector, "AL Wireless Status");
    public static readonly HidUsage AlKeyboardLayout = new HidUsage(430, UsagePageCode.Consumer, UsageType.Selector, "AL Keyboard Layout");
    public static readonly HidUsage AlVirusProtection = new HidUsage(431, UsagePageCode.Consumer, UsageType.Selector, "AL Virus Protection");
    /// <summary>
    /// AlEncryption is 432, which is 256 + 11 * 16 = 0x1B0.
    /// </summary>
    public static readonly HidUsage AlEncryption = new HidUsage(432, UsagePageCode.Consumer, UsageType.Selector, "AL Encryption");
    public static readonly HidUsage AlScreenSaver = new HidUsage(433, UsagePageCode.Consumer, UsageType.Selector, "AL Screen Saver");
    public static readonly HidUsage AlAlarms = new HidUsage(434, UsagePageCode.Consumer, UsageType.Selector, "AL Alarms");
    public static readonly HidUsage AlClock = new HidUsage(435, UsagePageCode.Consumer, UsageType.Selector, "AL Clock");
    /// <summary>
    /// AlFileBrowser is 436 (0x1B4).
    /// </summary>
    public static readonly HidUsage AlFileBrowser = new HidUsage(436, UsagePageCode.Consumer, UsageType.Selector, "AL File Browser");
    public static readonly HidUsage AlPowerStatus = new HidUsage(437, UsagePageCode.Consumer, UsageType.Selector, "AL Power Status");
    public static readonly HidUsage AlImageBrowser = new HidUsage(438, UsagePageCode.Consumer, UsageType.Selector, "AL Image Browser");
    public static readonly HidUsage AlAudioBrowser = new HidUsage(439, UsagePageCode.Consumer, UsageType.Selector, "AL Audio Browser");
    public static readonly HidUsage AlMovieBrowser = new HidUsage(440, UsagePageCode.Consumer, UsageType.Selector, "AL Movie Browser");
    /// <summary>
    /// AlDigitalRightsManager is 441 (0x1B9).
    /// </summary>
    public static readonly HidUsage AlDigitalRightsManager = new HidUsage(441, UsagePageCode.Consumer, UsageType.Selector, "AL Digital Rights Manager");
    /// <summary>
    /// 442 is 0x1BA. The next entry is 444 (0x1BC), so 443 (0x1BB) has no entry even though it lies
    /// inside this block.
    /// </summary>
    public static readonly HidUsage AlDigitalWallet = new HidUsage(442, UsagePageCode.Consumer, UsageType.Selector, "AL Digital Wallet");
    public static readonly HidUsage AlInstantMessaging = new HidUsage(444, UsagePageCode.Consumer, UsageType.Selector, "AL Instant Messaging");
    /// <summary>
    /// AlOemFeaturesTipsTutorialBrowser is 445 (0x1BD).
    /// </summary>
    public static readonly HidUsage AlOemFeaturesTipsTutorialBrowser = new HidUsage(445, UsagePageCode.Consumer, UsageType.Selector, "AL OEM Features/Tips/Tutorial Browser");
    public static readonly HidUsage AlOemHelp = new HidUsage(446, UsagePageCode.Consumer, UsageType.Selector, "AL OEM Help");
    public static readonly HidUsage AlOnlineCommunity = new HidUsage(447, UsagePageCode.Consumer, UsageType.Selector, "AL Online Community");
    public static readonly HidUsage AlEntertainmentContentBrowser = new HidUsage(448, UsagePageCode.Consumer, UsageType.Selector, "AL Entertainment Content Browser");
    public static readonly HidUsage AlOnlineShoppingBrowser = new HidUsage(449, UsagePageCode.Consumer, UsageType.Selector, "AL Online Shopping Browser");
    /// <summary>
    /// AlSmartcardInformationHelp is 450, which is 256 + 12 * 16 + 2 = 0x1C2.
    /// </summary>
    public static readonly HidUsage AlSmartcardInformationHelp = new HidUsage(450, UsagePageCode.Consumer, UsageType.Selector, "AL SmartCard Information/Help");
    public static readonly HidUsage AlMarketMonitorFinanceBrowser = new HidUsage(451, UsagePageCode.Consumer, UsageType.Selector, "AL Market Monitor/Finance Browser");
    public static readonly HidUsage AlCustomizedCorporateNewsBrowser = new HidUsage(452, UsagePageCode.Consumer, UsageType.Selector, "AL Customized Corporate News Browser");
    public static readonly HidUsage AlOnlineActivityBrowser = new HidUsage(453, UsagePageCode.Consumer, UsageType.Selector, "AL Online Activity Browser");
    public static readonly HidUsage AlResearchSearchBrowser = new HidUsage(454, UsagePageCode.Consumer, UsageType.Selector, "AL Research/Search Browser");
    /// <summary>
    /// AlAudioPlayer is 455 (0x1C7).
    /// </summary>
    public static readonly HidUsage AlAudioPlayer = new HidUsage(455, UsagePageCode.Consumer, UsageType.Selector, "AL Audio Player");
    public static readonly HidUsage AlMessageStatus = new HidUsage(456, UsagePageCode.Consumer, UsageType.Selector, "AL Message Status");
    public static readonly HidUsage AlContactSync = new HidUsage(457, UsagePageCode.Consumer, UsageType.Selector, "AL Contact Sync");
    /// <summary>
    /// AlNavigation is 458 (0x1CA). It is a different key from AcNavigationGuidance at 670.
    /// </summary>
    public static readonly HidUsage AlNavigation = new HidUsage(458, UsagePageCode.Consumer, UsageType.Selector, "AL Navigation");
    /// <summary>
    /// Last of the "AL" block at 459 (0x1CB). Codes 460 to 512 have no entries. The display name is
    /// in lower case after the first word, as written.
    /// </summary>
    public static readonly HidUsage AlContextAwareDesktopAssistant = new HidUsage(459, UsagePageCode.Consumer, UsageType.Selector, "AL Context-aware desktop assistant");
    /// <summary>
    /// Entries whose names start with "AC" run from 513 (0x201) to 688 (0x2B0) and are Selector
    /// except 559, 565 and 568. Codes 513 to 521 are followed by a jump to 538, so 522 to 537
    /// (0x20A to 0x219) find nothing.
    /// </summary>
    public static readonly HidUsage AcNew = new HidUsage(513, UsagePageCode.Consumer, UsageType.Selector, "AC New");
    /// <summary>
    /// AcOpen is 514 (0x202). The AC codes begin just above 512, so each one's hex form is 0x2
    /// followed by its offset from 512.
    /// </summary>
    public static readonly HidUsage AcOpen = new HidUsage(514, UsagePageCode.Consumer, UsageType.Selector, "AC Open");
    public static readonly HidUsage AcClose = new HidUsage(515, UsagePageCode.Consumer, UsageType.Selector, "AC Close");
    /// <summary>
    /// AcExit is 516 (0x204).
    /// </summary>
    public static readonly HidUsage AcExit = new HidUsage(516, UsagePageCode.Consumer, UsageType.Selector, "AC Exit");
    public static readonly HidUsage AcMaximize = new HidUsage(517, UsagePageCode.Consumer, UsageType.Selector, "AC Maximize");
    public static readonly HidUsage AcMinimize = new HidUsage(518, UsagePageCode.Consumer, UsageType.Selector, "AC Minimize");
    /// <summary>
    /// AcSave is 519 (0x207). It is distinct from AcSaveAndClose at 663.
    /// </summary>
    public static readonly HidUsage AcSave = new HidUsage(519, UsagePageCode.Consumer, UsageType.Selector, "AC Save");
    /// <summary>
    /// AcPrint is 520 (0x208). It is distinct from AcPrintPreview at 615.
    /// </summary>
    public static readonly HidUsage AcPrint = new HidUsage(520, UsagePageCode.Consumer, UsageType.Selector, "AC Print");
    public static readonly HidUsage AcProperties = new HidUsage(521, UsagePageCode.Consumer, UsageType.Selector, "AC Properties");
    /// <summary>
    /// 538 is 0x21A, the first code after the gap that follows AcProperties at 521 (0x209).
    /// </summary>
    public static readonly HidUsage AcUndo = new HidUsage(538, UsagePageCode.Consumer, UsageType.Selector, "AC Undo");
    /// <summary>
    /// AcCopy is 539, which is 512 + 27 = 0x21B.
    /// </summary>
    public static readonly HidUsage AcCopy = new HidUsage(539, UsagePageCode.Consumer, UsageType.Selector, "AC Copy");
    public static readonly HidUsage AcCut = new HidUsage(540, UsagePageCode.Consumer, UsageType.Selector, "AC Cut");
    /// <summary>
    /// AcPaste is 541 (0x21D). It is distinct from AcPasteSpecial at 616.
    /// </summary>
    public static readonly HidUsage AcPaste = new HidUsage(541, UsagePageCode.Consumer, UsageType.Selector, "AC Paste");
    public static readonly HidUsage AcSelectAll = new HidUsage(542, UsagePageCode.Consumer, UsageType.Selector, "AC Select All");
    /// <summary>
    /// AcFind is 543 (0x21F). AcFindAndReplace follows at 544 (0x220).
    /// </summary>
    public static readonly HidUsage AcFind = new HidUsage(543, UsagePageCode.Consumer, UsageType.Selector, "AC Find");
    public static readonly HidUsage AcFindAndReplace = new HidUsage(544, UsagePageCode.Consumer, UsageType.Selector, "AC Find and Replace");
    public static readonly HidUsage AcSearch = new HidUsage(545, UsagePageCode.Consumer, UsageType.Selector, "AC Search");
    public static readonly HidUsage AcGoTo = new HidUsage(546, UsagePageCode.Consumer, UsageType.Selector, "AC Go To");
    public static readonly HidUsage AcHome = new HidUsage(547, UsagePageCode.Consumer, UsageType.Selector, "AC Home");
    /// <summary>
    /// AcBack is 548 (0x224).
    /// </summary>
    public static readonly HidUsage AcBack = new HidUsage(548, UsagePageCode.Consumer, UsageType.Selector, "AC Back");
    public static readonly HidUsage AcForward = new HidUsage(549, UsagePageCode.Consumer, UsageType.Selector, "AC Forward");
    public static readonly HidUsage AcStop = new HidUsage(550, UsagePageCode.Consumer, UsageType.Selector, "AC Stop");
    /// <summary>
    /// AcRefresh is 551 (0x227).
    /// </summary>
    public static readonly HidUsage AcRefresh = new HidUsage(551, UsagePageCode.Consumer, UsageType.Selector, "AC Refresh");
    public static readonly HidUsage AcPreviousLink = new HidUsage(552, UsagePageCode.Consumer, UsageType.Selector, "AC Previous Link");
    public static readonly HidUsage AcNextLink = new HidUsage(553, UsagePageCode.Consumer, UsageType.Selector, "AC Next Link");
    public static readonly HidUsage AcBookmarks = new HidUsage(554, UsagePageCode.Consumer, UsageType.Selector, "AC Bookmarks");
    public static readonly HidUsage AcHistory = new HidUsage(555, UsagePageCode.Consumer, UsageType.Selector, "AC History");
    public static readonly HidUsage AcSubscriptions = new HidUsage(556, UsagePageCode.Consumer, UsageType.Selector, "AC Subscriptions");
    /// <summary>
    /// AcZoomIn is 557, which is 512 + 45 = 0x22D.
    /// </summary>
    public static readonly HidUsage AcZoomIn = new HidUsage(557, UsagePageCode.Consumer, UsageType.Selector, "AC Zoom In");
    public static readonly HidUsage AcZoomOut = new HidUsage(558, UsagePageCode.Consumer, UsageType.Selector, "AC Zoom Out");
    /// <summary>
    /// AcZoom, AcScroll at 565 and AcPan at 568 are LinearControl amid selectors. They carry a
    /// signed or ranged amount, while their neighbours are single choices such as zoom in or scroll
    /// up.
    /// </summary>
    public static readonly HidUsage AcZoom = new HidUsage(559, UsagePageCode.Consumer, UsageType.LinearControl, "AC Zoom");
    /// <summary>
    /// AcFullScreenView is 560 (0x230).
    /// </summary>
    public static readonly HidUsage AcFullScreenView = new HidUsage(560, UsagePageCode.Consumer, UsageType.Selector, "AC Full Screen View");
    public static readonly HidUsage AcNormalView = new HidUsage(561, UsagePageCode.Consumer, UsageType.Selector, "AC Normal View");
    public static readonly HidUsage AcViewToggle = new HidUsage(562, UsagePageCode.Consumer, UsageType.Selector, "AC View Toggle");
    /// <summary>
    /// AcScrollUp is 563 (0x233) and AcScrollDown is 564 (0x234). Both are selectors next to
    /// AcScroll at 565.
    /// </summary>
    public static readonly HidUsage AcScrollUp = new HidUsage(563, UsagePageCode.Consumer, UsageType.Selector, "AC Scroll Up");
    public static readonly HidUsage AcScrollDown = new HidUsage(564, UsagePageCode.Consumer, UsageType.Selector, "AC Scroll Down");
    public static readonly HidUsage AcScroll = new HidUsage(565, UsagePageCode.Consumer, UsageType.LinearControl, "AC Scroll");
    public static readonly HidUsage AcPanLeft = new HidUsage(566, UsagePageCode.Consumer, UsageType.Selector, "AC Pan Left");
    public static readonly HidUsage AcPanRight = new HidUsage(567, UsagePageCode.Consumer, UsageType.Selector, "AC Pan Right");
    public static readonly HidUsage AcPan = new HidUsage(568, UsagePageCode.Consumer, UsageType.LinearControl, "AC Pan");
    /// <summary>
    /// AcNewWindow is 569 (0x239).
    /// </summary>
    public static readonly HidUsage AcNewWindow = new HidUsage(569, UsagePageCode.Consumer, UsageType.Selector, "AC New Window");
    public static readonly HidUsage AcTileHorizontally = new HidUsage(570, UsagePageCode.Consumer, UsageType.Selector, "AC Tile Horizontally");
    public static readonly HidUsage AcTileVertically = new HidUsage(571, UsagePageCode.Consumer, UsageType.Selector, "AC Tile Vertically");
    public static readonly HidUsage AcFormat = new HidUsage(572, UsagePageCode.Consumer, UsageType.Selector, "AC Format");
    public static readonly HidUsage AcEdit = new HidUsage(573, UsagePageCode.Consumer, UsageType.Selector, "AC Edit");
    /// <summary>
    /// AcBold is 574 (0x23E).
    /// </summary>
    public static readonly HidUsage AcBold = new HidUsage(574, UsagePageCode.Consumer, UsageType.Selector, "AC Bold");
    public static readonly HidUsage AcItalics = new HidUsage(575, UsagePageCode.Consumer, UsageType.Selector, "AC Italics");
    /// <summary>
    /// AcUnderline is 576 (0x240).
    /// </summary>
    public static readonly HidUsage AcUnderline = new HidUsage(576, UsagePageCode.Consumer, UsageType.Selector, "AC Underline");
    public static readonly HidUsage AcStrikethrough = new HidUsage(577, UsagePageCode.Consumer, UsageType.Selector, "AC Strikethrough");
    public static readonly HidUsage AcSubscript = new HidUsage(578, UsagePageCode.Consumer, UsageType.Selector, "AC Subscript");
    public static readonly HidUsage AcSuperscript = new HidUsage(579, UsagePageCode.Consumer, UsageType.Selector, "AC Superscript");
    public static readonly HidUsage AcAllCaps = new HidUsage(580, UsagePageCode.Consumer, UsageType.Selector, "AC All Caps");
    /// <summary>
    /// AcRotate is 581 (0x245).
    /// </summary>
    public static readonly HidUsage AcRotate = new HidUsage(581, UsagePageCode.Consumer, UsageType.Selector, "AC Rotate");
    public static readonly HidUsage AcResize = new HidUsage(582, UsagePageCode.Consumer, UsageType.Selector, "AC Resize");
    /// <summary>
    /// AcFlipHorizontal is 583 (0x247).
    /// </summary>
    public static readonly HidUsage AcFlipHorizontal = new HidUsage(583, UsagePageCode.Consumer, UsageType.Selector, "AC Flip Horizontal");
    /// <summary>
    /// 584 is listed as "AC Vertical", between the horizontal flip at 583 and the mirror entries at
    /// 585 and 586.
    /// </summary>
    public static readonly HidUsage AcVertical = new HidUsage(584, UsagePageCode.Consumer, UsageType.Selector, "AC Vertical");
    public static readonly HidUsage AcMirrorHorizontal = new HidUsage(585, UsagePageCode.Consumer, UsageType.Selector, "AC Mirror Horizontal");
    public static readonly HidUsage AcMirrorVertical = new HidUsage(586, UsagePageCode.Consumer, UsageType.Selector, "AC Mirror Vertical");
    /// <summary>
    /// AcFontSelect is 587 (0x24B).
    /// </summary>
    public static readonly HidUsage AcFontSelect = new HidUsage(587, UsagePageCode.Consumer, UsageType.Selector, "AC Font Select");
    public static readonly HidUsage AcFontColor = new HidUsage(588, UsagePageCode.Consumer, UsageType.Selector, "AC Font Color");
    public static readonly HidUsage AcFontSize = new HidUsage(589, UsagePageCode.Consumer, UsageType.Selector, "AC Font Size");
    /// <summary>
    /// AcJustifyLeft is 590 (0x24E), the first of eight justify entries, 590 to 597.
    /// </summary>
    public static readonly HidUsage AcJustifyLeft = new HidUsage(590, UsagePageCode.Consumer, UsageType.Selector, "AC Justify Left");
    public static readonly HidUsage AcJustifyCenterH = new HidUsage(591, UsagePageCode.Consumer, UsageType.Selector, "AC Justify Center H");
    public static readonly HidUsage AcJustifyRight = new HidUsage(592, UsagePageCode.Consumer, UsageType.Selector, "AC Justify Right");
    public static readonly HidUsage AcJustifyBlockH = new HidUsage(593, UsagePageCode.Consumer, UsageType.Selector, "AC Justify Block H");
    public static readonly HidUsage AcJustifyTop = new HidUsage(594, UsagePageCode.Consumer, UsageType.Selector, "AC Justify Top");
    public static readonly HidUsage AcJustifyCenterV = new HidUsage(595, UsagePageCode.Consumer, UsageType.Selector, "AC Justify Center V");
    public static readonly HidUsage AcJustifyBottom = new HidUsage(596, UsagePageCode.Consumer, UsageType.Selector, "AC Justify Bottom");
    public static readonly HidUsage AcJustifyBlockV = new HidUsage(597, UsagePageCode.Consumer, UsageType.Selector, "AC Justify Block V");
    /// <summary>
    /// AcIndentDecrease is 598, which is 512 + 86 = 0x256.
    /// </summary>
    public static readonly HidUsage AcIndentDecrease = new HidUsage(598, UsagePageCode.Consumer, UsageType.Selector, "AC Indent Decrease");
    public static readonly HidUsage AcIndentIncrease = new HidUsage(599, UsagePageCode.Consumer, UsageType.Selector, "AC Indent Increase");
    public static readonly HidUsage AcNumberedList = new HidUsage(600, UsagePageCode.Consumer, UsageType.Selector, "AC Numbered List");
    public static readonly HidUsage AcRestartNumbering = new HidUsage(601, UsagePageCode.Consumer, UsageType.Selector, "AC Restart Numbering");
    public static readonly HidUsage AcBulletedList = new HidUsage(602, UsagePageCode.Consumer, UsageType.Selector, "AC Bulleted List");
    public static readonly HidUsage AcPromote = new HidUsage(603, UsagePageCode.Consumer, UsageType.Selector, "AC Promote");
    public static readonly HidUsage AcDemote = new HidUsage(604, UsagePageCode.Consumer, UsageType.Selector, "AC Demote");
    public static readonly HidUsage AcYes = new HidUsage(605, UsagePageCode.Consumer, UsageType.Selector, "AC Yes");
    public static readonly HidUsage AcNo = new HidUsage(606, UsagePageCode.Consumer, UsageType.Selector, "AC No");
    public static readonly HidUsage AcCancel = new HidUsage(607, UsagePageCode.Consumer, UsageType.Selector, "AC Cancel");
    /// <summary>
    /// AcCatalog is 608 (0x260).
    /// </summary>
    public static readonly HidUsage AcCatalog = new HidUsage(608, UsagePageCode.Consumer, UsageType.Selector, "AC Catalog");
    /// <summary>
    /// AcBuyCheckout is 609 (0x261).
    /// </summary>
    public static readonly HidUsage AcBuyCheckout = new HidUsage(609, UsagePageCode.Consumer, UsageType.Selector, "AC Buy/Checkout");
    public static readonly HidUsage AcAddToCart = new HidUsage(610, UsagePageCode.Consumer, UsageType.Selector, "AC Add to Cart");
    public static readonly HidUsage AcExpand = new HidUsage(611, UsagePageCode.Consumer, UsageType.Selector, "AC Expand");
    public static readonly HidUsage AcExpandAll = new HidUsage(612, UsagePageCode.Consumer, UsageType.Selector, "AC Expand All");
    public static readonly HidUsage AcCollapse = new HidUsage(613, UsagePageCode.Consumer, UsageType.Selector, "AC Collapse");
    public static readonly HidUsage AcCollapseAll = new HidUsage(614, UsagePageCode.Consumer, UsageType.Selector, "AC Collapse All");
    public static readonly HidUsage AcPrintPreview = new HidUsage(615, UsagePageCode.Consumer, UsageType.Selector, "AC Print Preview");
    public static readonly HidUsage AcPasteSpecial = new HidUsage(616, UsagePageCode.Consumer, UsageType.Selector, "AC Paste Special");
    public static readonly HidUsage AcInsertMode = new HidUsage(617, UsagePageCode.Consumer, UsageType.Selector, "AC Insert Mode");
    /// <summary>
    /// AcDelete is 618 (0x26A).
    /// </summary>
    public static readonly HidUsage AcDelete = new HidUsage(618, UsagePageCode.Consumer, UsageType.Selector, "AC Delete");
    /// <summary>
    /// AcLock is 619 (0x26B) and AcUnlock is 620 (0x26C). They are separate selectors, not one key
    /// with two values.
    /// </summary>
    public static readonly HidUsage AcLock = new HidUsage(619, UsagePageCode.Consumer, UsageType.Selector, "AC Lock");
    public static readonly HidUsage AcUnlock = new HidUsage(620, UsagePageCode.Consumer, UsageType.Selector, "AC Unlock");
    public static readonly HidUsage AcProtect = new HidUsage(621, UsagePageCode.Consumer, UsageType.Selector, "AC Protect");
    public static readonly HidUsage AcUnprotect = new HidUsage(622, UsagePageCode.Consumer, UsageType.Selector, "AC Unprotect");
    public static readonly HidUsage AcAttachComment = new HidUsage(623, UsagePageCode.Consumer, UsageType.Selector, "AC Attach Comment");
    public static readonly HidUsage AcDeleteComment = new HidUsage(624, UsagePageCode.Consumer, UsageType.Selector, "AC Delete Comment");
    public static readonly HidUsage AcViewComment = new HidUsage(625, UsagePageCode.Consumer, UsageType.Selector, "AC View Comment");
    /// <summary>
    /// AcSelectWord is 626 (0x272), the first of seven select entries, 626 to 632.
    /// </summary>
    public static readonly HidUsage AcSelectWord = new HidUsage(626, UsagePageCode.Consumer, UsageType.Selector, "AC Select Word");
    public static readonly HidUsage AcSelectSentence = new HidUsage(627, UsagePageCode.Consumer, UsageType.Selector, "AC Select Sentence");
    public static readonly HidUsage AcSelectParagraph = new HidUsage(628, UsagePageCode.Consumer, UsageType.Selector, "AC Select Paragraph");
    public static readonly HidUsage AcSelectColumn = new HidUsage(629, UsagePageCode.Consumer, UsageType.Selector, "AC Select Column");
    public static readonly HidUsage AcSelectRow = new HidUsage(630, UsagePageCode.Consumer, UsageType.Selector, "AC Select Row");
    public static readonly HidUsage AcSelectTable = new HidUsage(631, UsagePageCode.Consumer, UsageType.Selector, "AC Select Table");
    public static readonly HidUsage AcSelectObject = new HidUsage(632, UsagePageCode.Consumer, UsageType.Selector, "AC Select Object");
    public static readonly HidUsage AcRedoRepeat = new HidUsage(633, UsagePageCode.Consumer, UsageType.Selector, "AC Redo/Repeat");
    /// <summary>
    /// AcSort is 634 (0x27A).
    /// </summary>
    public static readonly HidUsage AcSort = new HidUsage(634, UsagePageCode.Consumer, UsageType.Selector, "AC Sort");
    public static readonly HidUsage AcSortAscending = new HidUsage(635, UsagePageCode.Consumer, UsageType.Selector, "AC Sort Ascending");
    public static readonly HidUsage AcSortDescending = new HidUsage(636, UsagePageCode.Consumer, UsageType.Selector, "AC Sort Descending");
    public static readonly HidUsage AcFilter = new HidUsage(637, UsagePageCode.Consumer, UsageType.Selector, "AC Filter");
    public static readonly HidUsage AcSetClock = new HidUsage(638, UsagePageCode.Consumer, UsageType.Selector, "AC Set Clock");
    public static readonly HidUsage AcViewClock = new HidUsage(639, UsagePageCode.Consumer, UsageType.Selector, "AC View Clock");
    public static readonly HidUsage AcSelectTimeZone = new HidUsage(640, UsagePageCode.Consumer, UsageType.Selector, "AC Select Time Zone");
    public static readonly HidUsage AcEditTimeZones = new HidUsage(641, UsagePageCode.Consumer, UsageType.Selector, "AC Edit Time Zones");
    /// <summary>
    /// AcSetAlarm is 642 (0x282). It is distinct from AlAlarms at 434.
    /// </summary>
    public static readonly HidUsage AcSetAlarm = new HidUsage(642, UsagePageCode.Consumer, UsageType.Selector, "AC Set Alarm");
    public static readonly HidUsage AcClearAlarm = new HidUsage(643, UsagePageCode.Consumer, UsageType.Selector, "AC Clear Alarm");
    public static readonly HidUsage AcSnoozeAlarm = new HidUsage(644, UsagePageCode.Consumer, UsageType.Selector, "AC Snooze Alarm");
    public static readonly HidUsage AcResetAlarm = new HidUsage(645, UsagePageCode.Consumer, UsageType.Selector, "AC Reset Alarm");
    /// <summary>
    /// AcSynchronize is 646 (0x286).
    /// </summary>
    public static readonly HidUsage AcSynchronize = new HidUsage(646, UsagePageCode.Consumer, UsageType.Selector, "AC Synchronize");
    public static readonly HidUsage AcSendReceive = new HidUsage(647, UsagePageCode.Consumer, UsageType.Selector, "AC Send/Receive");
    public static readonly HidUsage AcSendTo = new HidUsage(648, UsagePageCode.Consumer, UsageType.Selector, "AC Send To");
    /// <summary>
    /// AcReply is 649 (0x289).
    /// </summary>
    public static readonly HidUsage AcReply = new HidUsage(649, UsagePageCode.Consumer, UsageType.Selector, "AC Reply");
    public static readonly HidUsage AcReplyAll = new HidUsage(650, UsagePageCode.Consumer, UsageType.Selector, "AC Reply All");
    public static readonly HidUsage AcForwardMsg = new HidUsage(651, UsagePageCode.Consumer, UsageType.Selector, "AC Forward Msg");
    /// <summary>
    /// AcSend is 652 (0x28C).
    /// </summary>
    public static readonly HidUsage AcSend = new HidUsage(652, UsagePageCode.Consumer, UsageType.Selector, "AC Send");
    public static readonly HidUsage AcAttachFile = new HidUsage(653, UsagePageCode.Consumer, UsageType.Selector, "AC Attach File");
    public static readonly HidUsage AcUpload = new HidUsage(654, UsagePageCode.Consumer, UsageType.Selector, "AC Upload");
    /// <summary>
    /// AcDownloadSaveTargetAs is 655, which is 512 + 143 = 0x28F.
    /// </summary>
    public static readonly HidUsage AcDownloadSaveTargetAs = new HidUsage(655, UsagePageCode.Consumer, UsageType.Selector, "AC Download (Save Target As)");
    public static readonly HidUsage AcSetBorders = new HidUsage(656, UsagePageCode.Consumer, UsageType.Selector, "AC Set Borders");
    public static readonly HidUsage AcInsertRow = new HidUsage(657, UsagePageCode.Consumer, UsageType.Selector, "AC Insert Row");
    public static readonly HidUsage AcInsertColumn = new HidUsage(658, UsagePageCode.Consumer, UsageType.Selector, "AC Insert Column");
    public static readonly HidUsage AcInsertFile = new HidUsage(659, UsagePageCode.Consumer, UsageType.Selector, "AC Insert File");
    /// <summary>
    /// AcInsertPicture is 660 (0x294).
    /// </summary>
    public static readonly HidUsage AcInsertPicture = new HidUsage(660, UsagePageCode.Consumer, UsageType.Selector, "AC Insert Picture");
    public static readonly HidUsage AcInsertObject = new HidUsage(661, UsagePageCode.Consumer, UsageType.Selector, "AC Insert Object");
    public static readonly HidUsage AcInsertSymbol = new HidUsage(662, UsagePageCode.Consumer, UsageType.Selector, "AC Insert Symbol");
    /// <summary>
    /// AcSaveAndClose is 663 (0x297).
    /// </summary>
    public static readonly HidUsage AcSaveAndClose = new HidUsage(663, UsagePageCode.Consumer, UsageType.Selector, "AC Save and Close");
    public static readonly HidUsage AcRename = new HidUsage(664, UsagePageCode.Consumer, UsageType.Selector, "AC Rename");
    public static readonly HidUsage AcMerge = new HidUsage(665, UsagePageCode.Consumer, UsageType.Selector, "AC Merge");
    public static readonly HidUsage AcSplit = new HidUsage(666, UsagePageCode.Consumer, UsageType.Selector, "AC Split");
    public static readonly HidUsage AcDistributeHorizontally = new HidUsage(667, UsagePageCode.Consumer, UsageType.Selector, "AC Distribute Horizontally");
    public static readonly HidUsage AcDistributeVertically = new HidUsage(668, UsagePageCode.Consumer, UsageType.Selector, "AC Distribute Vertically");
    /// <summary>
    /// AcNextKeyboardLayoutSelect is 669 (0x29D). It is a separate key from AlKeyboardLayout at
    /// 430.
    /// </summary>
    public static readonly HidUsage AcNextKeyboardLayoutSelect = new HidUsage(669, UsagePageCode.Consumer, UsageType.Selector, "AC Next Keyboard Layout Select");
    public static readonly HidUsage AcNavigationGuidance = new HidUsage(670, UsagePageCode.Consumer, UsageType.Selector, "AC Navigation Guidance");
    public static readonly HidUsage AcDesktopShowAllWindows = new HidUsage(671, UsagePageCode.Consumer, UsageType.Selector, "AC Desktop Show All Windows");
    /// <summary>
    /// AcSoftKeyLeft is 672, which is 512 + 160 = 0x2A0.
    /// </summary>
    public static readonly HidUsage AcSoftKeyLeft = new HidUsage(672, UsagePageCode.Consumer, UsageType.Selector, "AC Soft Key Left");
    /// <summary>
    /// AcSoftKeyRight is 673 (0x2A1).
    /// </summary>
    public static readonly HidUsage AcSoftKeyRight = new HidUsage(673, UsagePageCode.Consumer, UsageType.Selector, "AC Soft Key Right");
    public static readonly HidUsage AcDesktopShowAllApplications = new HidUsage(674, UsagePageCode.Consumer, UsageType.Selector, "AC Desktop Show All Applications");
    /// <summary>
    /// 688 is 0x2B0. The entry before it is 674 (0x2A2), so 675 to 687 have no entries. 689 to 703
    /// are also empty before the keyboard attribute block.
    /// </summary>
    public static readonly HidUsage AcIdleKeepAlive = new HidUsage(688, UsagePageCode.Consumer, UsageType.Selector, "AC Idle Keep Alive");
    /// <summary>
    /// 704 (0x2C0) is a LogicalCollection grouping the keyboard attributes. 705 to 710 are
    /// StaticValue: fixed descriptions of the keyboard read as data, not key events.
    /// </summary>
    public static readonly HidUsage ExtendedKeyboardAttributesCollection = new HidUsage(704, UsagePageCode.Consumer, UsageType.LogicalCollection, "Extended Keyboard Attributes Collection");
    /// <summary>
    /// KeyboardFormFactor is 705 (0x2C1). A static value describes the device and does not change
    /// from report to report.
    /// </summary>
    public static readonly HidUsage KeyboardFormFactor = new HidUsage(705, UsagePageCode.Consumer, UsageType.StaticValue, "Keyboard Form Factor");
    /// <summary>
    /// KeyboardKeyType is 706 (0x2C2).
    /// </summary>
    public static readonly HidUsage KeyboardKeyType = new HidUsage(706, UsagePageCode.Consumer, UsageType.StaticValue, "Keyboard Key Type");
    /// <summary>
    /// KeyboardPhysicalLayout is 707 (0x2C3).
    /// </summary>
    public static readonly HidUsage KeyboardPhysicalLayout = new HidUsage(707, UsagePageCode.Consumer, UsageType.StaticValue, "Keyboard Physical Layout");
    /// <summary>
    /// VendorSpecificKeyboardPhysicalLayout is 708 (0x2C4).
    /// </summary>
    public static readonly HidUsage VendorSpecificKeyboardPhysicalLayout = new HidUsage(708, UsagePageCode.Consumer, UsageType.StaticValue, "Vendor-Specific Keyboard Physical Layout");
    /// <summary>
    /// KeyboardIetfLanguageTagIndex is 709 (0x2C5).
    /// </summary>
    public static readonly HidUsage KeyboardIetfLanguageTagIndex = new HidUsage(709, UsagePageCode.Consumer, UsageType.StaticValue, "Keyboard IETF Language Tag Index");
    /// <summary>
    /// ImplementedKeyboardInputAssistControls is 710 (0x2C6), the last static value before the
    /// input-assist selectors.
    /// </summary>
    public static readonly HidUsage ImplementedKeyboardInputAssistControls = new HidUsage(710, UsagePageCode.Consumer, UsageType.StaticValue, "Implemented Keyboard Input Assist Controls");
    /// <summary>
    /// Codes 711 to 716 (0x2C7 to 0x2CC) are Selector entries for the input assist controls. 717 to
    /// 719 have no entries.
    /// </summary>
    public static readonly HidUsage KeyboardInputAssistPrevious = new HidUsage(711, UsagePageCode.Consumer, UsageType.Selector, "Keyboard Input Assist Previous");
    /// <summary>
    /// KeyboardInputAssistNext is 712 (0x2C8).
    /// </summary>
    public static readonly HidUsage KeyboardInputAssistNext = new HidUsage(712, UsagePageCode.Consumer, UsageType.Selector, "Keyboard Input Assist Next");
    /// <summary>
    /// KeyboardInputAssistPreviousGroup is 713 (0x2C9).
    /// </summary>
    public static readonly HidUsage KeyboardInputAssistPreviousGroup = new HidUsage(713, UsagePageCode.Consumer, UsageType.Selector, "Keyboard Input Assist Previous Group");
    /// <summary>
    /// KeyboardInputAssistNextGroup is 714 (0x2CA).
    /// </summary>
    public static readonly HidUsage KeyboardInputAssistNextGroup = new HidUsage(714, UsagePageCode.Consumer, UsageType.Selector, "Keyboard Input Assist Next Group");
    /// <summary>
    /// KeyboardInputAssistAccept is 715 (0x2CB).
    /// </summary>
    public static readonly HidUsage KeyboardInputAssistAccept = new HidUsage(715, UsagePageCode.Consumer, UsageType.Selector, "Keyboard Input Assist Accept");
    /// <summary>
    /// KeyboardInputAssistCancel is 716 (0x2CC). It is a separate key from AcCancel at 607.
    /// </summary>
    public static readonly HidUsage KeyboardInputAssistCancel = new HidUsage(716, UsagePageCode.Consumer, UsageType.Selector, "Keyboard Input Assist Cancel");
    /// <summary>
    /// Codes 720 to 724 (0x2D0 to 0x2D4). 720 is OnOffControl, 721 and 722 are ReTriggerControl
    /// steps, and 723 and 724 are OneShotControl jumps to either end.
    /// </summary>
    public static readonly HidUsage PrivacyScreenToggle = new HidUsage(720, UsagePageCode.Consumer, UsageType.OnOffControl, "Privacy Screen Toggle");
    /// <summary>
    /// PrivacyScreenLevelDecrement is 721 (0x2D1). It repeats while held, unlike the one-shot jumps
    /// at 723 and 724.
    /// </summary>
    public static readonly HidUsage PrivacyScreenLevelDecrement = new HidUsage(721, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Privacy Screen Level Decrement");
    /// <summary>
    /// PrivacyScreenLevelIncrement is 722 (0x2D2).
    /// </summary>
    public static readonly HidUsage PrivacyScreenLevelIncrement = new HidUsage(722, UsagePageCode.Consumer, UsageType.ReTriggerControl, "Privacy Screen Level Increment");
    /// <summary>
    /// PrivacyScreenLevelMinimum is 723 (0x2D3).
    /// </summary>
    public static readonly HidUsage PrivacyScreenLevelMinimum = new HidUsage(723, UsagePageCode.Consumer, UsageType.OneShotControl, "Privacy Screen Level Minimum");
    /// <summary>
    /// PrivacyScreenLevelMaximum is 724 (0x2D4), the last key before the large gap up to 1280.
    /// </summary>
    public static readonly HidUsage PrivacyScreenLevelMaximum = new HidUsage(724, UsagePageCode.Consumer, UsageType.OneShotControl, "Privacy Screen Level Maximum");
    /// <summary>
    /// The contact block starts at 1280 (0x500 = 5 * 256). Codes 725 to 1279 have no entries, which
    /// is the largest gap in the table. 1280 to 1282 are OnOffControl flags. Codes from 1283 on are
    /// DynamicValue fields that carry data, not presses.
    /// </summary>
    public static readonly HidUsage ContactEdited = new HidUsage(1280, UsagePageCode.Consumer, UsageType.OnOffControl, "Contact Edited");
    /// <summary>
    /// ContactAdded is 1281 (0x501).
    /// </summary>
    public static readonly HidUsage ContactAdded = new HidUsage(1281, UsagePageCode.Consumer, UsageType.OnOffControl, "Contact Added");
    /// <summary>
    /// ContactRecordActive is 1282 (0x502), the last on/off flag in the contact block.
    /// </summary>
    public static readonly HidUsage ContactRecordActive = new HidUsage(1282, UsagePageCode.Consumer, UsageType.OnOffControl, "Contact Record Active");
    /// <summary>
    /// DynamicValue entries from 1283 (0x503) to 1300 (0x514) describe contact record fields. A
    /// report under one of these codes holds a value to read, not a button state.
    /// </summary>
    public static readonly HidUsage ContactIndex = new HidUsage(1283, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Index");
    /// <summary>
    /// ContactNickname is 1284 (0x504). A dynamic value is read from the device and may differ
    /// between reports.
    /// </summary>
    public static readonly HidUsage ContactNickname = new HidUsage(1284, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Nickname");
    /// <summary>
    /// ContactFirstName is 1285 (0x505).
    /// </summary>
    public static readonly HidUsage ContactFirstName = new HidUsage(1285, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact First Name");
    /// <summary>
    /// ContactLastName is 1286 (0x506).
    /// </summary>
    public static readonly HidUsage ContactLastName = new HidUsage(1286, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Last Name");
    /// <summary>
    /// ContactFullName is 1287 (0x507).
    /// </summary>
    public static readonly HidUsage ContactFullName = new HidUsage(1287, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Full Name");
    /// <summary>
    /// ContactPhoneNumberPersonal is 1288 (0x508), the first of six phone fields, 1288 to 1293.
    /// </summary>
    public static readonly HidUsage ContactPhoneNumberPersonal = new HidUsage(1288, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Phone Number Personal");
    /// <summary>
    /// ContactPhoneNumberBusiness is 1289 (0x509).
    /// </summary>
    public static readonly HidUsage ContactPhoneNumberBusiness = new HidUsage(1289, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Phone Number Business");
    /// <summary>
    /// ContactPhoneNumberMobile is 1290 (0x50A).
    /// </summary>
    public static readonly HidUsage ContactPhoneNumberMobile = new HidUsage(1290, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Phone Number Mobile");
    /// <summary>
    /// ContactPhoneNumberPager is 1291 (0x50B).
    /// </summary>
    public static readonly HidUsage ContactPhoneNumberPager = new HidUsage(1291, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Phone Number Pager");
    /// <summary>
    /// ContactPhoneNumberFax is 1292 (0x50C).
    /// </summary>
    public static readonly HidUsage ContactPhoneNumberFax = new HidUsage(1292, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Phone Number Fax");
    /// <summary>
    /// ContactPhoneNumberOther is 1293 (0x50D).
    /// </summary>
    public static readonly HidUsage ContactPhoneNumberOther = new HidUsage(1293, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Phone Number Other");
    /// <summary>
    /// ContactEmailPersonal is 1294 (0x50E), the first of four email fields, 1294 to 1297.
    /// </summary>
    public static readonly HidUsage ContactEmailPersonal = new HidUsage(1294, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Email Personal");
    /// <summary>
    /// ContactEmailBusiness is 1295 (0x50F).
    /// </summary>
    public static readonly HidUsage ContactEmailBusiness = new HidUsage(1295, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Email Business");
    /// <summary>
    /// ContactEmailOther is 1296, which is 5 * 256 + 16 = 0x510.
    /// </summary>
    public static readonly HidUsage ContactEmailOther = new HidUsage(1296, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Email Other");
    /// <summary>
    /// ContactEmailMain is 1297 (0x511).
    /// </summary>
    public static readonly HidUsage ContactEmailMain = new HidUsage(1297, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Email Main");
    /// <summary>
    /// ContactSpeedDialNumber is 1298 (0x512).
    /// </summary>
    public static readonly HidUsage ContactSpeedDialNumber = new HidUsage(1298, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Speed Dial Number");
    /// <summary>
    /// ContactStatusFlag is 1299 (0x513). It is a dynamic value despite "Flag" in its name, unlike
    /// the on/off flags at 1280 to 1282.
    /// </summary>
    public static readonly HidUsage ContactStatusFlag = new HidUsage(1299, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Status Flag");
    /// <summary>
    /// Highest key in the table, 1300 (0x514). Any larger code finds no entry.
    /// </summary>
    public static readonly HidUsage ContactMisc = new HidUsage(1300, UsagePageCode.Consumer, UsageType.DynamicValue, "Contact Misc.");
}
