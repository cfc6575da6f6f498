/*
 * Exercises SimpleSdoSync against a simulated CAN bus with one node, id 10, whose objects at index
 * 0x3000 subindexes 1 to 6 are preset in the constructor. A test registers a SyncNode, whose
 * objects each carry a read mode and a write mode. It then counts the node's uploads (reads) and
 * downloads (writes) per subindex to see which transfers the sync made. xUnit builds the fixture
 * anew for each test, and Dispose shuts the sync down before the bus.
 */
using ObviTro.Controller;
using ObviTro.Model;
using System;
using System.Threading;
using VelmetoElektronik.Communication;
using WpfCan;
using Xunit;

namespace ObviTro.Tests
{
    /// <summary>
    /// SimpleSdoSync keeping a node's objects in step over the program's CanController.
    /// </summary>
    public class WpfCanTests : IDisposable
    {
        /// <summary>
        /// A node model with one object of each value type; the read modes are the test's, e for
        /// both E and F.
        /// </summary>
        private class SyncNode : IAmNode
        {
            public SyncNode(ReadMode a = ReadMode.Manual, ReadMode b = ReadMode.Manual, ReadMode c = ReadMode.Manual, ReadMode d = ReadMode.Manual, ReadMode e = ReadMode.Manual)
            {
                // Write modes differ per object: A writes when its value changes, B writes on
                // every set, C uses the constructor's default, D never writes, and E and F write
                // on change. D also takes an explicit name.
                A = new SdoObjectInt32(0x3000, 1, a, WriteMode.OnChange);
                B = new SdoObjectInt16(0x3000, 2, b, WriteMode.OnSet);
                C = new SdoObjectUInt32(0x3000, 3, c);
                D = new SdoObjectUInt16(0x3000, 4, d, WriteMode.Never, "Named");
                E = new SdoObjectInt8(0x3000, 5, e, WriteMode.OnChange);
                F = new SdoObjectFloat(0x3000, 6, e, WriteMode.OnChange);
            }

            public int NodeId => 10;
            public ISyncValueController SyncController { get; set; }
            public bool InitialReadComplete { get; set; }
            public SdoObjectInt32 A { get; }
            public SdoObjectInt16 B { get; }
            public SdoObjectUInt32 C { get; }
            public SdoObjectUInt16 D { get; }
            public SdoObjectInt8 E { get; }
            public SdoObjectFloat F { get; }
        }

        private readonly CanBus _bus = new CanBus();
        private readonly SimulatedNode _node;
        private readonly SimpleSdoSync _sync;

        public WpfCanTests()
        {
            _node = _bus.Gateway.AddNode(10);
            // Raw node values: 0xFFFF at subindex 2 reads back as the Int16 -1. 0xFFFFFFFE at
            // subindex 3 is stored through an unchecked int cast and reads back unsigned. Subindex
            // 6 holds the bit pattern of 1.25f.
            _node[0x3000, 1] = 111;
            _node[0x3000, 2] = 0xFFFF;
            _node[0x3000, 3] = unchecked((int)0xFFFFFFFE);
            _node[0x3000, 4] = 4;
            _node[0x3000, 5] = 7;
            _node[0x3000, 6] = BitConverter.ToInt32(BitConverter.GetBytes(1.25f), 0);
            _bus.Connect(nodes: 0);
            _sync = new SimpleSdoSync(_bus.Controller);
        }

        public void Dispose()
        {
            _sync.Dispose();
            _bus.Dispose();
        }

        /// <summary>
        /// Counts the uploads, that is, the reads the sync made from the node at that subindex.
        /// </summary>
        private int Reads(int subindex) => _node.Uploads(0x3000, subindex);

        [Fact]
        public void InitialReadsFillTheObjectsOnce()
        {
            var node = new SyncNode(a: ReadMode.Initial, b: ReadMode.Initial, c: ReadMode.Initial, e: ReadMode.Initial);
            bool raised = false;
            _sync.InitialReadComplete += (sender, e) => raised = true;
            _sync.Register(node);
            // Initial reads run in the background, so the flag is still false right after
            // Register.
            Assert.False(node.InitialReadComplete);
            Assert.Same(_sync, node.SyncController);
            // Without an explicit name, an object takes its property name.
            Assert.Equal("A", node.A.Name);
            Assert.Equal("Named", node.D.Name);

            // The worker sets the node's flag just before it raises the event.
            Assert.True(SpinWait.SpinUntil(() => node.InitialReadComplete && raised, 2000));
            Assert.Equal(111, node.A.Value);
            Assert.Equal(-1, node.B.Value);
            Assert.Equal(0xFFFFFFFEu, node.C.Value);
            Assert.Equal(7, node.E.Value);
            Assert.Equal(1.25f, node.F.Value);
            Thread.Sleep(100);
            // After a short pause, every Initial object has been read exactly once and the Manual
            // object D not at all. F shares E's read mode.
            Assert.Equal(new[] { 1, 1, 1, 0, 1, 1 }, new[] { Reads(1), Reads(2), Reads(3), Reads(4), Reads(5), Reads(6) });
        }

        [Fact]
        public void PeriodicReadsRunEveryTenthMediumAndEveryHundredthLow()
        {
            var node = new SyncNode(a: ReadMode.HighPriority, b: ReadMode.MediumPriority, c: ReadMode.LowPriority);
            _sync.Register(node);
            // With no Initial objects, Register completes the initial read at once.
            Assert.True(node.InitialReadComplete);
            // Waits up to 15 s for two low-priority reads, which gives enough cycles for the
            // ratios below.
            Assert.True(SpinWait.SpinUntil(() => Reads(3) >= 2, 15000));
            _sync.Dispose();
            Thread.Sleep(100);

            // The cycle also turns while nothing is registered, so it starts at any point.
            int high = Reads(1), medium = Reads(2), low = Reads(3), all = high + medium + low;
            // Every tenth read slot goes to medium or low priority, and every hundredth to low.
            // Example: 1000 reads in all give medium + low within 99..101 and low within 9..11;
            // the ±1 allows for the arbitrary start point.
            Assert.InRange(medium + low, all / 10 - 1, all / 10 + 1);
            Assert.InRange(low, all / 100 - 1, all / 100 + 1);
            Assert.Equal(0, Reads(4));
        }

