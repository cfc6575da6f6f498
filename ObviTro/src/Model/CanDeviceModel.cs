using System;
using System.Collections.Generic;
using System.Linq;
using VelmetoElektronik.Communication;
using WpfCan;
using WpfHelper;

namespace ObviTro.Model
{
    /// <summary>
    /// The CAN side of one device: its gateway and the nodes found behind it. The device settings
    /// read from the nodes and write to every node.
    /// </summary>
    public class CanDeviceModel : ObservableObject
    {
        bool _inconsistentDeviceTypes;

        public CanDeviceModel(string hidDevicePath, string serialNumber)
        {
            HidDevicePath = hidDevicePath;
            SerialNumber = serialNumber;
            CanNodes = new List<CanNodeModel>();
            GripTypes = new Dictionary<int, string>
            {
                { 0, "Grip type 0" },
                { 1, "Grip type 1" },
                { 2, "Grip type 2" },
                { 3, "Grip type 3" }
            };
        }

        public string HidDevicePath { get; }
        public string SerialNumber { get; }
        public CanOpen CanOpen { get; set; }
        public List<CanNodeModel> CanNodes { get; }

        /// <summary>
        /// Grip type codes as the nodes store them, with their names.
        /// </summary>
        public Dictionary<int, string> GripTypes { get; }

        /// <summary>
        /// Changes of the node's values are raised under the device setting they belong to.
        /// </summary>
        public void AddNode(CanNodeModel node)
        {
            CanNodes.Add(node);
            AddChainedProperty(node.BEHDeviceType, "Value", nameof(IsJoystick));
            AddChainedProperty(node.GripType, "Value", nameof(SelectedGripType));
            AddChainedProperty(node.DirectXModeEnabled, "Value", nameof(IsDirectXEnabled));
            AddChainedProperty(node.DirectXModeSupported, "Value", nameof(IsDirectXSupported));
            AddChainedProperty(node.FxMasterGain, "Value", nameof(FxMasterGain));
            AddChainedProperty(node.SpringMasterGain, "Value", nameof(SpringMasterGain));
        }

        public bool InconsistentDeviceTypes
        {
            get
            {
                return _inconsistentDeviceTypes;
            }
            set
            {
                _inconsistentDeviceTypes = value;
                RaisePropertyChangedEvent(nameof(InconsistentDeviceTypes));
            }
        }

        public bool IsJoystick
        {
            get { return CanNodes.Count > 0 && CanNodes.All(n => n.BEHDeviceType.Value == CanNodeModel.JOYSTICK_DEVICE_TYPE); }
        }

        public bool IsDirectXSupported
        {
            get { return CanNodes.Count > 0 && CanNodes.All(n => n.DirectXModeSupported.Value != 0); }
        }

        public bool IsDirectXEnabled
        {
            get
            {
                return CanNodes.Count > 0 && CanNodes.All(n => n.DirectXModeEnabled.Value != 0);
            }
            set { WriteToEveryNode(n => n.DirectXModeEnabled, (ushort)(value ? 1 : 0)); }
        }

        public ushort FxMasterGain
        {
            get { return CanNodes.Count > 0 ? CanNodes[0].FxMasterGain.Value : (ushort)0; }
            set { WriteToEveryNode(n => n.FxMasterGain, value); }
        }

        public ushort SpringMasterGain
        {
            get { return CanNodes.Count > 0 ? CanNodes[0].SpringMasterGain.Value : (ushort)0; }
            set { WriteToEveryNode(n => n.SpringMasterGain, value); }
        }

        /// <summary>
        /// The name of the first node's grip type; null while it has none of the known codes. Set
        /// puts the named code into every node's GripType, which ApplyGripType then writes.
        /// </summary>
        public string SelectedGripType
        {
            get
            {
                return CanNodes.Count > 0 && GripTypes.TryGetValue(CanNodes[0].GripType.Value, out string name) ? name : null;
            }
            set
            {
                foreach (KeyValuePair<int, string> gripType in GripTypes.Where(g => g.Value == value))
                {
                    WriteToEveryNode(n => n.GripType, (ushort)gripType.Key);
                }
            }
        }

        /// <summary>
        /// Sets the value on each node's object; the object's WriteMode decides when it is written.
        /// </summary>
        private void WriteToEveryNode(Func<CanNodeModel, SdoObjectUInt16> sdo, ushort value)
        {
            foreach (CanNodeModel node in CanNodes.ToList())
            {
                sdo(node).Value = value;
            }
        }
    }
}
