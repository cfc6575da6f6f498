/*
 * Defines the monitor page with its single collection usage, and builds a per-instance dictionary
 * holding that usage under its Usage value, exposed read-only through UsageById.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
	public class UsagePageMonitor
	{
		public static UsagePageCode Code = UsagePageCode.Monitor;
		public static readonly HidUsage MonitorControl = new HidUsage(1, UsagePageCode.Monitor, UsageType.ApplicationCollection, "Monitor Control");

		private Dictionary<uint, HidUsage> usageById;
		public IReadOnlyDictionary<uint, HidUsage> UsageById
		{
			get { return this.usageById; }
		}

		public UsagePageMonitor()
		{
			this.usageById = new Dictionary<uint, HidUsage>();
			this.usageById.Add(MonitorControl.Usage, MonitorControl);
		}
	}
}
