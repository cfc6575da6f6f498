/*
 * Keeps the SDO wrapper objects of registered node models in sync with the bus through one
 * background worker thread. Register finds properties of SdoObject subtypes by reflection, binds
 * them to this controller and sorts them into an initial read queue or one of three priority
 * polling lists; application assignments arrive as ValueChangedFromApp and feed a write queue
 * according to WriteMode. Each worker pass takes one read, with queued reads first and then a
 * priority pick, then at most one queued write, and waits up to 30 ms on an AutoResetEvent when no
 * high-priority work is pending. Read-side state is guarded by _readLock and the write queue by
 * _writeLock, and ReadImmediate and WriteImmediate run a transfer on the calling thread under the
 * matching lock. Failed transfers are retried RetryCount times, and a read that exhausts them
 * raises ConnectionLost.
 */
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace WpfCan
{
    public class SimpleSdoSync : ISyncValueController, IDisposable
    {
        /// <summary>
        /// Timeout handed to every SdoRead and SdoWrite issued here.
        /// </summary>
        private const int DEFAULT_SDO_TIMEOUT = 50;

        /// <summary>
        /// Raised on the thread running ReadOp (the worker, or the caller of ReadImmediate) when a
        /// read fails RetryCount times in a row.
        /// </summary>
        public event EventHandler<ConnectionLostEventArgs> ConnectionLost;
        /// <summary>
        /// Raised by the worker after an Initial read leaves the read queue empty.
        /// </summary>
        public event EventHandler InitialReadComplete;

        public ICanIOController IOController { get; protected set; }

        /// <summary>
        /// Counts attempts, not retries after the first: with 3, SdoRead is called at most three
        /// times; 0 or 1 still allow one call.
        /// </summary>
        public int RetryCount { get; set; }

        private List<IAmNode> _registeredNodes;
        /// <summary>
        /// Exposes the internal list itself, so callers see later Register and Unregister changes.
        /// </summary>
        public List<IAmNode> RegisteredNodes 
        {
            get
            {
                return _registeredNodes;
            }
        }
        /// <summary>
        /// Polling lists indexed by priority: 0 HighPriority, 1 MediumPriority, 2 LowPriority;
        /// guarded by _readLock.
        /// </summary>
        private List<SdoObject>[] _readOpsLists;
        private Object _readLock;
        /// <summary>
        /// Reads served before any polling pick: Initial objects from Register or ChangeUpdateMode,
        /// and EnqueueReadOp requests.
        /// </summary>
        private Queue<SdoObject> _readQueue;
        /// <summary>
        /// Objects whose current value the worker writes next, filled from Sdo_ValueChangedFromApp;
        /// guarded by _writeLock.
        /// </summary>
        private Queue<SdoObject> _writeQueue;
        private Object _writeLock;

        /// <summary>
        /// Cleared by Dispose; the worker leaves its loop at the next check.
        /// </summary>
        private bool _continueWorking;
        private Thread _workerThread;

        /// <summary>
        /// _prioCount[0] counts picks toward a medium pick, and _prioCount[1] counts medium picks
        /// toward a low pick.
        /// </summary>
        private int[] _prioCount;
        /// <summary>
        /// Round-robin cursor into each polling list; reset to 0 whenever a list changes so it
        /// cannot point past the end.
        /// </summary>
        private int[] _prioIndex;
        /// <summary>
        /// With 10, every 10th polling pick goes to medium priority and every 100th to low.
        /// </summary>
        private int _prioThreshold;

        /// <summary>
        /// While true the worker loops without waiting; set by Register, ChangeUpdateMode and
        /// EnqueueWriteOp, and recomputed by the worker whenever the write queue is empty.
        /// </summary>
        private bool _hasHighPrioOperations;

        /// <summary>
        /// Every object bound by Register; ChangeUpdateMode ignores objects not in it, and
        /// StoreUpdateConfiguration snapshots it.
        /// </summary>
        List<SdoObject> _registeredSdos;

        /// <summary>
        /// Saved ReadMode snapshots; a list position is the id StoreUpdateConfiguration returns.
        /// </summary>
        List<Dictionary<SdoObject, ReadMode>> _updateConfigs;

        /// <summary>
        /// Wakes the worker from its 30 ms wait when modes change, an assignment is reported, or an
        /// immediate transfer starts.
        /// </summary>
        AutoResetEvent autoResetEvent = new AutoResetEvent(false);

        /// <summary>
        /// The worker starts at once as a foreground thread, so polling runs from construction and
        /// keeps the process alive until Dispose stops it.
        /// </summary>
        public SimpleSdoSync(ICanIOController iOController)
        {
            IOController = iOController;
            RetryCount = 3;
            _hasHighPrioOperations = false;

            _registeredSdos = new List<SdoObject>();
            _updateConfigs = new List<Dictionary<SdoObject, ReadMode>>();

            _registeredNodes = new List<IAmNode>();

            _readOpsLists = new List<SdoObject>[3];
            _readOpsLists[0] = new List<SdoObject>();
            _readOpsLists[1] = new List<SdoObject>();
            _readOpsLists[2] = new List<SdoObject>();
            _readLock = new object();

            _prioCount = new int[2];
            _prioCount[0] = 0;
            _prioCount[1] = 0;
            _prioIndex = new int[3];
            _prioIndex[0] = 0;
            _prioIndex[1] = 0;
            _prioIndex[2] = 0;
            _prioThreshold = 10;

            _writeQueue = new Queue<SdoObject>();
            _writeLock = new object();

            _readQueue = new Queue<SdoObject>();

            _continueWorking = true;
            _workerThread = new Thread(Worker);
            _workerThread.Start();
        }

        /// <summary>
        /// Dictionaries compare by reference, so IndexOf finds this snapshot at the last position:
        /// the id equals the count before adding.
        /// </summary>
        public int StoreUpdateConfiguration(bool setAllToManual = false)
        {
            Dictionary<SdoObject, ReadMode> config = new Dictionary<SdoObject, ReadMode>();
            foreach (SdoObject sdo in _registeredSdos)
            {
                config.Add(sdo, sdo.ReadMode);
                // The old mode is recorded before switching to Manual, so loading the id later
                // restores polling.
                if (setAllToManual)
                    ChangeUpdateMode(sdo, ReadMode.Manual);
            }
            _updateConfigs.Add(config);
            return _updateConfigs.IndexOf(config);
        }

        public void LoadUpdateConfiguration(int id)
        {
            // An id outside the stored range is ignored; snapshots are never removed, so an id can
            // be loaded repeatedly.
            if (id >= 0 && id < _updateConfigs.Count())
                foreach (KeyValuePair<SdoObject, ReadMode> item in _updateConfigs[id])
                {
                    ChangeUpdateMode(item.Key, item.Value);
                }
        }

        public void ChangeUpdateMode(SdoObject sdo, ReadMode m)
        {
            // Objects never registered, or removed by Unregister or ClearModels, are ignored.
            if (!_registeredSdos.Contains(sdo))
                return;
            lock (_readLock)
            {
                // Leaves the old mode's polling list first so an object sits in at most one list;
                // an Initial object still waiting in _readQueue stays queued.
                switch (sdo.ReadMode)
                {
                    case ReadMode.LowPriority:
                        _readOpsLists[2].Remove(sdo);
                        break;
                    case ReadMode.MediumPriority:
                        _readOpsLists[1].Remove(sdo);
                        break;
                    case ReadMode.HighPriority:
                        _readOpsLists[0].Remove(sdo);
                        break;
                }
                sdo.ReadMode = m;
                switch (m)
                {
                    case ReadMode.LowPriority:
                        _readOpsLists[2].Add(sdo);
                        break;
                    case ReadMode.MediumPriority:
                        _readOpsLists[1].Add(sdo);
                        break;
                    case ReadMode.HighPriority:
                        _readOpsLists[0].Add(sdo);
                        break;
                    case ReadMode.Initial:
                        // Switching to Initial queues one more read even if already Initial;
                        // switching to Manual only stops polling.
                        _readQueue.Enqueue(sdo);
                        break;
                }

                if (_readOpsLists[0].Count() > 0)
                    _hasHighPrioOperations = true;
                else
                    _hasHighPrioOperations = false;

                // Lists may have shrunk, so the cursors restart at 0 to stay inside them.
                ResetPrioIndices();
            }

            // Signalled after the lock is released so the worker can act on the new mode without
            // waiting.
            autoResetEvent.Set();
        }

        private void ResetPrioIndices()
        {
            for (int i = 0; i < _prioIndex.Length; i++)
            {
                _prioIndex[i] = 0;
            }
        }

        /// <summary>
        /// Gets next state operation from list and increases index
        /// </summary>
        private SdoObject GetNextOpForPrio(int prio)
        {
            SdoObject ret = null;
            // An empty list yields null and nothing is read this pass.
            if (_readOpsLists[prio].Count > 0)
            {
                ret = _readOpsLists[prio][_prioIndex[prio]];
                // Wraps after the last element: with 3 objects the cursor goes 0, 1, 2, 0.
                if (++_prioIndex[prio] >= _readOpsLists[prio].Count)
                    _prioIndex[prio] = 0;
            }
            return ret;
        }

        /// <summary>
        /// Gets next operation depending on priority of previous operation.
        /// Queued reads come first, then high priority, medium priority every 10th and low priority every 100th operation.
        /// </summary>
        private SdoObject GetNextReadOperation()
        {
            SdoObject ret = null;

            lock (_readLock)
            {
                // Queued reads bypass the cycle and do not advance the counters.
                if (_readQueue.Count > 0)
                {
                    return _readQueue.Dequeue();
                }

                //Priority list cycle
                int prioToExecute = 0;
                // Example with threshold 10: picks 1 to 9 use high priority; pick 10 resets
                // _prioCount[0] and uses medium; the 10th medium turn, pick 100, uses low instead.
                // If the chosen list is empty nothing is read, with no fallback to another
                // priority.
                if (++_prioCount[0] >= _prioThreshold)
                {
                    _prioCount[0] = 0;
                    prioToExecute = 1;
                    if (++_prioCount[1] >= _prioThreshold)
                    {
                        _prioCount[1] = 0;
                        prioToExecute = 2;
                    }
                }

                ret = GetNextOpForPrio(prioToExecute);
            }
            return ret;
        }

        private void Worker()
        {
            while(_continueWorking)
            {
                // Runs outside any lock; only the pick itself is taken under _readLock.
                SdoObject currentOp = GetNextReadOperation();
                if (currentOp != null)
                {
                    ReadOp(currentOp);
                    // The owner is complete once none of its Initial reads waits in the queue; the
                    // event is raised when an Initial read empties the queue.
                    if (currentOp.ReadMode == ReadMode.Initial)
                    {
                        lock (_readLock)
                        {
                            if (currentOp.Owner != null && !_readQueue.Any(o => o.Owner == currentOp.Owner && o.ReadMode == ReadMode.Initial))
                                currentOp.Owner.InitialReadComplete = true;
                        }
                        if (_readQueue.Count == 0)
                            InitialReadComplete?.Invoke(this, new EventArgs());
                    }
                }

                // At most one write per pass; after a write the loop restarts without waiting, so
                // pending writes alternate one to one with reads.
                lock (_writeLock)
                {
                    if (_writeQueue.Count > 0)
                    {
                        WriteOp(_writeQueue.Dequeue());
                        continue;
                    }
                    else
                        _hasHighPrioOperations = _readOpsLists[0].Count > 0;
                }

                // Without high-priority objects a pass waits up to 30 ms unless woken earlier by
                // autoResetEvent.
                if (!_hasHighPrioOperations)
                    //make sure we don't sleep for too long if there were new events
                    autoResetEvent.WaitOne(30);
            }
        }

        /// <summary>
        /// Empties the node list and all scheduling, and forgets the registered objects, so a node
        /// registered again is scheduled and written once. The objects keep their Owner.
        /// </summary>
        public void ClearModels()
        {
            _registeredNodes.Clear();
            _hasHighPrioOperations = false;
            
            lock (_writeLock)
            {
                _writeQueue.Clear();
            }
            lock(_readLock)
            {
                _readQueue.Clear();
                for (int i = 0; i < _readOpsLists.Count(); i++)
                    _readOpsLists[i].Clear();
                // Unsubscribing stops later assignments from queueing writes for these objects.
                foreach (SdoObject o in _registeredSdos)
                    o.ValueChangedFromApp -= Sdo_ValueChangedFromApp;
                _registeredSdos.Clear();
                ResetPrioIndices();
            }
        }

        public void Unregister(IAmNode nodeModel)
        {
            lock(_readLock)
            {
                // Finds objects the same way Register does, through public properties whose type
                // derives from SdoObject.
                foreach (PropertyInfo p in nodeModel.GetType().GetProperties())
                {
                    if (p.PropertyType.IsSubclassOf(typeof(SdoObject)))
                    {
                        SdoObject o = p.GetValue(nodeModel) as SdoObject;
                        
                        //remove from registered objects
                        if (_registeredSdos.Contains(o))
                            _registeredSdos.Remove(o);

                        //remove from all lists
                        for (int i = 0; i < _readOpsLists.Count(); i++)
                            if (_readOpsLists[i].Contains(o))
                                _readOpsLists[i].Remove(o);

                        //remove from read queue
                        if (_readQueue.Contains(o))
                            _readQueue = new Queue<SdoObject>(_readQueue.Where(x => x != o));
                        
                        //remove from write queue
                        lock(_writeLock)
                        {
                            if (_writeQueue.Contains(o))
                                _writeQueue = new Queue<SdoObject>(_writeQueue.Where(x => x != o));
                        }

                        o.ValueChangedFromApp -= Sdo_ValueChangedFromApp;
                        // With Owner null, ReadOp skips the object even if the worker already took
                        // it.
                        o.Owner = null;
                    }
                }
                // Reset under the lock that shrank the lists, so the worker never indexes past
                // their end.
                for (int i = 0; i < _prioIndex.Count(); i++)
                    _prioIndex[i] = 0;
            }               

            // The node list is changed outside both locks.
            if (_registeredNodes.Contains(nodeModel))
                _registeredNodes.Remove(nodeModel);
            Console.WriteLine("Unregistered node " + nodeModel.NodeId);
        }

        public void Register(IAmNode nodeModel)
        {
            lock(_readLock)
            {
                // Starts true and drops to false only if some property is Initial, so a node
                // without Initial objects counts as complete at once.
                nodeModel.InitialReadComplete = true;
                foreach (PropertyInfo p in nodeModel.GetType().GetProperties())
                {
                    if (p.PropertyType.IsSubclassOf(typeof(SdoObject)))
                    {
                        SdoObject o = p.GetValue(nodeModel) as SdoObject;

                        // No duplicate check: registering the same node twice adds its objects
                        // twice and subscribes the handler twice.
                        _registeredSdos.Add(o);

                        o.Owner = nodeModel;
                        o.Controller = this;
                        // An empty Name is replaced by the property name, which WriteOp prints.
                        if (o.Name == "")
                            o.Name = p.Name;

                        o.ValueChangedFromApp += Sdo_ValueChangedFromApp;


                        // Manual objects are bound and can be written but are never polled.
                        switch (o.ReadMode)
                        {
                            case ReadMode.Initial:
                                _readQueue.Enqueue(o);
                                nodeModel.InitialReadComplete = false;
                                break;
                            case ReadMode.LowPriority:
                                _readOpsLists[2].Add(o);
                                break;
                            case ReadMode.MediumPriority:
                                _readOpsLists[1].Add(o);
                                break;
                            case ReadMode.HighPriority:
                                _readOpsLists[0].Add(o);
                                _hasHighPrioOperations = true;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            // The node joins RegisteredNodes and gets this controller only after all its objects
            // are scheduled.
            _registeredNodes.Add(nodeModel);
            nodeModel.SyncController = this;
        }

        private void Sdo_ValueChangedFromApp(object sender, ValueChangedFromAppEventArgs e)
        {
            SdoObject sdo = sender as SdoObject;
            // OnChange writes only when the setter saw a different value; OnSet writes on every
            // assignment, equal or not.
            switch (sdo.WriteMode)
            {
                case WriteMode.Never:
                    break;
                case WriteMode.OnChange:
                    if (e.HasChanged)
                        EnqueueWriteOp(sdo);
                    break;
                case WriteMode.OnSet:
                    EnqueueWriteOp(sdo);
                    break;
            }
            // Set for every mode, so the worker also wakes when nothing was queued.
            autoResetEvent.Set();
        }

        private void EnqueueWriteOp(SdoObject sdo)
        {
            // Raising the flag makes the worker skip its wait until the queue drains.
            _hasHighPrioOperations = true;
            lock (_writeLock)
            {
                _writeQueue.Enqueue(sdo);
            }
        }

        /// <summary>
        /// Does not wake the worker; the read runs at the next pass, after at most one 30 ms wait.
        /// </summary>
        public void EnqueueReadOp(SdoObject sdo)
        {
            lock (_readLock)
            {
                _readQueue.Enqueue(sdo);
            }
        }

        private SdoObject DequeueWriteOp()
        {
            lock (_writeLock)
            {
                return _writeQueue.Dequeue();
            }
        }

        /// <summary>
        /// Returns false when the object has no owner or every attempt failed; on success the raw
        /// Int32 is narrowed into the wrapper through SetNewReadResult.
        /// </summary>
        private bool ReadOp (SdoObject op)
        {
            int tries = 0;
            int value;
            // Unregister clears Owner under the read lock, which the worker does not hold here; an
            // object unregistered meanwhile is not read.
            IAmNode owner = op.Owner;
            if (owner == null)
                return false;
            while (IOController.SdoRead(owner.NodeId, op.Index, op.Subindex, out value, DEFAULT_SDO_TIMEOUT) != CommRetCode.OK)
            {
                Log.Verbose("SdoRead operation failed, number of tries: {try}", tries + 1);
                tries++;
                if (tries >= RetryCount)
                {
                    // Raised only for reads; a failed WriteOp just returns false.
                    ConnectionLost?.Invoke(this, new ConnectionLostEventArgs(owner));
                    return false;
                }
            }

            // Narrowing casts keep the low bits: a raw 0x1FF read into an Int8 object becomes 255.
            switch (op.DataType)
            {
                case SdoObjectType.Int32:
                    (op as SdoObjectInt32).SetNewReadResult(value);
                    break;
                case SdoObjectType.UInt32:
                    (op as SdoObjectUInt32).SetNewReadResult((uint)value);
                    break;
                case SdoObjectType.UInt16:
                    (op as SdoObjectUInt16).SetNewReadResult((ushort)value);
                    break;
                case SdoObjectType.Int16:
                    (op as SdoObjectInt16).SetNewReadResult((short)value);
                    break;
                case SdoObjectType.Int8:
                    (op as SdoObjectInt8).SetNewReadResult((byte)value);
                    break;
                // Reinterprets the 32 bits instead of converting the number: raw 0x3F800000 yields
                // 1.0f.
                case SdoObjectType.Float:
                    (op as SdoObjectFloat).SetNewReadResult(BitConverter.ToSingle(BitConverter.GetBytes(value), 0));
                    break;
                default:
                    break;
            }
            return true;
        }

        private bool WriteOp (SdoObject op)
        {
            int value = 0;
            // length is the byte count sent to SdoWrite: 4 for 32-bit and float, 2 for 16-bit, 1
            // for Int8; an unmatched type sends 0 with length 2.
            int length = 2;
            int tries = 0;
            switch (op.DataType)
            {
                case SdoObjectType.Int32:
                    value = (op as SdoObjectInt32).Value;
                    length = 4;
                    break;
                case SdoObjectType.UInt32:
                    // The cast keeps the bits: 0xFFFFFFFF is sent as -1.
                    value = (int)(op as SdoObjectUInt32).Value;
                    length = 4;
                    break;
                case SdoObjectType.UInt16:
                    value = (op as SdoObjectUInt16).Value;
                    length = 2;
                    break;
                case SdoObjectType.Int16:
                    value = (op as SdoObjectInt16).Value;
                    length = 2;
                    break;
                case SdoObjectType.Int8:
                    value = (op as SdoObjectInt8).Value;
                    length = 1;
                    break;
                case SdoObjectType.Float:
                    // Float bits are sent unchanged, mirroring ReadOp: 1.0f goes out as
                    // 0x3F800000.
                    value = BitConverter.ToInt32(BitConverter.GetBytes((op as SdoObjectFloat).Value), 0);
                    length = 4;
                    break;
                default:
                    break;
            }
            Console.WriteLine("Write Sdo "+  op.Name + ": "+value);
            // A write that fails RetryCount times is dropped and the value is not queued again.
            while (IOController.SdoWrite(op.Owner.NodeId, op.Index, op.Subindex, length, value, DEFAULT_SDO_TIMEOUT) != CommRetCode.OK)
            {
                Log.Debug("SdoRead operation failed, number of tries: {try}", tries + 1);
                tries++;
                if (tries >= RetryCount)
                {
                    return false;
                }
            }

            return true;
        }

        public void Dispose()
        {
            // The worker exits after finishing its current pass, which may include a wait of up to
            // 30 ms.
            _continueWorking = false;
        }

        /// <summary>
        /// Reads on the caller's thread; _readLock stops the worker from picking its next read, but
        /// the worker's own ReadOp runs outside the lock.
        /// </summary>
        public void ReadImmediate(SdoObject sdo)
        {
            autoResetEvent.Set();
            lock(_readLock)
            {
                ReadOp(sdo);
            }
        }

        /// <summary>
        /// Writes the wrapper's current value directly, bypassing WriteMode and the queue; holding
        /// _writeLock keeps a queued worker write from running at the same time.
        /// </summary>
        public void WriteImmediate(SdoObject sdo)
        {
            autoResetEvent.Set();
            lock(_writeLock)
            {
                WriteOp(sdo);
            }
        }
    }
}
