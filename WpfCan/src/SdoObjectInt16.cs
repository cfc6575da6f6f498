using System;

namespace WpfCan
{
    /// <summary>
    /// This class wraps a Int16 variable and is used to be transmitted over sdo
    /// </summary>
    public class SdoObjectInt16 : SdoObject
    {
        private Int16 _value;

        public SdoObjectInt16(int index, int subindex, ReadMode readMode = ReadMode.Manual, WriteMode writeMode = WriteMode.Never, string name = "") : base(SdoObjectType.Int16, index, subindex, readMode, writeMode, name)
        {
        }

        public Int16 Value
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
        /// Called with a bus result; raises no ValueChangedFromApp, so no write back.
        /// PropertyChanged fires even without a change.
        /// </summary>
        public void SetNewReadResult(Int16 newVal)
        {
            if (newVal != _value)
            {
                RaiseValueChangedEvent("Value", Value, newVal);
            }
            _value = newVal;
            RaisePropertyChangedEvent("Value", null);
        }

        public Int16 ReadImmediate()
        {
            Controller.ReadImmediate(this);
            return Value;
        }

        /// <summary>
        /// Skips the setter: no queued write, no ValueChanged event.
        /// </summary>
        public void WriteImmediate(Int16 v)
        {
            _value = v;
            Controller.WriteImmediate(this);
            RaisePropertyChangedEvent("Value", null);
        }
    }
}
