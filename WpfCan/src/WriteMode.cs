/*
 * Chooses when an application assignment queues a write: never, only if the value differed, or on
 * every set.
 */
namespace WpfCan
{
    public enum WriteMode
    {
        [System.ComponentModel.Description("Gets never written. This SdoObject is RO")]
        Never,
        [System.ComponentModel.Description("Gets written when the value has actually changed")]
        OnChange,
        [System.ComponentModel.Description("Gets written every time the value is set")]
        OnSet
    }
}
