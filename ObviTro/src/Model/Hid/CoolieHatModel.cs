/*
 * HID axis model for the coolie hat that adds the function-test flag required by
 * IFunctionTestModel; the flag starts false, and every set raises PropertyChanged.
 */
using System;
using UsbUtils.Hid;

namespace ObviTro.Model.Hid
{
    public class CoolieHatModel : HidAxisModel, IFunctionTestModel
    {
        bool _isInFunctionTestMode;

        public CoolieHatModel(uint usageCombined, Range logicalRange, string name) : base(usageCombined, logicalRange, name)
        {
            _isInFunctionTestMode = false;
        }

        public bool IsInFunctionTestMode
        {
            get
            {
                return _isInFunctionTestMode;
            }
            set
            {
                _isInFunctionTestMode = value;
                RaisePropertyChangedEvent(nameof(IsInFunctionTestMode));
            }
        }
    }
}
