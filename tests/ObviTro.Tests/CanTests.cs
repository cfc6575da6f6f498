/*
 * Tests CanController against a simulated USB-HID CAN gateway. CanBus plugs the gateway in under a
 * fixed device path, adds nodes carrying the objects CanNodeModel reads, connects and waits for
 * the scan; on dispose it disposes the controller and unplugs the gateway. The tests check which
 * nodes the scan keeps, how mixed device types are flagged, the return code of each SDO outcome,
 * what a lost gateway does, and that settings made on the device model or the page reach every
 * node. Node objects are read and set directly through the SimulatedNode indexer, and the checks
 * poll with SpinWait because writes may reach the nodes after the setter returns.
 */
using ObviTro.Controller;
using ObviTro.Model;
using ObviTro.ViewModel;
using SharpDX.DirectInput;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using VelmetoElektronik.Communication;
using WpfCan;
using Xunit;

namespace ObviTro.Tests
{
    /// <summary>
    /// The CAN side of one of the maker's devices, behind a simulated gateway.
    /// </summary>
    public sealed class CanBus : IDisposable
    {
        /// <summary>
        /// CanDeviceModel gets the same path the gateway is plugged in under; a path with no
        /// gateway, such as "no-gateway" below, makes EstablishConnection return false.
        /// </summary>
        public const string GatewayPath = "test-gateway/mi_01";

        public CanBus()
        {
            Gateway = SimulatedGateway.PlugIn(GatewayPath);
            Device = new CanDeviceModel(GatewayPath, "SN-TEST");
        }

        /// <summary>
        /// Only nodes added through AddNode are tracked, so Connect waits on them and not on
        /// foreign nodes put straight on the gateway.
        /// </summary>
        private readonly List<SimulatedNode> _nodes = new List<SimulatedNode>();

        public SimulatedGateway Gateway { get; }
        public CanDeviceModel Device { get; }
        public CanController Controller { get; } = new CanController();

        /// <summary>
        /// A node of the maker's devices, with the objects CanNodeModel reads.
        /// </summary>
        public SimulatedNode AddNode(int nodeId, int deviceType = CanNodeModel.JOYSTICK_DEVICE_TYPE)
        {
            SimulatedNode node = Gateway.AddNode(nodeId);
            _nodes.Add(node);
            // Object 0x1000.0 is the CANopen device type; the value does not fit a positive int,
            // hence the unchecked cast.
            node[0x1000, 0] = unchecked((int)0xFF020192);
            // These defaults are what the scan test expects back: grip type 1, DirectX supported
            // but not enabled, FFB master gain 50.
            node[CanNodeModel.DEVICE_TYPE_INDEX, 0] = deviceType;
            node[CanNodeModel.GRIP_TYPE_INDEX, 0] = 1;
            node[CanNodeModel.DIRECTX_MODE_ENABLED_INDEX, 0] = 0;
            node[CanNodeModel.DIRECTX_MODE_SUPPORTED_INDEX, 0] = 1;
            node[CanNodeModel.FFB_MASTER_GAIN_INDEX, 0] = 50;
            node[CanNodeModel.SPRING_MASTER_GAIN_INDEX, 0] = 40;
            return node;
        }

        /// <summary>
        /// Connects and waits until the scan found the given number of nodes and all their
        /// objects were read once.
        /// </summary>
        public void Connect(int nodes)
        {
            // Uploads counts SDO reads on the simulated node, so the wait polls the bus side
            // rather than the model; it fails the test after 5000 ms.
            Assert.True(Controller.EstablishConnection(Device));
            Assert.True(SpinWait.SpinUntil(() => Device.CanNodes.Count == nodes
                && _nodes.All(n => n.Uploads(CanNodeModel.SPRING_MASTER_GAIN_INDEX, 0) > 0), 5000));
        }

        public void Dispose()
        {
            Controller.Dispose();
            // Unplug also removes the path from the static table of plugged gateways, so later
            // lookups of this path find nothing until a new gateway is plugged in.
            Gateway.Unplug();
        }
    }

