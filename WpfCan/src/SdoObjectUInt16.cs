using System;

namespace WpfCan
{
    /// <summary>
    /// This class wraps a UInt16 variable and is used to be transmitted over sdo
    /// </summary>
    public class SdoObjectUInt16 : SdoObject
    {
        private ushort _value;

        public SdoObjectUInt16(int index, int subindex, ReadMode readMode = ReadMode.Manual, WriteMode writeMode = WriteMode.Never, string name = "") : base(SdoObjectType.UInt16, index, subindex, readMode, writeMode, name)
        {
        }

        public ushort Value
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
        /// Bus-side update raises no ValueChangedFromApp, so no write back. PropertyChanged fires
        /// even without a change.
        /// </summary>
        public void SetNewReadResult(ushort newVal)
        {
            if (newVal != _value)
            {
                RaiseValueChangedEvent("Value", Value, newVal);
            }
            _value = newVal;
            RaisePropertyChangedEvent("Value", null);
        }

        public ushort ReadImmediate()
        {
            Controller.ReadImmediate(this);
            return Value;
        }

        /// <summary>
        /// Bypasses the setter, so no write is queued and no ValueChanged raised.
        /// </summary>
        public void WriteImmediate(ushort v)
        {
            _value = v;
            Controller.WriteImmediate(this);
            RaisePropertyChangedEvent("Value", null);
        }
    }
}
