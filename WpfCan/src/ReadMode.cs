/*
 * Selects how SimpleSdoSync schedules reads of an object: Manual is never scheduled, Initial is
 * queued once on registration, and the three priorities map to polling lists 0, 1 and 2.
 */
namespace WpfCan
{
    /// <summary>
    /// transmit priority of the SdoObject
    /// </summary>
    public enum ReadMode
    {
        [System.ComponentModel.Description("Value isn't updated automatically")]
        Manual,
        [System.ComponentModel.Description("Value is updated once when owner gets registered")]
        Initial,
        [System.ComponentModel.Description("Value is updated periodically with a high priority")]
        HighPriority,
        [System.ComponentModel.Description("Value is updated periodically with a medium priority")]
        MediumPriority,
        [System.ComponentModel.Description("Value is updated periodically with a low priority")]
        LowPriority

    }
}
