/*
 * Defines the HID usages of the braille display page as shared static HidUsage values and lets
 * callers look one up by its numeric id. Each static field pairs a hex usage id with the page
 * code, a usage type and a display name. The constructor then copies all 31 of them into a
 * dictionary keyed by each usage's Usage value, which callers read through UsageById. Static
 * initializers finish before any instance constructor runs, so the dictionary never receives a
 * null entry. Lookup by id needs an instance, while the individual usages can be read without one.
 */
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    /// <summary>
    /// Holds no per-instance data besides the lookup table, and every instance refers to the same
    /// static HidUsage objects.
    /// </summary>
    public class UsagePageBrailleDisplay
    {
        /// <summary>
        /// Page code for this table; the usages below pass UsagePageCode.BrailleDisplay themselves
        /// rather than reading this field, so assigning it does not change them.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.BrailleDisplay;

        /// <summary>
        /// The top-level application collection usage at id 0x0001; ids 0x0002 and 0x0006 have no
        /// entry here, so looking up either finds no key.
        /// </summary>
        public static readonly HidUsage BrailleDisplay = new HidUsage(0x0001, UsagePageCode.BrailleDisplay, UsageType.ApplicationCollection, "Braille Display");
        /// <summary>
        /// Ids 0x0003 to 0x0007 are dynamic values, unlike the collection above and the selectors
        /// that follow.
        /// </summary>
        public static readonly HidUsage EightDotBrailleCell = new HidUsage(0x0003, UsagePageCode.BrailleDisplay, UsageType.DynamicValue, "8 Dot Braille Cell");
        public static readonly HidUsage SixDotBrailleCell = new HidUsage(0x0004, UsagePageCode.BrailleDisplay, UsageType.DynamicValue, "6 Dot Braille Cell");
        public static readonly HidUsage NumberOfBrailleCells = new HidUsage(0x0005, UsagePageCode.BrailleDisplay, UsageType.DynamicValue, "Number of Braille Cells");
        public static readonly HidUsage ScreenReaderIdentifier = new HidUsage(0x0007, UsagePageCode.BrailleDisplay, UsageType.DynamicValue, "Screen Reader Identifier");
        /// <summary>
        /// The ids jump to 0x0201 here and run without gaps through 0x020B, with every key on this
        /// stretch typed as a selector.
        /// </summary>
        public static readonly HidUsage BrailleKeyboardDot514 = new HidUsage(0x0201, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Dot 514");
        public static readonly HidUsage BrailleKeyboardDot515 = new HidUsage(0x0202, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Dot 515");
        public static readonly HidUsage BrailleKeyboardDot516 = new HidUsage(0x0203, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Dot 516");
        public static readonly HidUsage BrailleKeyboardDot517 = new HidUsage(0x0204, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Dot 517");
        public static readonly HidUsage BrailleKeyboardDot518 = new HidUsage(0x0205, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Dot 518");
        public static readonly HidUsage BrailleKeyboardDot519 = new HidUsage(0x0206, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Dot 519");
        public static readonly HidUsage BrailleKeyboardDot520 = new HidUsage(0x0207, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Dot 520");
        public static readonly HidUsage BrailleKeyboardDot521 = new HidUsage(0x0208, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Dot 521");
        public static readonly HidUsage BrailleKeyboardSpace = new HidUsage(0x0209, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Space");
        public static readonly HidUsage BrailleKeyboardLeftSpace = new HidUsage(0x020A, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Left Space");
        public static readonly HidUsage BrailleKeyboardRightSpace = new HidUsage(0x020B, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Keyboard Right Space");
        /// <summary>
        /// After 0x020B the ids skip 0x020C to 0x020F and resume at 0x0210, continuing without gaps
        /// to 0x021E.
        /// </summary>
        public static readonly HidUsage BrailleJoystickCenter = new HidUsage(0x0210, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Joystick Center");
        public static readonly HidUsage BrailleJoystickUp = new HidUsage(0x0211, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Joystick Up");
        public static readonly HidUsage BrailleJoystickDown = new HidUsage(0x0212, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Joystick Down");
        public static readonly HidUsage BrailleJoystickLeft = new HidUsage(0x0213, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Joystick Left");
        public static readonly HidUsage BrailleJoystickRight = new HidUsage(0x0214, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Joystick Right");
        public static readonly HidUsage BrailleDPadCenter = new HidUsage(0x0215, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille D-pad Center");
        public static readonly HidUsage BrailleDPadUp = new HidUsage(0x0216, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille D-pad Up");
        public static readonly HidUsage BrailleDPadDown = new HidUsage(0x0217, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille D-pad Down");
        public static readonly HidUsage BrailleDPadLeft = new HidUsage(0x0218, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille D-pad Left");
        public static readonly HidUsage BrailleDPadRight = new HidUsage(0x0219, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille D-pad Right");
        public static readonly HidUsage BraillePanLeft = new HidUsage(0x021A, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Pan Left");
        public static readonly HidUsage BraillePanRight = new HidUsage(0x021B, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Pan Right");
        public static readonly HidUsage BrailleRockerUp = new HidUsage(0x021C, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Rocker Up");
        public static readonly HidUsage BrailleRockerDown = new HidUsage(0x021D, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Rocker Down");
        public static readonly HidUsage BrailleRockerPress = new HidUsage(0x021E, UsagePageCode.BrailleDisplay, UsageType.Selector, "Braille Rocker Press");

        /// <summary>
        /// Maps each usage id to its HidUsage; only the constructor writes to it.
        /// </summary>
        private Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Hands out the same dictionary object through a read-only interface, which offers lookups
        /// but no Add. For example, UsageById[0x0205] returns BrailleKeyboardDot518, while an
        /// absent id such as 0x0002 makes the indexer throw KeyNotFoundException and makes
        /// TryGetValue return false instead.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;

        /// <summary>
        /// Each call builds a fresh dictionary, so every instance carries its own table of the same
        /// 31 shared usages.
        /// </summary>
        public UsagePageBrailleDisplay()
        {
            usageById = new Dictionary<uint, HidUsage>();
            // Dictionary.Add throws ArgumentException on a duplicate key, so two usages with the
            // same Usage value would make this constructor fail; keep ids unique when adding
            // entries.
            usageById.Add(BrailleDisplay.Usage, BrailleDisplay);
            usageById.Add(EightDotBrailleCell.Usage, EightDotBrailleCell);
            usageById.Add(SixDotBrailleCell.Usage, SixDotBrailleCell);
            usageById.Add(NumberOfBrailleCells.Usage, NumberOfBrailleCells);
            usageById.Add(ScreenReaderIdentifier.Usage, ScreenReaderIdentifier);
            usageById.Add(BrailleKeyboardDot514.Usage, BrailleKeyboardDot514);
            usageById.Add(BrailleKeyboardDot515.Usage, BrailleKeyboardDot515);
            usageById.Add(BrailleKeyboardDot516.Usage, BrailleKeyboardDot516);
            usageById.Add(BrailleKeyboardDot517.Usage, BrailleKeyboardDot517);
            usageById.Add(BrailleKeyboardDot518.Usage, BrailleKeyboardDot518);
            usageById.Add(BrailleKeyboardDot519.Usage, BrailleKeyboardDot519);
            usageById.Add(BrailleKeyboardDot520.Usage, BrailleKeyboardDot520);
            usageById.Add(BrailleKeyboardDot521.Usage, BrailleKeyboardDot521);
            usageById.Add(BrailleKeyboardSpace.Usage, BrailleKeyboardSpace);
            usageById.Add(BrailleKeyboardLeftSpace.Usage, BrailleKeyboardLeftSpace);
            usageById.Add(BrailleKeyboardRightSpace.Usage, BrailleKeyboardRightSpace);
            usageById.Add(BrailleJoystickCenter.Usage, BrailleJoystickCenter);
            usageById.Add(BrailleJoystickUp.Usage, BrailleJoystickUp);
            usageById.Add(BrailleJoystickDown.Usage, BrailleJoystickDown);
            usageById.Add(BrailleJoystickLeft.Usage, BrailleJoystickLeft);
            usageById.Add(BrailleJoystickRight.Usage, BrailleJoystickRight);
            usageById.Add(BrailleDPadCenter.Usage, BrailleDPadCenter);
            usageById.Add(BrailleDPadUp.Usage, BrailleDPadUp);
            usageById.Add(BrailleDPadDown.Usage, BrailleDPadDown);
            usageById.Add(BrailleDPadLeft.Usage, BrailleDPadLeft);
            usageById.Add(BrailleDPadRight.Usage, BrailleDPadRight);
            usageById.Add(BraillePanLeft.Usage, BraillePanLeft);
            usageById.Add(BraillePanRight.Usage, BraillePanRight);
            usageById.Add(BrailleRockerUp.Usage, BrailleRockerUp);
            usageById.Add(BrailleRockerDown.Usage, BrailleRockerDown);
            // A new static usage declared above must also be added in this constructor, or
            // UsageById will not find it.
            usageById.Add(BrailleRockerPress.Usage, BrailleRockerPress);
        }
    }
}
