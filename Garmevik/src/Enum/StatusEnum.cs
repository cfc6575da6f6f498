namespace Garmevik.Enum
{
    /// <summary>
    /// <para>Defines the possible operation statuses.</para>
    /// </summary>
    public enum StatusEnum
    {
        /// <summary>
        /// Underlying values run 0 to 5 in this order, so reordering changes them.
        /// </summary>
        OperationPending,
        Warning,
        Error,
        Idle,
        Success,
        SuccessContinued
    }
}
