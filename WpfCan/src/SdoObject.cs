using System;
using WpfHelper;

namespace WpfCan
{
    /// <summary>
    /// One object of a node's dictionary, kept in step with the bus by its Controller. The typed
    /// subclasses hold the value.
    /// </summary>
    public abstract class SdoObject : ObservableObject
    {
        /// <summary>
        /// Raised when the held value changes, from the app or from a read.
        /// </summary>
        public event EventHandler<ValueChangedEventArgs> ValueChanged;

        /// <summary>
        /// Raised on every assignment by the app; the controller writes from it by WriteMode.
        /// </summary>
        public event EventHandler<ValueChangedFromAppEventArgs> ValueChangedFromApp;

        protected SdoObject(SdoObjectType dataType, int index, int subindex, ReadMode readMode, WriteMode writeMode, string name)
        {
            DataType = dataType;
            Index = index;
            Subindex = subindex;
            ReadMode = readMode;
            WriteMode = writeMode;
            Name = name;
        }

        public SdoObjectType DataType { get; }
        public int Index { get; }
        public int Subindex { get; }
        public ReadMode ReadMode { get; set; }
        public WriteMode WriteMode { get; }
        public string Name { get; set; }

        /// <summary>
        /// The registered node this object belongs to; null when not registered.
        /// </summary>
        public IAmNode Owner { get; set; }
        public ISyncValueController Controller { get; set; }

        protected void RaiseValueChangedEvent(string name, object oldValue, object newValue)
        {
            ValueChanged?.Invoke(this, new ValueChangedEventArgs(name, oldValue, newValue));
        }

        protected void RaiseValueChangedFromAppEvent(bool hasChanged)
        {
            ValueChangedFromApp?.Invoke(this, new ValueChangedFromAppEventArgs(hasChanged));
        }

        /// <summary>
        /// Writes the value held now, blocking until the write and its retries finish.
        /// </summary>
        public void WriteImmediate()
        {
            Controller.WriteImmediate(this);
        }
    }
}