    public class CanTests
    {
        [Fact]
        public void ScanAddsTheMakersNodesAndReadsTheirSettings()
        {
            using (var bus = new CanBus())
            {
                bus.AddNode(3);
                bus.AddNode(100);
                // Node 7 has only 0x1000 set, to a value that differs from the one AddNode writes
                // in its top byte, and node 9 has no objects at all; the scan is expected to keep
                // neither, leaving 3 and 100.
                bus.Gateway.AddNode(7)[0x1000, 0] = 0x00020192;
                bus.Gateway.AddNode(9);
                bus.Connect(nodes: 2);

                Assert.Equal(new[] { 3, 100 }, bus.Device.CanNodes.Select(n => n.NodeId).OrderBy(n => n));
                Assert.False(bus.Device.InconsistentDeviceTypes);
                Assert.True(bus.Device.IsJoystick);
                Assert.True(bus.Device.IsDirectXSupported);
                Assert.False(bus.Device.IsDirectXEnabled);
                Assert.Equal(50, bus.Device.FxMasterGain);
                Assert.Equal("Grip type 1", bus.Device.SelectedGripType);
            }
        }

        [Fact]
        public void NodesOfTwoDeviceTypesAreInconsistent()
        {
            using (var bus = new CanBus())
            {
                bus.AddNode(3);
                // Node 4 reports device type 7 instead of the joystick type, and this single
                // differing node marks the device as inconsistent and no longer as a joystick.
                bus.AddNode(4, deviceType: 7);
                bus.AddNode(5);
                bus.Connect(nodes: 3);
                // The flag is polled, since Connect waits only for the nodes and their reads, not
                // for this result.
                Assert.True(SpinWait.SpinUntil(() => bus.Device.InconsistentDeviceTypes, 2000));
                Assert.False(bus.Device.IsJoystick);
            }
        }

        [Fact]
        public void SdoTransfersReturnTheirCodes()
        {
            using (var bus = new CanBus())
            {
                SimulatedNode node = bus.AddNode(3);
                node[0x2100, 2] = 0x12345678;
                // A controller whose device path has no plugged gateway reports failure through
                // its return value.
                using (var unplugged = new CanController())
                {
                    Assert.False(unplugged.EstablishConnection(new CanDeviceModel("no-gateway", "")));
                }
                bus.Connect(nodes: 1);
                CanController can = bus.Controller;

                Assert.Equal(CommRetCode.OK, can.SdoRead(3, 0x2100, 2, out int value));
                Assert.Equal(0x12345678, value);
                // Writing 2 bytes keeps only the low 16 bits, since the simulated node masks to
                // the given length: 0x7FFFABCD & 0xFFFF = 0xABCD.
                Assert.Equal(CommRetCode.OK, can.SdoWrite(3, 0x2100, 2, 2, 0x7FFFABCD));
                Assert.Equal(0xABCD, node[0x2100, 2]);
                // A null node ID and 128, above the CANopen node range of 1 to 127, both give
                // INVALID_NODE_ID.
                Assert.Equal(CommRetCode.INVALID_NODE_ID, can.SdoRead(null, 0x2100, 2, out value));
                Assert.Equal(CommRetCode.INVALID_NODE_ID, can.SdoWrite(128, 0x2100, 2, 2, 1));
                // Length 3 gives INVALID_PARAM even though SimulatedNode.TrySet would accept it,
                // so the check lies with CanController.
                Assert.Equal(CommRetCode.INVALID_PARAM, can.SdoWrite(3, 0x2100, 2, 3, 1));
                // Subindex 9 does not exist on node 3, so the stub throws SdoAbortException, which
                // comes back as SDO_ABORT for both reading and writing.
                Assert.Equal(CommRetCode.SDO_ABORT, can.SdoRead(3, 0x2100, 9, out value));
                Assert.Equal(CommRetCode.SDO_ABORT, can.SdoWrite(3, 0x2100, 9, 4, 1));
                // There is no node 20, so the read times out; the last argument keeps the wait to
                // 10 ms.
                Assert.Equal(CommRetCode.SDO_TIMEOUT, can.SdoRead(20, 0x2100, 2, out value, 10));

                // After Disconnect, both directions report NOT_CONNECTED.
                can.Disconnect();
                Assert.Equal(CommRetCode.NOT_CONNECTED, can.SdoRead(3, 0x2100, 2, out value));
                Assert.Equal(CommRetCode.NOT_CONNECTED, can.SdoWrite(3, 0x2100, 2, 2, 1));
            }
        }

