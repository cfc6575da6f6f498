using System;

namespace WpfCan
{
    /// <summary>
    /// This class wraps a int32 variable and is used to transmit over sdo
    /// </summary>
    public class SdoObjectInt32 : SdoObject
    {
        private int _value;

        public SdoObjectInt32(int index, int subindex, ReadMode readMode = ReadMode.Manual, WriteMode writeMode = WriteMode.Never, string name = "") : base(SdoObjectType.Int32, index, subindex, readMode, writeMode, name)
        {
        }

        public int Value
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
        /// Bus-side update raises no ValueChangedFromApp, so reading never triggers a write.
        /// PropertyChanged is raised on every call.
        /// </summary>
        public void SetNewReadResult(int newVal)
        {
            if (newVal != _value)
            {
                RaiseValueChangedEvent("Value", Value, newVal);                
            }
            _value = newVal;
            RaisePropertyChangedEvent("Value", null);
        }

        public int Read()
        {
            Controller.ReadImmediate(this);
            return Value;
        }

        public int ReadImmediate()
        {
            Controller.ReadImmediate(this);
            return Value;
        }

        /// <summary>
        /// Skips the setter, so nothing is queued and ValueChanged is not raised.
        /// </summary>
        public void WriteImmediate (int v)
        {
            _value = v;
            Controller.WriteImmediate(this);
            RaisePropertyChangedEvent("Value", null);
        }
    }
}
