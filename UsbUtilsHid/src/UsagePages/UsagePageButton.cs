/*
 * Holds button usages keyed by uint id, exposing them to callers without mutation methods.
 */
using System.Collections.Generic;

namespace UsbUtils.Hid.UsagePages
{
	public partial class UsagePageButton
	{
		#region Properties, Indexers

		private Dictionary<uint, HidUsage> usageById;


		/// <summary>
		/// Returns the field itself rather than a copy, so later changes to usageById show through.
		/// </summary>
		public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;


		#endregion Properties, Indexers
	}
}
