// Stand-in for the USB-HID CAN gateway and the CANopen nodes behind it (the hardware): a test
// plugs a gateway in by device path and adds nodes with their object dictionaries.
using System;
using System.Collections.Generic;

namespace VelmetoElektronik.Communication
{
    public class SimulatedGateway
    {
        private static readonly Dictionary<string, SimulatedGateway> Plugged = new Dictionary<string, SimulatedGateway>();
        private readonly Dictionary<int, SimulatedNode> _nodes = new Dictionary<int, SimulatedNode>();

        private SimulatedGateway(string devicePath)
        {
            DevicePath = devicePath;
        }

        public string DevicePath { get; }

        internal event EventHandler Unplugged;

        public static SimulatedGateway PlugIn(string devicePath)
        {
            var gateway = new SimulatedGateway(devicePath);
            lock (Plugged) Plugged[devicePath] = gateway;
            return gateway;
        }

        public void Unplug()
        {
            lock (Plugged) Plugged.Remove(DevicePath);
            Unplugged?.Invoke(this, EventArgs.Empty);
        }

        internal static SimulatedGateway Find(string devicePath)
        {
            lock (Plugged) return Plugged.TryGetValue(devicePath ?? "", out SimulatedGateway gateway) ? gateway : null;
        }

        public SimulatedNode AddNode(int nodeId)
        {
            var node = new SimulatedNode(nodeId);
            lock (_nodes) _nodes[nodeId] = node;
            return node;
        }

        public void RemoveNode(int nodeId)
        {
            lock (_nodes) _nodes.Remove(nodeId);
        }

        internal SimulatedNode FindNode(int nodeId)
        {
            lock (_nodes) return _nodes.TryGetValue(nodeId, out SimulatedNode node) ? node : null;
        }
    }

    /// <summary>
    /// One node's object dictionary, index and subindex to value.
    /// </summary>
    public class SimulatedNode
    {
        private readonly Dictionary<(int, int), int> _objects = new Dictionary<(int, int), int>();
        private readonly Dictionary<(int, int), int> _uploads = new Dictionary<(int, int), int>();
        private readonly Dictionary<(int, int), int> _downloads = new Dictionary<(int, int), int>();

        internal SimulatedNode(int nodeId)
        {
            NodeId = nodeId;
        }

        public int NodeId { get; }
        public int ResetCount { get; private set; }

        public int this[int index, int subindex]
        {
            get { lock (_objects) return _objects[(index, subindex)]; }
            set { lock (_objects) _objects[(index, subindex)] = value; }
        }

        /// <summary>
        /// How often the object was read by an SDO upload, and written by a download.
        /// </summary>
        public int Uploads(int index, int subindex)
        {
            lock (_objects) return _uploads.TryGetValue((index, subindex), out int count) ? count : 0;
        }

        public int Downloads(int index, int subindex)
        {
            lock (_objects) return _downloads.TryGetValue((index, subindex), out int count) ? count : 0;
        }

        internal bool TryGet(int index, int subindex, out int value)
        {
            lock (_objects) return _objects.TryGetValue((index, subindex), out value);
        }

        internal bool TryUpload(int index, int subindex, out int value)
        {
            lock (_objects)
            {
                _uploads[(index, subindex)] = Uploads(index, subindex) + 1;
                return _objects.TryGetValue((index, subindex), out value);
            }
        }

        /// <summary>
        /// Stores the value cut to its byte length; only objects the node has can be written.
        /// </summary>
        internal bool TrySet(int index, int subindex, int length, int value)
        {
            lock (_objects)
            {
                if (!_objects.ContainsKey((index, subindex)))
                    return false;
                _downloads[(index, subindex)] = Downloads(index, subindex) + 1;
                _objects[(index, subindex)] = length == 4 ? value : value & ((1 << (8 * length)) - 1);
                return true;
            }
        }

        internal void Reset()
        {
            ResetCount++;
        }
    }
}
