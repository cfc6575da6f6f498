/*
 * Defines the magnetic stripe reading page as shared static HidUsage objects and builds a
 * per-instance lookup from Usage value to usage. The constructor adds each of the ten declared
 * usages once. Callers then read the table through UsageById.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
	public class UsagePageMagneticStripeReadingMsrDevices
	{
		public static UsagePageCode Code = UsagePageCode.MagneticStripeReadingMsrDevices;
		/// <summary>
		/// The only collection on this page. Every other usage here carries Selector | StaticFlag |
		/// DynamicFlag together.
		/// </summary>
		public static readonly HidUsage MsrDeviceReadOnly = new HidUsage(1, UsagePageCode.MagneticStripeReadingMsrDevices, UsageType.ApplicationCollection, "MSR Device Read-Only");
		public static readonly HidUsage Track18Length = new HidUsage(17, UsagePageCode.MagneticStripeReadingMsrDevices, UsageType.Selector | UsageType.StaticFlag | UsageType.DynamicFlag, "Track 18 Length");
		public static readonly HidUsage Track19Length = new HidUsage(18, UsagePageCode.MagneticStripeReadingMsrDevices, UsageType.Selector | UsageType.StaticFlag | UsageType.DynamicFlag, "Track 19 Length");
		public static readonly HidUsage Track20Length = new HidUsage(19, UsagePageCode.MagneticStripeReadingMsrDevices, UsageType.Selector | UsageType.StaticFlag | UsageType.DynamicFlag, "Track 20 Length");
		public static readonly HidUsage TrackJisLength = new HidUsage(20, UsagePageCode.MagneticStripeReadingMsrDevices, UsageType.Selector | UsageType.StaticFlag | UsageType.DynamicFlag, "Track JIS Length");
		/// <summary>
		/// Ids 17 to 20 and 32 to 36 are declared, so keys 21 to 31 and 2 to 16 have no entry in
		/// UsageById.
		/// </summary>
		public static readonly HidUsage TrackData = new HidUsage(32, UsagePageCode.MagneticStripeReadingMsrDevices, UsageType.Selector | UsageType.StaticFlag | UsageType.DynamicFlag, "Track Data");
		public static readonly HidUsage Track34Data = new HidUsage(33, UsagePageCode.MagneticStripeReadingMsrDevices, UsageType.Selector | UsageType.StaticFlag | UsageType.DynamicFlag, "Track 34 Data");
		public static readonly HidUsage Track35Data = new HidUsage(34, UsagePageCode.MagneticStripeReadingMsrDevices, UsageType.Selector | UsageType.StaticFlag | UsageType.DynamicFlag, "Track 35 Data");
		public static readonly HidUsage Track36Data = new HidUsage(35, UsagePageCode.MagneticStripeReadingMsrDevices, UsageType.Selector | UsageType.StaticFlag | UsageType.DynamicFlag, "Track 36 Data");
		public static readonly HidUsage TrackJisData = new HidUsage(36, UsagePageCode.MagneticStripeReadingMsrDevices, UsageType.Selector | UsageType.StaticFlag | UsageType.DynamicFlag, "Track JIS Data");

		/// <summary>
		/// Filled once by the constructor and keyed by each HidUsage's Usage value.
		/// </summary>
		private Dictionary<uint, HidUsage> usageById;
		/// <summary>
		/// Exposes the same dictionary instance behind a read-only interface. A missing id throws
		/// from the indexer, and TryGetValue returns false for it.
		/// </summary>
		public IReadOnlyDictionary<uint, HidUsage> UsageById
		{
			get { return this.usageById; }
		}

		/// <summary>
		/// A repeated Usage value would make Dictionary.Add throw ArgumentException here and stop
		/// construction.
		/// </summary>
		public UsagePageMagneticStripeReadingMsrDevices()
		{
			this.usageById = new Dictionary<uint, HidUsage>();
			this.usageById.Add(MsrDeviceReadOnly.Usage, MsrDeviceReadOnly);
			this.usageById.Add(Track18Length.Usage, Track18Length);
			this.usageById.Add(Track19Length.Usage, Track19Length);
			this.usageById.Add(Track20Length.Usage, Track20Length);
			this.usageById.Add(TrackJisLength.Usage, TrackJisLength);
			this.usageById.Add(TrackData.Usage, TrackData);
			this.usageById.Add(Track34Data.Usage, Track34Data);
			this.usageById.Add(Track35Data.Usage, Track35Data);
			this.usageById.Add(Track36Data.Usage, Track36Data);
			this.usageById.Add(TrackJisData.Usage, TrackJisData);
		}
	}
}
