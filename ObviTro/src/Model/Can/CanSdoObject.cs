/*
 * Immutable record of one CAN SDO entry. It holds the node ID, object index and subindex, value,
 * size and an optional name, all set once by the constructor and read-only afterwards.
 */
using System;

namespace ObviTro.Model.Can
{
    public class CanSdoObject
    {
        public int NodeID { get; private set; }
        public int Index { get; private set; }
        public int SubIndex { get; private set; }
        public int Value { get; private set; }
        public string Name { get; private set; }
        public int Size { get; private set; }
        public CanSdoObject(int nodeId, int index, int subindex, int value, int size, string name = "")
        {
            this.NodeID = nodeId;
            this.Index = index;
            this.SubIndex = subindex;
            this.Value = value;
            this.Name = name;
            this.Size = size;
        }
    }
}
