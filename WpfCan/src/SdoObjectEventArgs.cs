/*
 * Event payloads for SDO objects: ValueChangedEventArgs carries a property name with old and new
 * values, and ValueChangedFromAppEventArgs tells SimpleSdoSync whether an application assignment
 * changed the value, which decides OnChange writes.
 */
using System;

namespace WpfCan
{
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs (string name, object oldVal, object newVal)
        {
            Name = name;
            OldValue = oldVal;
            NewValue = newVal;
        }

        public string Name { get; private set; }
        public object OldValue { get; private set; }
        public object NewValue { get; private set; }
    }

    public class ValueChangedFromAppEventArgs : EventArgs
    {
        public ValueChangedFromAppEventArgs (bool hasChanged)
        {
            HasChanged = hasChanged;
        }

        public bool HasChanged { get; private set; }
    }
}
