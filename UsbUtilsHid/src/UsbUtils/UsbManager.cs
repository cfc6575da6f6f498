/*
 * Lists present HID device interfaces through the Windows SetupAPI and returns a dictionary from
 * each selected interface's device path to the container ID GUID of its device node.
 * GetDevicePathContainerIdDictionary drives the whole flow. It fetches the HID interface class
 * GUID, opens a device information set and walks its interfaces by index. For each interface it
 * reads the path and device info data, and for paths containing a fixed substring it reads the
 * container ID property. The nested structs mirror the native structures passed by reference, and
 * each one needs cbSize set before a call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Linq;
using UsbUtils.Hid;

namespace UsbUtils
{
    public class UsbManager
    {
        [DllImport("setupapi.dll", CharSet = CharSet.Auto)]
        internal static extern IntPtr SetupDiGetClassDevs(
            ref Guid ClassGuid,
            IntPtr Enumerator, IntPtr hwndParent,
            int Flags
        );

        [DllImport("setupapi.dll", SetLastError = true, CharSet = CharSet.Auto)]
        internal static extern bool SetupDiEnumDeviceInterfaces(
            IntPtr hDevInfo,
            IntPtr devInfo,
            ref Guid interfaceClassGuid,
            uint memberIndex,
            ref SP_DEVICE_INTERFACE_DATA deviceInterfaceData
        );
        [DllImport("setupapi.dll", SetLastError = true, CharSet = CharSet.Auto)]
        internal static extern bool SetupDiGetDeviceInterfaceDetail(
            IntPtr hDevInfo,
            ref SP_DEVICE_INTERFACE_DATA deviceInterfaceData,
            ref SP_DEVICE_INTERFACE_DETAIL_DATA deviceInterfaceDetailData,
            uint deviceInterfaceDetailDataSize,
            ref uint requiredSize,
            ref SP_DEVINFO_DATA deviceInfoData
        );

        [DllImport("setupapi.dll", SetLastError = true)]
        internal static extern bool SetupDiDestroyDeviceInfoList(IntPtr DeviceInfoSet);
        [DllImport("hid.dll", SetLastError = true)]
        internal static extern void HidD_GetHidGuid(ref Guid lpHidGuid);
        /// <summary>
        /// The property value comes back as raw bytes in propertyBuffer, and propertyType reports
        /// how those bytes are typed.
        /// </summary>
        [DllImport("setupapi.dll", SetLastError = true)]
        internal static extern bool SetupDiGetDevicePropertyW(
            IntPtr deviceInfoSet,
            ref SP_DEVINFO_DATA DeviceInfoData,
            ref DEVPROPKEY propertyKey,
            out UInt64 propertyType,
            Byte[] propertyBuffer,
            Int32 propertyBufferSize,
            out Int32 requiredSize,
            UInt32 flags
        );

        /// <summary>
        /// A property key is a format GUID plus a property identifier, and both must match for the
        /// property lookup to find a value.
        /// </summary>
        internal struct DEVPROPKEY
        {
            internal Guid fmtid;
            internal UInt32 pid;
        }

        internal struct SP_DEVICE_INTERFACE_DATA
        {
            internal int cbSize;
            internal Guid interfaceClassGuid;
            internal int flags;
            /// <summary>
            /// Never set; it exists so that Marshal.SizeOf includes the pointer-sized native slot
            /// that the cbSize check expects.
            /// </summary>
            private UIntPtr reserved;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        internal struct SP_DEVICE_INTERFACE_DETAIL_DATA
        {
            public int cbSize;
            /// <summary>
            /// ByValTStr inlines 256 characters into the struct, so the detail call writes the path
            /// directly here; a path needing more room makes the call return false, and the loop
            /// then moves on without an entry.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string DevicePath;
        }

        public struct SP_DEVINFO_DATA
        {
            internal uint cbSize;
            internal Guid ClassGuid;
            internal uint DevInst;
            private IntPtr Reserved;
        }

        internal const int DIGCF_PRESENT = 2;
        internal const int DIGCF_DEVICEINTERFACE = 16;
        /// <summary>
        /// This is the failure value of SetupDiGetClassDevs, compared through ToInt64 so the test
        /// holds for both pointer widths.
        /// </summary>
        internal const long INVALID_HANDLE_VALUE = -1;
        internal const int BUFFER_SIZE = 256;

        public static Dictionary<string, Guid> GetDevicePathContainerIdDictionary()
        {
            // Initialize an empty Dictionary to store the device paths and container IDs
            Dictionary<string, Guid> devicePathContainerIdDictionary = new Dictionary<string, Guid>();
            // Obtain a handle to the device information set for devices of the relevant device interface class.
            Guid hidGuid = new Guid();
            HidD_GetHidGuid(ref hidGuid);
            // DIGCF_PRESENT limits the set to attached devices, and DIGCF_DEVICEINTERFACE makes
            // hidGuid an interface class, which the interface enumeration below requires.
            IntPtr hDevInfo = SetupDiGetClassDevs(ref hidGuid, IntPtr.Zero, IntPtr.Zero, DIGCF_PRESENT | DIGCF_DEVICEINTERFACE);
            if (hDevInfo.ToInt64() != INVALID_HANDLE_VALUE)
            {
                // Enumerate the device interfaces for each device in the device information set.
                for (uint deviceInterfaceIndex = 0; ; deviceInterfaceIndex++)
                {
                    SP_DEVICE_INTERFACE_DATA deviceInterfaceData = new SP_DEVICE_INTERFACE_DATA();
                    deviceInterfaceData.cbSize = Marshal.SizeOf(deviceInterfaceData);
                    // Indices run from 0 upward, and the first index without an interface returns
                    // false, which ends the loop.
                    bool gotMoreData = SetupDiEnumDeviceInterfaces(hDevInfo, IntPtr.Zero, ref hidGuid, deviceInterfaceIndex, ref deviceInterfaceData);
                    if (!gotMoreData)
                    {
                        break;
                    }
                    SP_DEVINFO_DATA deviceInfoData = new SP_DEVINFO_DATA();
                    // The detail call fills this struct only if cbSize matches the native size;
                    // the filled struct later identifies the device node for the property read.
                    deviceInfoData.cbSize = (uint)Marshal.SizeOf(deviceInfoData);
                    // Get the device path for each device interface.
                    SP_DEVICE_INTERFACE_DETAIL_DATA deviceInterfaceDetailData = new SP_DEVICE_INTERFACE_DETAIL_DATA();
                    // cbSize must be the size of the fixed part only, not of the whole struct; the
                    // ternary binds looser than +, so 64-bit gives 8 and 32-bit Unicode gives 4 +
                    // 2 = 6.
                    deviceInterfaceDetailData.cbSize = IntPtr.Size == 8 ? 8 : 4 + Marshal.SystemDefaultCharSize;
                    uint requiredSize = 0;
                    // The whole marshalled structure, whose path holds 256 characters rather than
                    // BUFFER_SIZE bytes.
                    int deviceInterfaceDetailDataSize = Marshal.SizeOf(deviceInterfaceDetailData);
                    bool gotDetail = SetupDiGetDeviceInterfaceDetail(hDevInfo, ref deviceInterfaceData, ref deviceInterfaceDetailData, (uint)deviceInterfaceDetailDataSize, ref requiredSize, ref deviceInfoData);

                    if (gotDetail)
                    {
                        DEVPROPKEY propkeyContainerID = new DEVPROPKEY();
                        propkeyContainerID.fmtid = new Guid(0x8c7ed206, 0x3f8a, 0x4827, 0xB3, 0xAB, 0xAE, 0x9e, 0x1f, 0xae, 0xfc, 0x6c);
                        propkeyContainerID.pid = 2;
                        // Only paths containing this substring get a property read and an entry;
                        // Contains compares ordinally and case-sensitively, so the same letters in
                        // uppercase would not match.
                        if (deviceInterfaceDetailData.DevicePath.Contains("25bb"))
                        {

                            UInt64 propertyType;
                            // Sixteen bytes hold exactly one GUID, and the Guid(byte[])
                            // constructor below requires an array of exactly that length.
                            Byte[] propertyBuffer = new byte[16];
                            int propertyBufferSize = propertyBuffer.Length;
                            int propertyRequiredSize;
                            // GUID_DEVPROP_DEVICE_CONTAINER_ID	= 8c7ed206-3f8a-4827-b3ab-Ae9e1faefc6c
                            uint flags = 0;
                            bool gotInfo = SetupDiGetDevicePropertyW(hDevInfo, ref deviceInfoData, ref propkeyContainerID, out propertyType, propertyBuffer, propertyBufferSize, out propertyRequiredSize, flags);
                            if (!gotInfo)
                            {
                                // A failed property read skips only this interface; the ones after
                                // it are still added.
                                continue;
                            }

                            // Guid(byte[]) reads the bytes in the same layout a native GUID uses
                            // in memory, so the value equals the device's container ID.
                            Guid containerId = new Guid(propertyBuffer);
                            // Add throws ArgumentException if the same path is added twice.
                            Console.WriteLine(deviceInterfaceDetailData.DevicePath);
                            // Add an entry to the dictionary with the device path as the key and the container ID as the value.
                            devicePathContainerIdDictionary.Add(deviceInterfaceDetailData.DevicePath, containerId);
                        }

                    }
                }
            }
            // Reached whether or not any interface matched; the dictionary is empty when no HID
            // interface is present or no path contains the substring.
            SetupDiDestroyDeviceInfoList(hDevInfo);
            return devicePathContainerIdDictionary;
        }
    }
}
