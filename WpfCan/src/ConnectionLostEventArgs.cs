/*
 * Carries the node whose SDO read failed after every retry.
 */
using System;

namespace WpfCan
{
    public class ConnectionLostEventArgs : EventArgs
    {
        public ConnectionLostEventArgs(IAmNode node) { Node = node; }

        public IAmNode Node { get; set; }
    }
}
