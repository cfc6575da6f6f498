/*
 * Holds a device's registry axis models both as a list and as a map keyed by DirectInput ID, which
 * JoystickDeviceModel uses for lookups; both are returned mutable, and this class adds no entries
 * itself.
 */
using ObviTro.Model.Registry;
using System.Collections.Generic;
using WpfHelper;

namespace ObviTro.Model
{
    public class RegistryDeviceModel : ObservableObject
    {
        List<RegistryAxisModel> _axisList;
        Dictionary<int,RegistryAxisModel> _axisModelByDInputId;

        public RegistryDeviceModel()
        {
            _axisList = new List<RegistryAxisModel>();
            _axisModelByDInputId = new Dictionary<int, RegistryAxisModel>();
        }

        public List<RegistryAxisModel> AxisList
        {
            get
            {
                return _axisList;
            }
        }

        public Dictionary<int, RegistryAxisModel> AxisModelByDInputId { get { return _axisModelByDInputId; } }

    }
}
