namespace WpfCan
{
    /// <summary>
    /// This class wraps a byte variable and is used to be transmitted over sdo
    /// </summary>
    public class SdoObjectInt8 : SdoObject
    {
        private byte _value;

        public SdoObjectInt8(int index, int subindex, ReadMode readMode = ReadMode.Manual, WriteMode writeMode = WriteMode.Never, string name = "") : base(SdoObjectType.Int8, index, subindex, readMode, writeMode, name)
        {
        }

        public byte Value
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
        /// Bus-side update: no ValueChangedFromApp, hence no write back. PropertyChanged fires even
        /// when the byte is unchanged.
        /// </summary>
        public void SetNewReadResult(byte newVal)
        {
            if (newVal != _value)
            {
                RaiseValueChangedEvent("Value", Value, newVal);
            }
            _value = newVal;
            RaisePropertyChangedEvent("Value", null);
        }

        public byte ReadImmediate()
        {
            Controller.ReadImmediate(this);
            return Value;
        }

        /// <summary>
        /// Bypasses the setter: no queued write and no ValueChanged.
        /// </summary>
        public void WriteImmediate(byte v)
        {
            _value = v;
            Controller.WriteImmediate(this);
            RaisePropertyChangedEvent("Value", null);
        }
    }
}
