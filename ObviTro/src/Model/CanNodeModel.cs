using WpfCan;

namespace ObviTro.Model
{
    /// <summary>
    /// One CANopen node of the device. Its SDO objects are found by SimpleSdoSync.Register through
    /// the public properties and read once at registration.
    /// </summary>
    public class CanNodeModel : IAmNode
    {
        // Object dictionary of the device's nodes (manufacturer-specific range), subindex 0 each.
        public const int DEVICE_TYPE_INDEX = 0x2000;
        public const int GRIP_TYPE_INDEX = 0x2001;
        public const int DIRECTX_MODE_ENABLED_INDEX = 0x2010;
        public const int DIRECTX_MODE_SUPPORTED_INDEX = 0x2011;
        public const int FFB_MASTER_GAIN_INDEX = 0x2020;
        public const int SPRING_MASTER_GAIN_INDEX = 0x2021;
        /// <summary>
        /// The device type that marks a joystick node.
        /// </summary>
        public const int JOYSTICK_DEVICE_TYPE = 0x0001;

        public CanNodeModel(int nodeId)
        {
            NodeId = nodeId;
            BEHDeviceType = new SdoObjectUInt16(DEVICE_TYPE_INDEX, 0, ReadMode.Initial);
            GripType = new SdoObjectUInt16(GRIP_TYPE_INDEX, 0, ReadMode.Initial);
            DirectXModeEnabled = new SdoObjectUInt16(DIRECTX_MODE_ENABLED_INDEX, 0, ReadMode.Initial, WriteMode.OnChange);
            DirectXModeSupported = new SdoObjectUInt16(DIRECTX_MODE_SUPPORTED_INDEX, 0, ReadMode.Initial);
            FxMasterGain = new SdoObjectUInt16(FFB_MASTER_GAIN_INDEX, 0, ReadMode.Initial, WriteMode.OnChange);
            SpringMasterGain = new SdoObjectUInt16(SPRING_MASTER_GAIN_INDEX, 0, ReadMode.Initial, WriteMode.OnChange);
        }

        public int NodeId { get; }
        public ISyncValueController SyncController { get; set; }
        public bool InitialReadComplete { get; set; }

        public SdoObjectUInt16 BEHDeviceType { get; }
        /// <summary>
        /// Written only by WriteImmediate, since the nodes must be reset to take it.
        /// </summary>
        public SdoObjectUInt16 GripType { get; }
        public SdoObjectUInt16 DirectXModeEnabled { get; }
        public SdoObjectUInt16 DirectXModeSupported { get; }
        public SdoObjectUInt16 FxMasterGain { get; }
        public SdoObjectUInt16 SpringMasterGain { get; }
    }
}
