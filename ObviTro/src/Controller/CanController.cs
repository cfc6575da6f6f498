/*
 * Connects to a CANopen network through a USB HID gateway, discovers nodes on it and offers SDO
 * reads and writes and NMT resets to the rest of the program. EstablishConnection creates a
 * CanOpen object on the shared CanDeviceModel, hooks its events and sends an SDO upload request
 * for object 0x1000 to each node ID from 1 to 127. Replies are handled in OnAsyncCanRx, which
 * registers each matching node with the SimpleSdoSync helper and adds it to the model. When the
 * helper reports that its initial read is done, the nodes' device types are compared. Disconnect
 * unhooks the events and drops the CanOpen object, and a lost connection disconnects before the
 * event is passed on.
 */
using VelmetoElektronik.Communication;
using ObviTro.Model;
using System;
using System.Linq;
using System.Timers;
using WpfCan;

namespace ObviTro.Controller
{
    public class CanController : IDisposable, ICanIOController
    {
        /// <summary>
        /// Used as the timeout argument of SdoUl and SdoDl when a caller gives none.
        /// </summary>
        private const int DEFAULT_SDO_TIMEOUT = 200;

        /// <summary>
        /// The CANopen node ID range; it bounds the discovery sweep and rejects out-of-range IDs in
        /// SdoRead and SdoWrite.
        /// </summary>
        private const int NODE_ID_MIN = 1;
        private const int NODE_ID_MAX = 127;


        private CanDeviceModel _canDeviceModel;
        /// <summary>
        /// Set only at the end of EstablishConnection. It gates unhooking in Disconnect,
        /// master-gain writes and ResetAllNodes.
        /// </summary>
        private bool _isConnected;
        /// <summary>
        /// Created once in the constructor with this controller passed in; Disconnect clears its
        /// models, and only Dispose disposes it.
        /// </summary>
        private SimpleSdoSync wpfCan;

        public event EventHandler ConnectionLost;

        public CanController()
        {
            _isConnected = false;
            wpfCan = new SimpleSdoSync(this);
            wpfCan.InitialReadComplete += WpfCan_InitialReadComplete;
        }

        /// <summary>
        /// Compares BEHDeviceType of each node whose initial read is complete against node 0's
        /// value. An empty node list is skipped, and the flag is only ever set here, never cleared.
        /// </summary>
        private void WpfCan_InitialReadComplete(object sender, EventArgs e)
        {
            // check for consistent device types
            if (_canDeviceModel.CanNodes.Count > 0)
            {
                int firstDeviceType = _canDeviceModel.CanNodes[0].BEHDeviceType.Value;
                foreach (CanNodeModel node in _canDeviceModel.CanNodes)
                {
                    if(node.InitialReadComplete && node.BEHDeviceType.Value != firstDeviceType)
                    {
                        _canDeviceModel.InconsistentDeviceTypes = true;
                    }
                }
            }
        }

        /// <summary>
        /// An existing connection is torn down first, and the node list is emptied before
        /// connecting. An OperationCanceledException from Connect is logged and the method still
        /// searches and returns true. Any other exception returns false with _isConnected left
        /// false, although the new CanOpen object stays on the model.
        /// </summary>
        public bool EstablishConnection(CanDeviceModel canDeviceModel)
        {
            Serilog.Log.Verbose("Establishing connection through CAN...");
            if (_isConnected)
            {
                Disconnect();
            }

            _canDeviceModel = canDeviceModel;

            try
            {
                _canDeviceModel.CanNodes.Clear();
                var settings = new CommUsbHidSettings(canDeviceModel.HidDevicePath);
                _canDeviceModel.CanOpen = new CanOpen(CanTransportProtocolType.CanOverHid);
                _canDeviceModel.CanOpen.ConnectionLost += OnConnectionLost;
                _canDeviceModel.CanOpen.RxError += OnRxError;
                _canDeviceModel.CanOpen.AsyncCanRx += OnAsyncCanRx;
                _canDeviceModel.CanOpen.Connect(settings, 1000);
            } catch (OperationCanceledException ex)
            {
                Serilog.Log.Warning("Catched an exception while trying to connect to the hid gateway: " + ex.Message);
            } catch (Exception ex)
            {
                Serilog.Log.Warning("Catched an exception while trying to connect to the hid gateway: " + ex.Message);
                return false;
            }

            // The search only sends requests. Nodes are added later as replies arrive, so CanNodes
            // can still be empty when this returns true.
            SearchNodes();
            Serilog.Log.Information("CAN connection successfully established");
            _isConnected = true;
            Serilog.Log.Verbose("...CAN connected.");
            return true;
        }

