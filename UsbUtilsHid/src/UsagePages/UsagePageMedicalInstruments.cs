/*
 * Defines the medical instruments page as shared static HidUsage objects and builds a per-instance
 * lookup from Usage value to usage. The static fields exist before the constructor runs, which
 * adds each of the 29 usages once. Callers then query the result through UsageById. The usages
 * fall into numbered groups: one collection at 1, then controls at 32 to 39, 64 to 68, 96 to 97,
 * 112, 128 to 137 and 160 to 161. Ids between those groups have no entry.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
	public class UsagePageMedicalInstruments
	{
		/// <summary>
		/// A plain static field, not readonly. The usages below pass
		/// UsagePageCode.MedicalInstruments directly and do not read it.
		/// </summary>
		public static UsagePageCode Code = UsagePageCode.MedicalInstruments;
		public static readonly HidUsage MedicalUltrasound = new HidUsage(1, UsagePageCode.MedicalInstruments, UsageType.ApplicationCollection, "Medical Ultrasound");
		/// <summary>
		/// VcrAcquisition and FreezeThaw are the only OnOffControl usages on this page. The rest of
		/// ids 34 to 39 are OneShotControl.
		/// </summary>
		public static readonly HidUsage VcrAcquisition = new HidUsage(32, UsagePageCode.MedicalInstruments, UsageType.OnOffControl, "VCR/Acquisition");
		public static readonly HidUsage FreezeThaw = new HidUsage(33, UsagePageCode.MedicalInstruments, UsageType.OnOffControl, "Freeze/Thaw");
		public static readonly HidUsage ClipStore = new HidUsage(34, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Clip Store");
		public static readonly HidUsage Update = new HidUsage(35, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Update");
		public static readonly HidUsage Next = new HidUsage(36, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Next");
		public static readonly HidUsage Save = new HidUsage(37, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Save");
		public static readonly HidUsage Print = new HidUsage(38, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Print");
		public static readonly HidUsage MicrophoneEnable = new HidUsage(39, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Microphone Enable");
		/// <summary>
		/// Ids 64 to 68 are all LinearControl. The block starts at 64, so ids 40 to 63 have no
		/// entry.
		/// </summary>
		public static readonly HidUsage Cine = new HidUsage(64, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Cine");
		public static readonly HidUsage TransmitPower = new HidUsage(65, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Transmit Power");
		public static readonly HidUsage Volume = new HidUsage(66, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Volume");
		public static readonly HidUsage Focus = new HidUsage(67, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Focus");
		public static readonly HidUsage Depth = new HidUsage(68, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Depth");
		/// <summary>
		/// The two soft step usages take consecutive ids 96 and 97, and both are LinearControl.
		/// </summary>
		public static readonly HidUsage SoftStepPrimary = new HidUsage(96, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Soft Step - Primary");
		public static readonly HidUsage SoftStepSecondary = new HidUsage(97, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Soft Step - Secondary");
		public static readonly HidUsage DepthGainCompensation = new HidUsage(112, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Depth Gain Compensation");
		/// <summary>
		/// From 128 the ids alternate between types. Each even id is a OneShotControl select, and
		/// the next odd id is the matching LinearControl adjust. For example, 130 is
		/// SpectralDopplerModeSelect and 131 is SpectralDopplerAdjust.
		/// </summary>
		public static readonly HidUsage ZoomSelect = new HidUsage(128, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Zoom Select");
		public static readonly HidUsage ZoomAdjust = new HidUsage(129, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Zoom Adjust");
		public static readonly HidUsage SpectralDopplerModeSelect = new HidUsage(130, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Spectral Doppler Mode Select");
		public static readonly HidUsage SpectralDopplerAdjust = new HidUsage(131, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Spectral Doppler Adjust");
		public static readonly HidUsage ColorDopplerModeSelect = new HidUsage(132, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Color Doppler Mode Select");
		public static readonly HidUsage ColorDopplerAdjust = new HidUsage(133, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Color Doppler Adjust");
		public static readonly HidUsage MotionModeSelect = new HidUsage(134, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Motion Mode Select");
		public static readonly HidUsage MotionModeAdjust = new HidUsage(135, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Motion Mode Adjust");
		public static readonly HidUsage TwoDModeSelect = new HidUsage(136, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "2D Mode Select");
		public static readonly HidUsage TwoDModeAdjust = new HidUsage(137, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "2D Mode Adjust");
		/// <summary>
		/// The same select and adjust pairing repeats at 160 and 161, after a gap from 138 to 159.
		/// </summary>
		public static readonly HidUsage SoftControlSelect = new HidUsage(160, UsagePageCode.MedicalInstruments, UsageType.OneShotControl, "Soft Control Select");
		public static readonly HidUsage SoftControlAdjust = new HidUsage(161, UsagePageCode.MedicalInstruments, UsageType.LinearControl, "Soft Control Adjust");
		
		/// <summary>
		/// Filled once in the constructor and keyed by each HidUsage's Usage value.
		/// </summary>
		private Dictionary<uint, HidUsage> usageById;
		/// <summary>
		/// Returns the dictionary itself, not a copy, typed as read-only. TryGetValue(40, out u)
		/// returns false because no usage uses id 40.
		/// </summary>
		public IReadOnlyDictionary<uint, HidUsage> UsageById
		{
			get { return this.usageById; }
		}

		/// <summary>
		/// Dictionary.Add throws ArgumentException on a repeated key, so two usages with the same
		/// Usage value would make construction fail.
		/// </summary>
		public UsagePageMedicalInstruments()
		{
			// A new dictionary per instance. The HidUsage objects placed in it are the shared
			// static ones.
			this.usageById = new Dictionary<uint, HidUsage>();
			this.usageById.Add(MedicalUltrasound.Usage, MedicalUltrasound);
			this.usageById.Add(VcrAcquisition.Usage, VcrAcquisition);
			this.usageById.Add(FreezeThaw.Usage, FreezeThaw);
			this.usageById.Add(ClipStore.Usage, ClipStore);
			this.usageById.Add(Update.Usage, Update);
			this.usageById.Add(Next.Usage, Next);
			this.usageById.Add(Save.Usage, Save);
			this.usageById.Add(Print.Usage, Print);
			this.usageById.Add(MicrophoneEnable.Usage, MicrophoneEnable);
			this.usageById.Add(Cine.Usage, Cine);
			this.usageById.Add(TransmitPower.Usage, TransmitPower);
			this.usageById.Add(Volume.Usage, Volume);
			this.usageById.Add(Focus.Usage, Focus);
			this.usageById.Add(Depth.Usage, Depth);
			this.usageById.Add(SoftStepPrimary.Usage, SoftStepPrimary);
			this.usageById.Add(SoftStepSecondary.Usage, SoftStepSecondary);
			this.usageById.Add(DepthGainCompensation.Usage, DepthGainCompensation);
			this.usageById.Add(ZoomSelect.Usage, ZoomSelect);
			this.usageById.Add(ZoomAdjust.Usage, ZoomAdjust);
			this.usageById.Add(SpectralDopplerModeSelect.Usage, SpectralDopplerModeSelect);
			this.usageById.Add(SpectralDopplerAdjust.Usage, SpectralDopplerAdjust);
			this.usageById.Add(ColorDopplerModeSelect.Usage, ColorDopplerModeSelect);
			this.usageById.Add(ColorDopplerAdjust.Usage, ColorDopplerAdjust);
			this.usageById.Add(MotionModeSelect.Usage, MotionModeSelect);
			this.usageById.Add(MotionModeAdjust.Usage, MotionModeAdjust);
			this.usageById.Add(TwoDModeSelect.Usage, TwoDModeSelect);
			this.usageById.Add(TwoDModeAdjust.Usage, TwoDModeAdjust);
			this.usageById.Add(SoftControlSelect.Usage, SoftControlSelect);
			this.usageById.Add(SoftControlAdjust.Usage, SoftControlAdjust);
		}
	}
}
