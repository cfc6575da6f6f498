// Stand-in for the maker's VelmetoElektronik.Communication (not in the repository): CANopen over
// the USB-HID gateway, answered by a simulated bus of nodes that a test adds (SimulatedGateway).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;

namespace VelmetoElektronik.Communication
{
    public enum CanTransportProtocolType { CanOverHid }

    public enum NmtCommands { StartNode = 0x01, StopNode = 0x02, PreOperational = 0x80, ResetNode = 0x81, ResetCommunication = 0x82 }

    public class CommUsbHidSettings
    {
        public CommUsbHidSettings(string devicePath)
        {
            DevicePath = devicePath;
        }

        public string DevicePath { get; }
    }

    public class SdoAbortException : Exception
    {
        public SdoAbortException(string message) : base(message) { }
    }

    public class CanOpenTimeoutException : Exception
    {
        public CanOpenTimeoutException(string message) : base(message) { }
    }

    public class ExceptionEventArgs : EventArgs
    {
        public ExceptionEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
    }

    public class CanPacket
    {
        public int CobId { get; set; }
        public byte[] Data { get; set; }
    }

    /// <summary>
    /// A frame as the gateway hands it on, with its arrival time.
    /// </summary>
    public class ReceivedCanPacket
    {
        public CanPacket CanPacket { get; set; }
        public DateTime Timestamp { get; set; }
    }

    public class AsyncCanRxEventArgs : EventArgs
    {
        public AsyncCanRxEventArgs(ReceivedCanPacket canPacket)
        {
            CanPacket = canPacket;
        }

        public ReceivedCanPacket CanPacket { get; }
    }

    /// <summary>
    /// A CANopen master on one gateway. Asynchronous frames arrive on its own receive thread, one
    /// after the other.
    /// </summary>
    public class CanOpen
    {
        private SimulatedGateway _gateway;
        private BlockingCollection<CanPacket> _rxQueue;

        public event EventHandler ConnectionLost;
        public event EventHandler<ExceptionEventArgs> RxError;
        public event EventHandler<AsyncCanRxEventArgs> AsyncCanRx;

        public CanOpen(CanTransportProtocolType protocol)
        {
        }

        public void Connect(CommUsbHidSettings settings, int timeout)
        {
            _gateway = SimulatedGateway.Find(settings.DevicePath) ?? throw new IOException("No CAN gateway at " + settings.DevicePath);
            _gateway.Unplugged += OnUnplugged;
            _rxQueue = new BlockingCollection<CanPacket>();
            var rxQueue = _rxQueue;
            new Thread(() =>
            {
                foreach (CanPacket packet in rxQueue.GetConsumingEnumerable())
                {
                    try
                    {
                        AsyncCanRx?.Invoke(this, new AsyncCanRxEventArgs(new ReceivedCanPacket { CanPacket = packet, Timestamp = DateTime.Now }));
                    }
                    catch (Exception ex)
                    {
                        RxError?.Invoke(this, new ExceptionEventArgs(ex));
                    }
                }
            }) { IsBackground = true, Name = "CAN rx" }.Start();
        }

        public void Stop()
        {
            if (_gateway != null)
                _gateway.Unplugged -= OnUnplugged;
            _gateway = null;
            _rxQueue?.CompleteAdding();
            _rxQueue = null;
        }

        private void OnUnplugged(object sender, EventArgs e)
        {
            Stop();
            ConnectionLost?.Invoke(this, EventArgs.Empty);
        }

        private SimulatedGateway Gateway => _gateway ?? throw new IOException("Not connected");

        private SimulatedNode Node(int node, int timeout)
        {
            SimulatedNode found = Gateway.FindNode(node);
            if (found == null)
            {
                Thread.Sleep(timeout);
                throw new CanOpenTimeoutException("No answer from node " + node);
            }
            return found;
        }

        /// <summary>
        /// Sends an upload request and returns at once; the node's reply comes through AsyncCanRx.
        /// </summary>
        public void UnattendedSdoUl(int node, int index, int subindex)
        {
            // An unknown node or object produces no reply in this stub; on a CANopen bus a node
            // that is present answers a request for a missing object with an SDO abort frame.
            SimulatedNode found = Gateway.FindNode(node);
            if (found != null && found.TryGet(index, subindex, out int value))
            {
                byte[] data = new byte[8];
                data[0] = 0x43;
                data[1] = (byte)index;
                data[2] = (byte)(index >> 8);
                data[3] = (byte)subindex;
                BitConverter.GetBytes(value).CopyTo(data, 4);
                _rxQueue?.Add(new CanPacket { CobId = 0x580 + node, Data = data });
            }
        }

        public int SdoUl(int node, int index, int subindex, int timeout)
        {
            if (!Node(node, timeout).TryUpload(index, subindex, out int value))
                throw new SdoAbortException($"Object 0x{index:X4}.{subindex} does not exist on node {node}");
            return value;
        }

        public void SdoDl(int node, int index, int subindex, int length, int value, int timeout)
        {
            if (!Node(node, timeout).TrySet(index, subindex, length, value))
                throw new SdoAbortException($"Object 0x{index:X4}.{subindex} does not exist on node {node}");
        }

        /// <summary>
        /// Only ResetNode has an effect in this stub, and it only counts on the node; no NMT frame
        /// goes out, and start, stop and pre-operational change nothing, unlike CANopen nodes,
        /// which switch their state on these commands.
        /// </summary>
        public void SendNmt(int node, NmtCommands command)
        {
            if (command == NmtCommands.ResetNode)
                Gateway.FindNode(node)?.Reset();
        }
    }
}
