using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
	public partial class UsagePageButton
	{
		public static readonly HidUsage NoButtonPressed = new HidUsage(0x00, UsagePageCode.Button, UsageType.Selector | UsageType.OnOffControl | UsageType.MomentaryControl | UsageType.OneShotControl, "No button pressed");

		/// <summary>
		/// The usage id is the button number: 0x01 is Button 1 up to 0xFFFF, Button 65535.
		/// </summary>
		public UsagePageButton()
		{
			usageById = new Dictionary<uint, HidUsage>();
			usageById.Add(NoButtonPressed.Usage, NoButtonPressed);
			for (uint id = 0x01; id <= 0xFFFF; id++)
			{
				usageById.Add(id, new HidUsage(id, UsagePageCode.Button, NoButtonPressed.Types, "Button " + id));
			}
		}
	}
}
