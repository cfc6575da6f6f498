/*
 * Builds a lookup catalogue of the HID usages on the Auxiliary Display page. Each usage is a
 * public static HidUsage made from a number, the page code, a UsageType and a display name, so
 * callers can name a usage directly through its field. The constructor copies those same fields
 * into a dictionary keyed by each usage's Usage value, so a numeric usage can be turned back into
 * its HidUsage. Static field initialisers run before any instance constructor, so every field is
 * already set when the constructor reads it. The fields and the dictionary have to be kept in step
 * by hand.
 */
using System;
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    /// <summary>
    /// Groups the Auxiliary Display usages in two forms: static fields that need no instance, and a
    /// per-instance dictionary that does. An instance is needed only for lookup by number through
    /// UsageById.
    /// </summary>
    public class UsagePageAuxiliaryDisplay
    {
        /// <summary>
        /// Names the page that this class's usages belong to. The HidUsage constructors below pass
        /// UsagePageCode.AuxiliaryDisplay themselves and never read this field, so the two stay
        /// consistent only as long as both name the same page.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.AuxiliaryDisplay;

        /// <summary>
        /// The first two entries are typed ApplicationCollection, while the report groupings
        /// further down use LogicalCollection. Code that walks collections by type will treat these
        /// two as top-level containers and the others as nested groups.
        /// </summary>
        public static readonly HidUsage AlphanumericDisplay = new HidUsage(1, UsagePageCode.AuxiliaryDisplay, UsageType.ApplicationCollection, "Alphanumeric Display");
        public static readonly HidUsage AuxiliaryDisplay = new HidUsage(2, UsagePageCode.AuxiliaryDisplay, UsageType.ApplicationCollection, "Auxiliary Display");
        /// <summary>
        /// The numbering jumps from 2 to 32 here. The dictionary holds only the numbers actually
        /// declared, so any value in the gap is absent from UsageById.
        /// </summary>
        public static readonly HidUsage DisplayAttributesReport = new HidUsage(32, UsagePageCode.AuxiliaryDisplay, UsageType.LogicalCollection, "Display Attributes Report");
        /// <summary>
        /// The three StaticFlag entries that follow DisplayAttributesReport are fixed capability
        /// bits. The entries grouped under DisplayControlReport are DynamicFlag, so their state can
        /// change at run time.
        /// </summary>
        public static readonly HidUsage AsciiCharacterSet = new HidUsage(33, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "ASCII Character Set");
        public static readonly HidUsage DataReadBack = new HidUsage(34, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "Data Read Back");
        public static readonly HidUsage FontReadBack = new HidUsage(35, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "Font Read Back");
        public static readonly HidUsage DisplayControlReport = new HidUsage(36, UsagePageCode.AuxiliaryDisplay, UsageType.LogicalCollection, "Display Control Report");
        public static readonly HidUsage ClearDisplay = new HidUsage(37, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicFlag, "Clear Display");
        public static readonly HidUsage DisplayEnable = new HidUsage(38, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicFlag, "Display Enable");
        /// <summary>
        /// UsageType values are combined here with a bitwise OR, as they are in the two scroll
        /// entries below. A caller that compares a usage's type with ==, for example against
        /// DynamicValue alone, will not match this entry and has to test for the single bit
        /// instead.
        /// </summary>
        public static readonly HidUsage ScreenSaverDelay = new HidUsage(39, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicValue | UsageType.StaticValue, "Screen Saver Delay");
        public static readonly HidUsage ScreenSaverEnable = new HidUsage(40, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicFlag, "Screen Saver Enable");
        public static readonly HidUsage VerticalScroll = new HidUsage(41, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicFlag | UsageType.StaticFlag, "Vertical Scroll");
        public static readonly HidUsage HorizontalScroll = new HidUsage(42, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicFlag | UsageType.StaticFlag, "Horizontal Scroll");
        /// <summary>
        /// CharacterReport is a LogicalCollection. The DisplayData entry after it is the only
        /// DynamicValue entry in this stretch.
        /// </summary>
        public static readonly HidUsage CharacterReport = new HidUsage(43, UsagePageCode.AuxiliaryDisplay, UsageType.LogicalCollection, "Character Report");
        public static readonly HidUsage DisplayData = new HidUsage(44, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicValue, "Display Data");
        /// <summary>
        /// DisplayStatus is a LogicalCollection, and the four usages after it are all Selector
        /// typed. The status and error entries are therefore separate named choices rather than
        /// bits of one value.
        /// </summary>
        public static readonly HidUsage DisplayStatus = new HidUsage(45, UsagePageCode.AuxiliaryDisplay, UsageType.LogicalCollection, "Display Status");
        public static readonly HidUsage StatNotReady = new HidUsage(46, UsagePageCode.AuxiliaryDisplay, UsageType.Selector, "Stat Not Ready");
        public static readonly HidUsage StatReady = new HidUsage(47, UsagePageCode.AuxiliaryDisplay, UsageType.Selector, "Stat Ready");
        public static readonly HidUsage ErrNotALoadableCharacter = new HidUsage(48, UsagePageCode.AuxiliaryDisplay, UsageType.Selector, "Err Not a loadable character");
        public static readonly HidUsage ErrFontDataCannotBeRead = new HidUsage(49, UsagePageCode.AuxiliaryDisplay, UsageType.Selector, "Err Font data cannot be read");
        /// <summary>
        /// The cursor entries mix kinds. Row and Column are DynamicValue, while the plural Rows and
        /// Columns are StaticValue, so the singular and plural forms must not be swapped when
        /// matching by type.
        /// </summary>
        public static readonly HidUsage CursorPositionReport = new HidUsage(50, UsagePageCode.AuxiliaryDisplay, UsageType.LogicalCollection, "Cursor Position Report");
        public static readonly HidUsage Row = new HidUsage(51, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicValue, "Row");
        public static readonly HidUsage Column = new HidUsage(52, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicValue, "Column");
        public static readonly HidUsage Rows = new HidUsage(53, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Rows");
        public static readonly HidUsage Columns = new HidUsage(54, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Columns");
        public static readonly HidUsage CursorPixelPositioning = new HidUsage(55, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "Cursor Pixel Positioning");
        public static readonly HidUsage CursorMode = new HidUsage(56, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicFlag, "Cursor Mode");
        public static readonly HidUsage CursorEnable = new HidUsage(57, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicFlag, "Cursor Enable");
        public static readonly HidUsage CursorBlink = new HidUsage(58, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicFlag, "Cursor Blink");
        /// <summary>
        /// FontData is one of three BufferedBytes entries on this page, alongside PaletteData and
        /// BlitData. The remaining non-collection entries are flags, values, selectors or on/off
        /// controls.
        /// </summary>
        public static readonly HidUsage FontReport = new HidUsage(59, UsagePageCode.AuxiliaryDisplay, UsageType.LogicalCollection, "Font Report");
        public static readonly HidUsage FontData = new HidUsage(60, UsagePageCode.AuxiliaryDisplay, UsageType.BufferedBytes, "Font Data");
        public static readonly HidUsage CharacterWidth = new HidUsage(61, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Character Width");
        public static readonly HidUsage CharacterHeight = new HidUsage(62, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Character Height");
        public static readonly HidUsage CharacterSpacingHorizontal = new HidUsage(63, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Character Spacing Horizontal");
        public static readonly HidUsage CharacterSpacingVertical = new HidUsage(64, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Character Spacing Vertical");
        public static readonly HidUsage UnicodeCharacterSet = new HidUsage(65, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "Unicode Character Set");
        /// <summary>
        /// The segment entries have names that start with a digit. Because a C# identifier cannot
        /// begin with a digit, two of them are spelled out as SevenSegmentDirectMap and
        /// FourteenSegmentDirectMap, while the font forms are written Font7Segment and
        /// Font14Segment.
        /// </summary>
        public static readonly HidUsage Font7Segment = new HidUsage(66, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "Font 7-Segment");
        public static readonly HidUsage SevenSegmentDirectMap = new HidUsage(67, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "7-Segment Direct Map");
        public static readonly HidUsage Font14Segment = new HidUsage(68, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "Font 14-Segment");
        public static readonly HidUsage FourteenSegmentDirectMap = new HidUsage(69, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "14-Segment Direct Map");
        public static readonly HidUsage DisplayBrightness = new HidUsage(70, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicValue, "Display Brightness");
        public static readonly HidUsage DisplayContrast = new HidUsage(71, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicValue, "Display Contrast");
        /// <summary>
        /// CharacterAttribute opens a group. Its three CharAttr entries are the only OnOffControl
        /// usages in this class.
        /// </summary>
        public static readonly HidUsage CharacterAttribute = new HidUsage(72, UsagePageCode.AuxiliaryDisplay, UsageType.LogicalCollection, "Character Attribute");
        public static readonly HidUsage AttributeReadback = new HidUsage(73, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "Attribute Readback");
        public static readonly HidUsage AttributeData = new HidUsage(74, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicValue, "Attribute Data");
        public static readonly HidUsage CharAttrEnhance = new HidUsage(75, UsagePageCode.AuxiliaryDisplay, UsageType.OnOffControl, "Char Attr Enhance");
        public static readonly HidUsage CharAttrUnderline = new HidUsage(76, UsagePageCode.AuxiliaryDisplay, UsageType.OnOffControl, "Char Attr Underline");
        public static readonly HidUsage CharAttrBlink = new HidUsage(77, UsagePageCode.AuxiliaryDisplay, UsageType.OnOffControl, "Char Attr Blink");
        /// <summary>
        /// The numbering jumps from 77 to 128 here, so values 78 to 127 have no entry in UsageById.
        /// </summary>
        public static readonly HidUsage BitmapSizeX = new HidUsage(128, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Bitmap Size X");
        public static readonly HidUsage BitmapSizeY = new HidUsage(129, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Bitmap Size Y");
        public static readonly HidUsage MaxBlitSize = new HidUsage(130, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Max Blit Size");
        public static readonly HidUsage BitDepthFormat = new HidUsage(131, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Bit Depth Format");
        public static readonly HidUsage DisplayOrientation = new HidUsage(132, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicValue, "Display Orientation");
        /// <summary>
        /// The palette entries are declared in order: a LogicalCollection, two StaticValue entries,
        /// and a BufferedBytes entry for the data itself.
        /// </summary>
        public static readonly HidUsage PaletteReport = new HidUsage(133, UsagePageCode.AuxiliaryDisplay, UsageType.LogicalCollection, "Palette Report");
        public static readonly HidUsage PaletteDataSize = new HidUsage(134, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Palette Data Size");
        public static readonly HidUsage PaletteDataOffset = new HidUsage(135, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Palette Data Offset");
        public static readonly HidUsage PaletteData = new HidUsage(136, UsagePageCode.AuxiliaryDisplay, UsageType.BufferedBytes, "Palette Data");
        /// <summary>
        /// No field on this page is given 137, so the blit group starts at 138 and a lookup of 137
        /// finds nothing.
        /// </summary>
        public static readonly HidUsage BlitReport = new HidUsage(138, UsagePageCode.AuxiliaryDisplay, UsageType.LogicalCollection, "Blit Report");
        public static readonly HidUsage BlitRectangleX1 = new HidUsage(139, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Blit Rectangle X1");
        public static readonly HidUsage BlitRectangleY1 = new HidUsage(140, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Blit Rectangle Y1");
        public static readonly HidUsage BlitRectangleX2 = new HidUsage(141, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Blit Rectangle X2");
        public static readonly HidUsage BlitRectangleY2 = new HidUsage(142, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Blit Rectangle Y2");
        public static readonly HidUsage BlitData = new HidUsage(143, UsagePageCode.AuxiliaryDisplay, UsageType.BufferedBytes, "Blit Data");
        /// <summary>
        /// SoftButtonReport is declared as a StaticValue, not a LogicalCollection. Code that
        /// discovers report groups by their UsageType will not find it as a collection.
        /// </summary>
        public static readonly HidUsage SoftButton = new HidUsage(144, UsagePageCode.AuxiliaryDisplay, UsageType.LogicalCollection, "Soft Button");
        public static readonly HidUsage SoftButtonId = new HidUsage(145, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Soft Button ID");
        public static readonly HidUsage SoftButtonSide = new HidUsage(146, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Soft Button Side");
        public static readonly HidUsage SoftButtonOffset1 = new HidUsage(147, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Soft Button Offset 1");
        public static readonly HidUsage SoftButtonOffset2 = new HidUsage(148, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Soft Button Offset 2");
        public static readonly HidUsage SoftButtonReport = new HidUsage(149, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Soft Button Report");
        /// <summary>
        /// The last five entries are spread out, with gaps between 194, 204, 207, 221, 223 and 255.
        /// Only these exact values resolve through UsageById above 149.
        /// </summary>
        public static readonly HidUsage SoftKeys = new HidUsage(194, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Soft Keys");
        public static readonly HidUsage DisplayDataExtensions = new HidUsage(204, UsagePageCode.AuxiliaryDisplay, UsageType.StaticFlag, "Display Data Extensions");
        public static readonly HidUsage CharacterMapping = new HidUsage(207, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Character Mapping");
        public static readonly HidUsage UnicodeEquivalent = new HidUsage(221, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Unicode Equivalent");
        public static readonly HidUsage CharacterPageMapping = new HidUsage(223, UsagePageCode.AuxiliaryDisplay, UsageType.StaticValue, "Character Page Mapping");
        public static readonly HidUsage RequestReport = new HidUsage(255, UsagePageCode.AuxiliaryDisplay, UsageType.DynamicValue, "Request Report");

        /// <summary>
        /// Each instance owns a separate dictionary, but every instance is filled from the same
        /// static fields. Building many instances only repeats the same mapping.
        /// </summary>
        private Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Exposes the map through the read-only dictionary interface so callers cannot add entries
        /// through it. Indexing with a number that has no entry, for example 3 or 137, throws
        /// KeyNotFoundException, so lookups of untrusted values should use TryGetValue or
        /// ContainsKey.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById { get => usageById; }

        /// <summary>
        /// The whole map is rebuilt on each construction, so a caller that needs repeated lookups
        /// should keep one instance rather than creating a new one each time.
        /// </summary>
        public UsagePageAuxiliaryDisplay()
        {
            // The collection initialiser calls Add for each pair, so two fields with the same
            // Usage value would make this constructor throw ArgumentException. A new static field
            // has to be added here as well, or it can be named directly but never found by number.
            usageById = new Dictionary<uint, HidUsage>
            {
                { AlphanumericDisplay.Usage, AlphanumericDisplay },
                { AuxiliaryDisplay.Usage, AuxiliaryDisplay },
                { DisplayAttributesReport.Usage, DisplayAttributesReport },
                { AsciiCharacterSet.Usage, AsciiCharacterSet },
                { DataReadBack.Usage, DataReadBack },
                { FontReadBack.Usage, FontReadBack },
                { DisplayControlReport.Usage, DisplayControlReport },
                { ClearDisplay.Usage, ClearDisplay },
                { DisplayEnable.Usage, DisplayEnable },
                { ScreenSaverDelay.Usage, ScreenSaverDelay },
                { ScreenSaverEnable.Usage, ScreenSaverEnable },
                { VerticalScroll.Usage, VerticalScroll },
                { HorizontalScroll.Usage, HorizontalScroll },
                { CharacterReport.Usage, CharacterReport },
                { DisplayData.Usage, DisplayData },
                { DisplayStatus.Usage, DisplayStatus },
                { StatNotReady.Usage, StatNotReady },
                { StatReady.Usage, StatReady },
                { ErrNotALoadableCharacter.Usage, ErrNotALoadableCharacter },
                { ErrFontDataCannotBeRead.Usage, ErrFontDataCannotBeRead },
                { CursorPositionReport.Usage, CursorPositionReport },
                { Row.Usage, Row },
                { Column.Usage, Column },
                { Rows.Usage, Rows },
                { Columns.Usage, Columns },
                { CursorPixelPositioning.Usage, CursorPixelPositioning },
                { CursorMode.Usage, CursorMode },
                { CursorEnable.Usage, CursorEnable },
                { CursorBlink.Usage, CursorBlink },
                { FontReport.Usage, FontReport },
                { FontData.Usage, FontData },
                { CharacterWidth.Usage, CharacterWidth },
                { CharacterHeight.Usage, CharacterHeight },
                { CharacterSpacingHorizontal.Usage, CharacterSpacingHorizontal },
                { CharacterSpacingVertical.Usage, CharacterSpacingVertical },
                { UnicodeCharacterSet.Usage, UnicodeCharacterSet },
                { Font7Segment.Usage, Font7Segment },
                { SevenSegmentDirectMap.Usage, SevenSegmentDirectMap },
                { Font14Segment.Usage, Font14Segment },
                { FourteenSegmentDirectMap.Usage, FourteenSegmentDirectMap },
                { DisplayBrightness.Usage, DisplayBrightness },
                { DisplayContrast.Usage, DisplayContrast },
                { CharacterAttribute.Usage, CharacterAttribute },
                { AttributeReadback.Usage, AttributeReadback },
                { AttributeData.Usage, AttributeData },
                { CharAttrEnhance.Usage, CharAttrEnhance },
                { CharAttrUnderline.Usage, CharAttrUnderline },
                { CharAttrBlink.Usage, CharAttrBlink },
                { BitmapSizeX.Usage, BitmapSizeX },
                { BitmapSizeY.Usage, BitmapSizeY },
                { MaxBlitSize.Usage, MaxBlitSize },
                { BitDepthFormat.Usage, BitDepthFormat },
                { DisplayOrientation.Usage, DisplayOrientation },
                { PaletteReport.Usage, PaletteReport },
                { PaletteDataSize.Usage, PaletteDataSize },
                { PaletteDataOffset.Usage, PaletteDataOffset },
                { PaletteData.Usage, PaletteData },
                { BlitReport.Usage, BlitReport },
                { BlitRectangleX1.Usage, BlitRectangleX1 },
                { BlitRectangleY1.Usage, BlitRectangleY1 },
                { BlitRectangleX2.Usage, BlitRectangleX2 },
                { BlitRectangleY2.Usage, BlitRectangleY2 },
                { BlitData.Usage, BlitData },
                { SoftButton.Usage, SoftButton },
                { SoftButtonId.Usage, SoftButtonId },
                { SoftButtonSide.Usage, SoftButtonSide },
                { SoftButtonOffset1.Usage, SoftButtonOffset1 },
                { SoftButtonOffset2.Usage, SoftButtonOffset2 },
                { SoftButtonReport.Usage, SoftButtonReport },
                { SoftKeys.Usage, SoftKeys },
                { DisplayDataExtensions.Usage, DisplayDataExtensions },
                { CharacterMapping.Usage, CharacterMapping },
                { UnicodeEquivalent.Usage, UnicodeEquivalent },
                { CharacterPageMapping.Usage, CharacterPageMapping },
                { RequestReport.Usage, RequestReport }
            };
        }
    }
}
