/*
 * Tells SimpleSdoSync which wrapper cast and byte length to use.
 */
using System;

namespace WpfCan
{
    public enum SdoObjectType
    {
        Int8,
        Int16,
        UInt16,
        Int32,
        UInt32,
        Float
    }
}