        /// <summary>
        /// Can be called when not connected. It clears the helper's models and sets CanOpen to
        /// null, for example after a failed connect; Stop and the event unhooking run only while
        /// connected.
        /// </summary>
        public void Disconnect()
        {
            if(wpfCan != null)
            {
                wpfCan.ClearModels();
            }
            if (_canDeviceModel?.CanOpen != null)
            {
                if(_isConnected)
                {
                    try
                    {
                        _canDeviceModel.CanOpen.Stop();
                        _canDeviceModel.CanOpen.ConnectionLost -= OnConnectionLost;
                        _canDeviceModel.CanOpen.RxError -= OnRxError;
                        _canDeviceModel.CanOpen.AsyncCanRx -= OnAsyncCanRx;
                    } catch (NullReferenceException)
                    { 
                        Serilog.Log.Warning("Seems we lost the connection to this device the hard way...");
                    }
                }
                _canDeviceModel.CanOpen = null;
            }
            _isConnected = false;
        }

        /// <summary>
        /// Disconnects before raising ConnectionLost, so subscribers already see the controller in
        /// a disconnected state.
        /// </summary>
        public void OnConnectionLost(object sender, EventArgs e)
        {
            Disconnect();
            ConnectionLost?.Invoke(sender, e);
        }

        private void OnRxError(object sender, ExceptionEventArgs e)
        {
        }

        /// <summary>
        /// Reads the SDO reply layout: bytes 1–2 hold the object index (BitConverter uses host byte
        /// order), byte 3 the subindex and bytes 4–7 the value. A node is registered only when
        /// object 0x1000.0 equals this exact constant. The node ID is the low 7 bits of the COB-ID;
        /// for example, 0x585 &amp; 0x7F = 5.
        /// </summary>
        private void OnAsyncCanRx(object sender, AsyncCanRxEventArgs e)
        {
            CanPacket canPacket = e.CanPacket.CanPacket;
            byte[] packetData = canPacket.Data;
            byte[] byteArray = new byte[2] { packetData[1], packetData[2] };
            int index = 0;
            try
            {
                index = BitConverter.ToInt16(byteArray, 0);
            } catch(Exception ex)
            {
                Console.WriteLine(ex);
            }
            int subIndex = packetData[3];
            if (index == 0x1000
                && subIndex == 0
                && BitConverter.ToUInt32(packetData, 4) == 0xFF020192)
            {
                CanNodeModel node = new CanNodeModel(canPacket.CobId & 0x7F);
                wpfCan.Register(node);

                _canDeviceModel.AddNode(node);
            }
        }

        /// <summary>
        /// Sends 127 requests, one per node ID. A failure for one ID is logged and the sweep goes
        /// on. Discovery depends on the replies being picked up by OnAsyncCanRx.
        /// </summary>
        public void SearchNodes()
        {
            for (int nodeId = NODE_ID_MIN; nodeId <= NODE_ID_MAX; ++nodeId)
            {
                try
                {
                    this._canDeviceModel.CanOpen.UnattendedSdoUl(nodeId, 0x1000, 0);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Searching for Nodes Exception " + ex.Message);
                }
            }
        }

        /// <summary>
        /// The cast drops the fractional part, so 75.9 becomes 75. The value is assigned to every
        /// known node's FxMasterGain.
        /// </summary>
        public void WriteFFBMasterGain(double gain)
        {
            if (!_isConnected)
            {
                Console.WriteLine("Tried to write master gain, but we're not connected");
                return;
            }
            foreach (var device in _canDeviceModel.CanNodes)
            {
                device.FxMasterGain.Value = (ushort)gain;
            }
        }

        /// <summary>
        /// No connection check; it sends an NMT reset straight to the given node.
        /// </summary>
        public void ResetNode(int nodeId)
        {
            _canDeviceModel.CanOpen.SendNmt(nodeId, NmtCommands.ResetNode);
        }

        public void ResetAllNodes()
        {
            if (!_isConnected)
            {
                return;
            }
            Serilog.Log.Debug("Resetting all CAN nodes");
            // ToList takes a snapshot, so changes to CanNodes during the loop don't disturb it;
            // nodes are reset in ascending NodeId order.
            foreach (CanNodeModel canNodeModel in _canDeviceModel.CanNodes.ToList().OrderBy(o => o.NodeId))
            {
                Serilog.Log.Debug("Resetting CAN node " + canNodeModel.NodeId.ToString());
                try
                {
                    CanOpen canOpen = _canDeviceModel.CanOpen;
                    canOpen.SendNmt(canNodeModel.NodeId, NmtCommands.ResetNode);
                } catch (Exception)
                {
                    Serilog.Log.Debug("CAN interface already lost.. can't reset the node " + canNodeModel.NodeId.ToString());
                }

            }
        }

