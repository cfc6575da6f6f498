using System;

namespace WpfCan
{
    /// <summary>
    /// This class wraps a UInt32 variable and is used to be transmitted over sdo
    /// </summary>
    public class SdoObjectUInt32 : SdoObject
    {
        private UInt32 _value;

        public SdoObjectUInt32(int index, int subindex, ReadMode readMode = ReadMode.Manual, WriteMode writeMode = WriteMode.Never, string name = "") : base (SdoObjectType.UInt32, index, subindex, readMode, writeMode, name)
        {
            _value = 0;
        }

        public UInt32 Value
        {
            get
            {
                return _value;
            }
            // The value is stored before the events, so handlers and the write they queue see the
            // new value. An equal assignment still raises ValueChangedFromApp with false.
            set
            {
                if (value != _value)
                {
                    var oldValue = _value;
                    _value = value;
                    RaisePropertyChangedEvent("Value", null);
                    RaiseValueChangedEvent("Value", oldValue, value);
                    RaiseValueChangedFromAppEvent(true);
                }
                else
                    RaiseValueChangedFromAppEvent(false);
                _value = value;
            }
        }

        /// <summary>
        /// Bus-side update: no ValueChangedFromApp, so a read never queues a write. PropertyChanged
        /// fires on every call.
        /// </summary>
        public void SetNewReadResult(uint newVal)
        {
            if (newVal != _value)
            {
                RaiseValueChangedEvent("Value", Value, newVal);
            }
            _value = newVal;
            RaisePropertyChangedEvent("Value", null);
        }

        public uint ReadImmediate()
        {
            Controller.ReadImmediate(this);
            return Value;
        }

        /// <summary>
        /// Skips the setter, so nothing is queued and ValueChanged is not raised.
        /// </summary>
        public void WriteImmediate (uint v)
        {
            _value = v;
            Controller.WriteImmediate(this);
            RaisePropertyChangedEvent("Value", null);
        }
    }
}