        [Fact]
        public void WritesFollowTheWriteMode()
        {
            var node = new SyncNode();
            _sync.Register(node);
            int seen = 0;
            node.A.PropertyChanged += (sender, e) => seen = node.A.Value;

            node.A.Value = 5;
            // PropertyChanged fires synchronously on the set, before the write reaches the node.
            Assert.Equal(5, seen);
            Assert.True(SpinWait.SpinUntil(() => _node[0x3000, 1] == 5, 2000));
            // Setting A to the same value again writes nothing, and B writes on set. C, with the
            // default mode, is never written. E and F write their changed values.
            node.A.Value = 5;
            node.B.Value = 0;
            node.C.Value = 9;
            node.E.Value = 200;
            node.F.Value = 2.5f;
            Assert.True(SpinWait.SpinUntil(() => _node.Downloads(0x3000, 2) == 1 && _node.Downloads(0x3000, 6) == 1, 2000));
            Thread.Sleep(100);
            Assert.Equal(1, _node.Downloads(0x3000, 1));
            Assert.Equal(0, _node[0x3000, 2]);
            Assert.Equal(0, _node.Downloads(0x3000, 3));
            Assert.Equal(200, _node[0x3000, 5]);
            // The float is recovered from the node's integer storage by reinterpreting its bytes.
            Assert.Equal(2.5f, BitConverter.ToSingle(BitConverter.GetBytes(_node[0x3000, 6]), 0));
        }

        [Fact]
        public void ImmediateTransfersAndLostConnection()
        {
            var node = new SyncNode();
            _sync.Register(node);
            _node[0x3000, 1] = 77;
            // Read returns the node's current value right after it changed on the node.
            // WriteImmediate has reached the node by the time it returns.
            Assert.Equal(77, node.A.Read());
            Assert.Equal(4, node.D.ReadImmediate());
            node.C.WriteImmediate(12);
            Assert.Equal(12, _node[0x3000, 3]);

            IAmNode lost = null;
            _sync.ConnectionLost += (sender, e) => lost = e.Node;
            _bus.Gateway.RemoveNode(10);
            // After the node is removed, the immediate read raises ConnectionLost with the
            // registered node before it returns.
            node.A.ReadImmediate();
            Assert.Same(node, lost);
        }

        [Fact]
        public void StoredConfigurationRestoresTheReadModes()
        {
            var node = new SyncNode(a: ReadMode.HighPriority, d: ReadMode.LowPriority);
            _sync.Register(node);
            // Storing with true also sets the read modes to Manual, which stops A's periodic
            // reads. The returned id restores the modes later.
            int id = _sync.StoreUpdateConfiguration(true);
            Assert.Equal(ReadMode.Manual, node.A.ReadMode);
            Thread.Sleep(100);
            int reads = Reads(1);
            Thread.Sleep(150);
            Assert.Equal(reads, Reads(1));

            // Switching A to Initial reads it exactly once.
            _sync.ChangeUpdateMode(node.A, ReadMode.Initial);
            Thread.Sleep(100);
            Assert.Equal(reads + 1, Reads(1));

            _sync.LoadUpdateConfiguration(id);
            Assert.Equal(ReadMode.HighPriority, node.A.ReadMode);
            Assert.Equal(ReadMode.LowPriority, node.D.ReadMode);
            // Loading the stored id brings back the earlier modes, and A's periodic reads resume.
            Assert.True(SpinWait.SpinUntil(() => Reads(1) > reads + 1, 2000));
        }

        [Fact]
        public void UnregisterAndClearStopTheReads()
        {
            var first = new SyncNode(a: ReadMode.HighPriority);
            _sync.Register(first);
            Assert.True(SpinWait.SpinUntil(() => Reads(1) > 0, 2000));
            _sync.Unregister(first);
            // Unregistering clears each object's owner. Later sets no longer write to the node, as
            // the zero download count checked further down confirms.
            Assert.Null(first.A.Owner);
            Assert.Empty(_sync.RegisteredNodes);
            first.A.Value = 5;
            Thread.Sleep(100);
            int reads = Reads(1);
            Thread.Sleep(150);
            Assert.Equal(reads, Reads(1));

            var second = new SyncNode(b: ReadMode.HighPriority);
            _sync.Register(second);
            Assert.True(SpinWait.SpinUntil(() => Reads(2) > 0, 2000));
            Assert.Equal(0, _node.Downloads(0x3000, 1));
            // ClearModels removes every node and stops its reads.
            _sync.ClearModels();
            Assert.Empty(_sync.RegisteredNodes);
            Thread.Sleep(100);
            reads = Reads(2);
            Thread.Sleep(150);
            Assert.Equal(reads, Reads(2));

            // Registered again after the clear, its objects are written and stored once.
            _sync.Register(second);
            second.A.Value = 5;
            Assert.True(SpinWait.SpinUntil(() => _node.Downloads(0x3000, 1) > 0, 2000));
            Thread.Sleep(100);
            Assert.Equal(1, _node.Downloads(0x3000, 1));
            // Called without an argument; the test checks only that it completes.
            _sync.StoreUpdateConfiguration();
        }
    }
}
