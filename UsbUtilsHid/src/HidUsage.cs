/*
 * Describes one HID usage as an immutable value: a usage number, its usage page, its types and a
 * description, plus a combined key built from usage and page. Instances compare by value, so the
 * equality operators, Equals and GetHashCode all agree on the same five fields.
 */
using Microsoft.Win32.SafeHandles;
using System;

namespace UsbUtils.Hid
{
    public class HidUsage
    {
        public readonly uint UsageAndUsagePage;
        public readonly uint Usage;
        public readonly Enums.UsagePageCode UsagePageCode;
        public readonly Enums.UsageType Types;
        public readonly string Description;
        public HidUsage(uint usage, Enums.UsagePageCode usagePageCode, Enums.UsageType types, string description)
        {
            // The page goes into the high 16 bits and the usage is added below it, e.g. usage 0x02
            // on page 0x01 gives 0x00010002.
            this.UsageAndUsagePage = usage + ((uint)usagePageCode << 16);
            this.Usage = usage;
          
            this.UsagePageCode = usagePageCode;
            this.Types = types;
            this.Description = description;
        }

        public static bool operator ==(HidUsage a, HidUsage b)
        {
            // This also returns true when both operands are null.
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            // The casts to object keep this null test from calling this operator again.
            if (((object)a == null) || ((object)b == null))
            {
                return false;
            }
            return (a.Equals(b));
        }

        public static bool operator !=(HidUsage a, HidUsage b)
        {
            return !(a == b);
        }

        public override bool Equals(object obj)
        {
            var cast = obj as HidUsage;
            if (ReferenceEquals(cast, null))
            {
                return false;
            }
            // Description is compared as a string value, not by reference.
            return this.UsageAndUsagePage == cast.UsageAndUsagePage &&
                this.Usage == cast.Usage &&
                this.UsagePageCode == cast.UsagePageCode &&
                this.Types == cast.Types &&
                this.Description == cast.Description;
        }

        public override int GetHashCode()
        {
            // The value tuple hashes the same fields Equals compares, so equal instances get equal
            // hash codes.
            return (this.UsageAndUsagePage, this.Usage, this.UsagePageCode, this.Types, this.Description)
                   .GetHashCode();
        }
    }
}
