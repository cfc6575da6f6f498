/*
 * Wraps a button model for binding and forwards its Id and IsPressed changes under the same names;
 * IsInTestMode is fixed to false.
 */
using ObviTro.Model.Hid;
using WpfHelper;

namespace ObviTro.ViewModel
{
    public class ButtonViewModel : ObservableObject
    {
        private ButtonModel _model;

        public ButtonViewModel(ButtonModel model)
        {
            _model = model;

            AddChainedProperty(_model, "Id", "Id");
            AddChainedProperty(_model, "IsPressed", "IsPressed");
        }

        public uint Id => _model.Id;
        public bool IsInTestMode => false;
        public bool IsPressed => _model.IsPressed;
    }
}
