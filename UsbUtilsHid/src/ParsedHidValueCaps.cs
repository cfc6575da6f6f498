/*
 * Wraps one HID value-capability record and exposes its usage, a readable axis name and its
 * logical range, each read from the wrapped record on every access.
 */
using HidDeclarationLib;

namespace UsbUtils.Hid
{
    public class ParsedHidValueCaps
    {
        public ParsedHidValueCaps(HidP_Value_Caps hidP_Value_Caps)
        {
            HidP_Value_Caps = hidP_Value_Caps;
        }

        public HidP_Value_Caps HidP_Value_Caps { get; private set; }
        public int Usage { get { return HidP_Value_Caps.NotRange.Usage; } }
        public string ParsedUsage
        {
            get
            {
                string usage = "";

                // Usage is narrowed to short before the enum cast, so only its low 16 bits decide
                // the match. Any value other than the seven listed axes yields "Unknown".
                switch ((JoystickAxisUsages)(short)Usage)
                {
                    case JoystickAxisUsages.X: usage = "X"; break;
                    case JoystickAxisUsages.Y: usage = "Y"; break;
                    case JoystickAxisUsages.Z: usage = "Z"; break;
                    case JoystickAxisUsages.Rx: usage = "Rx"; break;
                    case JoystickAxisUsages.Ry: usage = "Ry"; break;
                    case JoystickAxisUsages.Rz: usage = "Rz"; break;
                    case JoystickAxisUsages.Slider: usage = "Slider"; break;
                    default: usage = "Unknown"; break;
                };

                return usage;
            }
        }
        public int LogicalMinimum { get { return HidP_Value_Caps.LogicalMin; } }
        public int LogicalMaximum { get { return HidP_Value_Caps.LogicalMax; } }
    }
}