        [Fact]
        public void LostGatewayDisconnectsAndResetsGoOn()
        {
            using (var bus = new CanBus())
            {
                SimulatedNode node = bus.AddNode(3);
                bus.AddNode(4);
                // Before any connection there is nothing to reset.
                bus.Controller.ResetAllNodes();
                bus.Connect(nodes: 2);
                bus.Controller.ResetAllNodes();
                // One reset reaches node 3; the call made before Connect added none.
                Assert.Equal(1, node.ResetCount);

                bool lost = false;
                bus.Controller.ConnectionLost += (sender, e) => lost = true;
                // Unplug raises the gateway's Unplugged event synchronously, so ConnectionLost has
                // already been raised when Unplug returns.
                bus.Gateway.Unplug();
                Assert.True(lost);
                Assert.Equal(CommRetCode.NOT_CONNECTED, bus.Controller.SdoRead(3, 0x1000, 0, out int value));
                // A reset after the loss reaches no node, so the count stays at 1.
                bus.Controller.ResetAllNodes();
                Assert.Equal(1, node.ResetCount);
            }
        }

        [Fact]
        public void DeviceSettingsAreWrittenToEveryNode()
        {
            using (var bus = new CanBus())
            {
                SimulatedNode[] nodes = { bus.AddNode(3), bus.AddNode(4) };
                bus.Connect(nodes: 2);
                string raised = null;
                // Records the name of the last property the device model raised.
                bus.Device.PropertyChanged += (sender, e) => raised = e.PropertyName;
                // The gains are set on the page the window's Device tab binds.
                var page = new DirectInputViewModel(new JoystickDeviceModel(null, new DirectInputDeviceModel(new DeviceInstance()), bus.Device, null, null, true),
                    new JoystickDeviceController(null, bus.Controller, null, null, null));

                // The page's gain setter reaches the device model, which raises FxMasterGain at
                // once; the nodes take the value later.
                page.GlobalFxGain = 80;
                Assert.Equal("FxMasterGain", raised);
                Assert.True(SpinWait.SpinUntil(() => nodes.All(n => n[CanNodeModel.FFB_MASTER_GAIN_INDEX, 0] == 80), 2000));
                // A write made straight through the controller reaches every node just as the
                // page's does.
                bus.Controller.WriteFFBMasterGain(60);
                Assert.True(SpinWait.SpinUntil(() => nodes.All(n => n[CanNodeModel.FFB_MASTER_GAIN_INDEX, 0] == 60), 2000));
                page.SpringFxGain = 20;
                Assert.True(SpinWait.SpinUntil(() => nodes.All(n => n[CanNodeModel.SPRING_MASTER_GAIN_INDEX, 0] == 20), 2000));
                // The setter keeps the new value at once, while the nodes receive it
                // asynchronously.
                bus.Device.IsDirectXEnabled = true;
                Assert.True(bus.Device.IsDirectXEnabled);
                Assert.True(SpinWait.SpinUntil(() => nodes.All(n => n[CanNodeModel.DIRECTX_MODE_ENABLED_INDEX, 0] == 1), 2000));
                bus.Device.IsDirectXEnabled = false;
                Assert.True(SpinWait.SpinUntil(() => nodes.All(n => n[CanNodeModel.DIRECTX_MODE_ENABLED_INDEX, 0] == 0), 2000));

                // The grip type reaches the nodes only when written, as ApplyGripType does, and
                // is taken at the reset.
                bus.Device.SelectedGripType = "Grip type 3";
                Assert.Equal("Grip type 3", bus.Device.SelectedGripType);
                // The 100 ms pause gives any write time to land, showing that setting the grip
                // type sends nothing.
                Thread.Sleep(100);
                Assert.All(nodes, n => Assert.Equal(1, n[CanNodeModel.GRIP_TYPE_INDEX, 0]));
                foreach (CanNodeModel node in bus.Device.CanNodes)
                {
                    // WriteImmediate on each node's GripType sends the selected 3; the single
                    // reset that follows counts once on each node.
                    node.GripType.WriteImmediate();
                }
                bus.Controller.ResetAllNodes();
                Assert.All(nodes, n => Assert.Equal(3, n[CanNodeModel.GRIP_TYPE_INDEX, 0]));
                Assert.All(nodes, n => Assert.Equal(1, n.ResetCount));
            }
        }
    }
}
