/*
 * Holds one parsed descriptor item as plain values and renders it as one readable line. The two
 * constructors differ only in whether an identifier byte is given, and ToString joins the category
 * text, identifier, cleaned data text and raw data.
 */
using System;

namespace UsbUtils.Hid
{
    public class DescriptorItem
    {
        /// <summary>
        /// IdentifierByte is not set here and stays 0, so ToString prints 0x00 for items built this
        /// way.
        /// </summary>
        public DescriptorItem(byte itemType, byte category, string categoryString, int data, int size)
        {
            ItemType = itemType;
            Category = category;
            CategoryString = categoryString;
            Data = data;
            Size = size;
        }

        public DescriptorItem(int identifierByte, int itemType, int category, int data, int size, string categoryString = "")
        {
            IdentifierByte = identifierByte;
            ItemType = itemType;
            Category = category;
            CategoryString = categoryString;
            Data = data;
            Size = size;
        }

        public int IdentifierByte { get; private set; }
        public int ItemType { get; private set; }
        public int Category { get; private set; }
        public string CategoryString { get; set; }
        public int Data { get; private set; }
        public int Size { get; private set; }
        public string DataString { get; set; } = "";

        /// <summary>
        /// Example: CategoryString "Usage Page", IdentifierByte 5, DataString "Generic (Desktop)"
        /// and Data 1 give "Usage Page (0x05): Generic Desktop (0x01)". X2 is only a minimum width,
        /// so Data 0x1234 prints all four digits.
        /// </summary>
        public override string ToString()
        {
            string dataString = DataString.Replace("(", "");
            dataString = dataString.Replace(")", "");
            return $"{CategoryString} (0x{IdentifierByte.ToString("X2")}): {dataString} (0x{Data.ToString("X2")})";
        }
    }
}
