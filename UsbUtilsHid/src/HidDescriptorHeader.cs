/*
 * Splits one HID short-item prefix byte into its bit fields and maps the type and tag pair to an
 * item name from the HID report descriptor item tables. The byte is stored once by the
 * constructor. Size, Type and Tag derive their values from it again on every read. ParsedHeader
 * combines Type and Tag, and ToString returns that name.
 */
using System;

namespace UsbUtils.Hid
{
    /// <summary>
    /// Reprecents the header of a HID descriptor or a usage number.
    /// </summary>
    public class HidDescriptorHeader
    {
        /// <summary>
        /// Any of the 256 byte values is accepted without checks, so a byte whose type and tag pair
        /// has no entry below still builds an object and yields an unknown name.
        /// </summary>
        public HidDescriptorHeader(byte totalHeader)
        {
            TotalHeader = totalHeader;
        }

        /// <summary>
        /// Gets the header byte.
        /// </summary>
        public byte TotalHeader { get; private set; }

        /// <summary>
        /// Gets the header's DataSize.
        /// </summary>
        public byte Size
        {
            get
            {
                // Keep only the last 2 bits
                byte size = (byte)(TotalHeader & 0x03);
                // The two-bit size code 3 stands for four data bytes, so the codes 0, 1, 2 and 3
                // give sizes 0, 1, 2 and 4; for example 0x26 gives 2 and 0x27 gives 4.
                if (size == 3) size = 4;

                return size;
            }
        }

        /// <summary>
        /// Gets the header's type.
        /// </summary>
        public byte Type
        {
            // Bits 2 and 3: 0x75 (0111 0101) shifts to 0001 1101, and the mask leaves 01, so the
            // type is 1.
            get { return (byte)((TotalHeader >> 2) & 0x03); }
        }

        /// <summary>
        /// Gets the header's tag.
        /// </summary>
        public byte Tag
        {
            // The upper four bits, so 0x75 gives tag 7, which together with type 1 is named Report
            // Size.
            get { return (byte)((TotalHeader >> 4) & 0x0F); }
        }

        /// <summary>
        /// Gets the headers corrseponding name.
        /// </summary>
        public string ParsedHeader
        {
            get
            {
                string name = "Unknown";
                // Type 0 holds main items, 1 global items and 2 local items, and a tag means
                // something different under each type, so tag 8 is Input here but Report ID under
                // type 1.
                if (Type == 0)
                {
                    if (Tag == 8) name = "Input";
                    else if (Tag == 9) name = "Output";
                    else if (Tag == 11) name = "Feature";
                    else if (Tag == 10) name = "Collection";
                    else if (Tag == 12) name = "End Collection";
                    else name = "Unkown";
                }
                else if (Type == 1)
                {
                    if (Tag == 0) name = "Usage Page";
                    else if (Tag == 1) name = "Logical Minimum";
                    else if (Tag == 2) name = "Logical Maximum";
                    else if (Tag == 3) name = "Physical Minimum";
                    else if (Tag == 4) name = "Physical Maximum";
                    else if (Tag == 5) name = "Unit Exponent";
                    else if (Tag == 6) name = "Unit";
                    else if (Tag == 7) name = "Report Size";
                    else if (Tag == 8) name = "Report ID";
                    else if (Tag == 9) name = "Report Count";
                    else if (Tag == 10) name = "Push";
                    else if (Tag == 11) name = "Pop";
                    else name = "Unkown";
                }
                else if (Type == 2)
                {
                    if (Tag == 0) name = "Usage";
                    else if (Tag == 1) name = "Usage Minimum";
                    else if (Tag == 2) name = "Usage Maximum";
                    else if (Tag == 3) name = "Designator Index";
                    else if (Tag == 4) name = "Designator Minimum";
                    else if (Tag == 5) name = "Designator Maximum";
                    else if (Tag == 7) name = "String Index";
                    else if (Tag == 8) name = "String Minimum";
                    else if (Tag == 9) name = "String Maximum";
                    else if (Tag == 10) name = "Delimiter";
                    else name = "Unkown";
                }
                else
                {
                    // Type 3 is the only value the two-bit mask can leave at this point, and it
                    // has no names here.
                    name = "Unkown";
                }
                return name;
            }
        }

        public override string ToString()
        {
            return ParsedHeader;
        }
    }
}
