/*
 * Checks the HID helper libraries: usage lookup by page and id, including pages whose usages are
 * generated from the id, the splitting of short-item header bytes, descriptor item text, and
 * naming an axis from value capabilities. The lookup test also uses reflection to find every usage
 * page class and checks that its last usage can be looked up again.
 */
using HidDeclarationLib;
using System;
using System.Collections.Generic;
using System.Linq;
using UsbUtils.Hid;
using UsbUtils.Hid.Enums;
using UsbUtils.Hid.UsagePages;
using Xunit;

namespace ObviTro.Tests
{
    public class UsbUtilsHidTests
    {
        private static readonly HidUsageLibrary Library = new HidUsageLibrary();

        [Fact]
        public void UsageLookupCoversEveryPage()
        {
            Assert.Same(UsagePageGenericDesktopControls.X, Library.GetUsage(UsagePageCode.GenericDesktopControls, 0x30));
            Assert.Equal("Sensor", Library.GetUsage(UsagePageCode.Sensor, 1).Description);
            // Button usages are generated for any id, so 0xFFFF gives "Button 65535". The combined
            // value puts page 9 in the high 16 bits and the id in the low 16 bits, giving
            // 0x0009FFFF.
            HidUsage button = Library.GetUsage(UsagePageCode.Button, 0xFFFF);
            Assert.Equal("Button 65535", button.Description);
            Assert.Equal(0x0009FFFFu, button.UsageAndUsagePage);
            Assert.Equal("Instance 3", Library.GetUsage(UsagePageCode.Ordinal, 3).Description);
            Assert.Equal("ENUM 2", Library.GetUsage(UsagePageCode.MonitorEnumeratedValues, 2).Description);
            // An id with no defined usage on a fixed page gives null rather than a generated
            // entry.
            Assert.Null(Library.GetUsage(UsagePageCode.KeyboardKeypad, 4));
            Assert.Null(Library.GetUsage(UsagePageCode.GenericDesktopControls, 0x03));
            Assert.Equal("Data Field: Hour", Library.GetUsage(UsagePageCode.Sensor, 0x525)?.Description);
            // A selector is not a usage switch.
            Assert.False(Library.GetUsage(UsagePageCode.GenericDesktopControls, 0xC4).Types.HasFlag(UsageType.UsageSwitch));

            // The last usage of each page the assembly holds (some are empty) is found by its
            // page and id.
            foreach (Type type in typeof(HidUsageLibrary).Assembly.GetTypes().Where(t => t.Name.StartsWith("UsagePage") && t.GetProperty("UsageById") != null))
            {
                var page = (IReadOnlyDictionary<uint, HidUsage>)type.GetProperty("UsageById").GetValue(Activator.CreateInstance(type));
                foreach (HidUsage usage in page.Values.Reverse().Take(1))
                {
                    Assert.Equal(usage.Description, Library.GetUsage(usage.UsagePageCode, usage.Usage)?.Description);
                }
            }
        }

        [Theory]
        [InlineData(0x81, 0, 8, 1, "Input")]
        [InlineData(0xA1, 0, 10, 1, "Collection")]
        [InlineData(0x27, 1, 2, 4, "Logical Maximum")]
        [InlineData(0x05, 1, 0, 1, "Usage Page")]
        [InlineData(0x1A, 2, 1, 2, "Usage Minimum")]
        public void DescriptorHeaderIsSplitIntoTypeTagAndSize(byte header, byte type, byte tag, byte size, string name)
        {
            // Short-item header bits: the size code is in bits 0-1, the type in bits 2-3 and the
            // tag in bits 4-7. Example: 0x27 = 0010 0111 gives tag 2, type 1 and size code 3,
            // meaning 4 bytes; 0x1A gives tag 1, type 2 and size 2.
            var parsed = new HidDescriptorHeader(header);
            Assert.Equal(type, parsed.Type);
            Assert.Equal(tag, parsed.Tag);
            Assert.Equal(size, parsed.Size);
            Assert.Equal(name, parsed.ToString());
        }

        [Fact]
        public void DescriptorItemTextShowsIdentifierAndData()
        {
            var item = new DescriptorItem(0x05, 1, 0, 0x01, 1, "Usage Page") { DataString = "Generic Desktop (Controls)" };
            // The expected text drops the parentheses from DataString and prints both the
            // identifier and the data value in hex.
            Assert.Equal("Usage Page (0x05): Generic Desktop Controls (0x01)", item.ToString());
            // With no data string, the text shows an empty gap between the colon and the value.
            Assert.Equal("Input (0x00):  (0x1FF)", new DescriptorItem(0, 8, "Input", 0x1FF, 2).ToString());
        }

        /// <summary>
        /// 0x39 is not among the named axis usages, so its name is Unknown.
        /// </summary>
        [Theory]
        [InlineData(0x30, "X")]
        [InlineData(0x36, "Slider")]
        [InlineData(0x39, "Unknown")]
        public void AxisNameComesFromValueCapsUsage(int usage, string name)
        {
            var caps = new HidP_Value_Caps { LogicalMin = -5, LogicalMax = 1023 };
            caps.NotRange.Usage = (ushort)usage;
            var parsed = new ParsedHidValueCaps(caps);
            // LogicalMin and LogicalMax pass through unchanged, including a negative minimum.
            Assert.Equal(name, parsed.ParsedUsage);
            Assert.Equal(-5, parsed.LogicalMinimum);
            Assert.Equal(1023, parsed.LogicalMaximum);
        }
    }
}
