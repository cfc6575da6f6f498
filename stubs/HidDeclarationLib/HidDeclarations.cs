// Replacement for the maker's HidDeclarationLib (not in the repository, not served): the HID
// value-caps declaration and the joystick axis usages, with only the members UsbUtilsHid reads.
namespace HidDeclarationLib
{
    /// <summary>
    /// Value capabilities of one HID control: only the fields UsbUtilsHid reads, in no native
    /// layout; nothing passes it to Windows.
    /// </summary>
    public struct HidP_Value_Caps
    {
        public int LogicalMin;
        public int LogicalMax;
        public HidP_NotRange NotRange;
    }

    public struct HidP_NotRange
    {
        public ushort Usage;
    }

    /// <summary>
    /// Generic Desktop page (0x01) usage ids of the joystick axes.
    /// </summary>
    public enum JoystickAxisUsages : short
    {
        X = 0x30,
        Y = 0x31,
        Z = 0x32,
        Rx = 0x33,
        Ry = 0x34,
        Rz = 0x35,
        Slider = 0x36
    }
}