        /// <summary>
        /// On any failure, value stays 0 and a return code describes the cause. Abort, timeout and
        /// any other exception map to SDO_ABORT, SDO_TIMEOUT and GEN_ERR respectively. For index
        /// 0x1000 and subindex 0, the message reads "Read SDO object 0x1000.0 failed".
        /// </summary>
        public CommRetCode SdoRead(int? nodeId, int index, int subindex, out int value, int timeout = DEFAULT_SDO_TIMEOUT)
        {
            string sResult = "Read SDO object 0x" + index.ToString("X4") + "." + subindex.ToString() + " failed";
            value = 0;

            // A null CanOpen means not connected; _canDeviceModel itself must already be set.
            if (_canDeviceModel.CanOpen == null)      { Console.WriteLine("CommController> " + sResult + ": not connected");            return CommRetCode.NOT_CONNECTED;    }
            if (nodeId == null)                     { Console.WriteLine("CommController> " + sResult + ": node ID not assigned");    return CommRetCode.INVALID_NODE_ID;  }
            // Nullable comparisons here; for example, 0 or 128 returns INVALID_NODE_ID without any
            // bus traffic.
            if (nodeId < NODE_ID_MIN || nodeId > NODE_ID_MAX) { Console.WriteLine("CommController> " + sResult + ": invalid node ID " + nodeId.ToString());  return CommRetCode.INVALID_NODE_ID; }

            try
            {
                value = _canDeviceModel.CanOpen.SdoUl((int)nodeId, index, subindex, timeout);

                return CommRetCode.OK;
            }
            catch (SdoAbortException ex)
            {
                Console.WriteLine("CommController> " + sResult + ": SdoAbortException");
                Console.WriteLine("CommController> " + ex.Message);
                return CommRetCode.SDO_ABORT;
            }
            catch (CanOpenTimeoutException ex)
            {
                Console.WriteLine("CommController> " + sResult + ": CanOpenTimeoutException");
                Console.WriteLine("CommController> " + ex.Message);
                return CommRetCode.SDO_TIMEOUT;
            }
            catch (Exception ex)
            {
                Console.WriteLine("CommController> " + sResult + ": Exception");
                Console.WriteLine("CommController> " + ex.Message);
                return CommRetCode.GEN_ERR;
            }
        }

        /// <summary>
        /// Same guards and exception mapping as SdoRead. In addition, length must be 1, 2 or 4
        /// bytes, so a length of 3 returns INVALID_PARAM before anything is sent.
        /// </summary>
        public CommRetCode SdoWrite(int? nodeId, int index, int subindex, int length, int value, int timeout = DEFAULT_SDO_TIMEOUT)
        {
            string sResult = "SdoWrite failed";

            if (_canDeviceModel.CanOpen == null)      { Console.WriteLine("CommController> " + sResult + ": not connected");               return CommRetCode.NOT_CONNECTED;    }
            if (nodeId == null)                     { Console.WriteLine("CommController> " + sResult + ": node ID not assigned");       return CommRetCode.INVALID_NODE_ID;  }
            if (nodeId < NODE_ID_MIN || nodeId > NODE_ID_MAX) { Console.WriteLine("CommController> " + sResult + ": invalid node ID " + nodeId.ToString());    return CommRetCode.INVALID_NODE_ID; }
            if (length != 1 && length != 2 && length != 4) { Console.WriteLine("CommController> " + sResult + ": invalid length " + length.ToString());   return CommRetCode.INVALID_PARAM; }

            try
            {
                _canDeviceModel.CanOpen.SdoDl((int)nodeId, index, subindex, length, value, timeout);

                return CommRetCode.OK;
            }
            catch (SdoAbortException ex)
            {
                Console.WriteLine("CommController> " + sResult + ": SdoAbortException");
                Console.WriteLine("CommController> " + ex.Message);
                return CommRetCode.SDO_ABORT;
            }
            catch (CanOpenTimeoutException ex)
            {
                Console.WriteLine("CommController> " + sResult + ": CanOpenTimeoutException");
                Console.WriteLine("CommController> " + ex.Message);
                return CommRetCode.SDO_TIMEOUT;
            }
            catch (Exception ex)
            {
                Console.WriteLine("CommController> " + sResult + ": Exception");
                Console.WriteLine("CommController> " + ex.Message);
                return CommRetCode.GEN_ERR;
            }
        }

        /// <summary>
        /// Disconnects only if still connected, then disposes the helper; the reference is kept,
        /// not set to null.
        /// </summary>
        public void Dispose()
        {
            if (_isConnected)
            {
                Disconnect();
            }
            if(wpfCan != null)
            {
                wpfCan.Dispose();
            }
        }
    }
}
