namespace WpfCan
{
    /// <summary>
    /// This class wraps a float variable and is used to be transmitted over sdo
    /// </summary>
    public class SdoObjectFloat : SdoObject
    {
        private float _value;

        public SdoObjectFloat(int index, int subindex, ReadMode readMode = ReadMode.Manual, WriteMode writeMode = WriteMode.Never, string name = "") : base(SdoObjectType.Float, index, subindex, readMode, writeMode, name)
        {
        }

        public float Value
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
        /// Bus-side update: no ValueChangedFromApp, so a read never queues a write back.
        /// PropertyChanged fires even when unchanged.
        /// </summary>
        public void SetNewReadResult(float newVal)
        {
            if (newVal != _value)
            {
                RaiseValueChangedEvent("Value", Value, newVal);
            }
            _value = newVal;
            RaisePropertyChangedEvent("Value", null);
        }

        public float ReadImmediate()
        {
            Controller.ReadImmediate(this);
            return Value;
        }

        /// <summary>
        /// Bypasses the setter, so nothing is queued and no ValueChanged is raised.
        /// </summary>
        public void WriteImmediate(float f)
        {
            _value = f;
            Controller.WriteImmediate(this);
            RaisePropertyChangedEvent("Value", null);
        }
    }
}
