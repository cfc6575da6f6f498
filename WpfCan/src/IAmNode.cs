using System;

namespace WpfCan
{
    /// <summary>
    /// This interface has to be implemented by all node models
    /// </summary>
    public interface IAmNode
    {
        int NodeId { get; }

        ISyncValueController SyncController { get; set; }

        /// <summary>
        /// False from Register until an Initial read empties the queue.
        /// </summary>
        Boolean InitialReadComplete { get; set; }
    }
}
