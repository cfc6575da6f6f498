/*
 * Defines the bus access the sync controller drives: SDO reads and writes addressed by node, index
 * and subindex with a timeout, each returning a CommRetCode whose Description attributes give
 * display text.
 */
using System;

namespace WpfCan
{
    public enum CommRetCode
    {
        [System.ComponentModel.Description("OK")]
        OK,
        [System.ComponentModel.Description("Generic error")]
        GEN_ERR,
        [System.ComponentModel.Description("Invalid paramter")]
        INVALID_PARAM,
        [System.ComponentModel.Description("SDO abort")]
        SDO_ABORT,
        [System.ComponentModel.Description("SDO timeout")]
        SDO_TIMEOUT,
        [System.ComponentModel.Description("Not connected")]
        NOT_CONNECTED,
        [System.ComponentModel.Description("Invalid node ID")]
        INVALID_NODE_ID,
        [System.ComponentModel.Description("Application error")]
        APP_ERR
    };

    public interface ICanIOController
    {
        /// <summary>
        /// SimpleSdoSync treats any result other than OK as a failed attempt and tries again up to
        /// RetryCount times.
        /// </summary>
        CommRetCode SdoRead(int? nodeId, int index, int subindex, out Int32 value, int timeout);

        /// <summary>
        /// length is the byte count chosen by SimpleSdoSync: 1, 2 or 4.
        /// </summary>
        CommRetCode SdoWrite(int? nodeId, int index, int subindex, int length, Int32 value, int timeout);

        void ResetNode(int nodeId);
    }
}
