/*
 * Describes one HID device by its input layout: axes, an optional coolie hat and buttons, each
 * kept both as a list and in a lookup by combined usage. The constructor only records the HidSharp
 * device and its product name; the layout stays empty until SetDeviceHidInputLayout replaces it.
 * The coolie hat can be found through AxisByUsageCombined but is not in AxisList, so HasMainAxes
 * and HasSecondaryAxes ignore it.
 */
using ObviTro.Model.Hid;
using HidSharp;
using System.Collections.Generic;
using System.Linq;
using UsbUtils.Hid;

namespace ObviTro.Model
{
    public class HidDeviceModel
    {
        IReadOnlyList<ButtonModel> _buttonList;
        IReadOnlyList<HidAxisModel> _axisList;
        CoolieHatModel _coolieHat;
        Dictionary<uint, HidAxisModel> _axisByUsageCombined;
        Dictionary<uint, ButtonModel> _buttonByUsageAndUsagePage;



        public HidDeviceModel(HidDevice dev)
        {
            _device = dev;
            _buttonList = new List<ButtonModel>();
            _axisList = new List<HidAxisModel>();
            _coolieHat = null;
            _axisByUsageCombined = new Dictionary<uint, HidAxisModel>();
            _buttonByUsageAndUsagePage = new Dictionary<uint, ButtonModel>();
            Name = _device.GetProductName();
        }


        public IReadOnlyList<HidAxisModel> AxisList
        {
            get
            {
                return _axisList;
            }
        }
        public IReadOnlyDictionary<uint, HidAxisModel> AxisByUsageCombined
        {
            get { return _axisByUsageCombined; }
        }
        
        public IReadOnlyList<ButtonModel> ButtonList
        {
            get
            {
                return _buttonList;
            }
        }
        
        public CoolieHatModel CoolieHat
        {
            get
            {
                return _coolieHat;
            }
        }

        public IReadOnlyDictionary<uint, ButtonModel> ButtonByUsageAndUsagePage { get { return _buttonByUsageAndUsagePage; } }
        /// <summary>
        /// Computed over AxisList on every read; both this and HasSecondaryAxes are false for an
        /// empty list.
        /// </summary>
        public bool HasMainAxes
        {
            get
            {
                return _axisList.Any(axis => axis.IsMainAxis);
            }
        }

        public bool HasSecondaryAxes
        {
            get
            {
                return _axisList.Any(axis => !axis.IsMainAxis);
            }
        }



        HidDevice _device;
        public HidDevice Device
        {
            get
            {
                return _device;
            }
        }

        public void SetDeviceHidInputLayout(List<HidAxisModel> axes, CoolieHatModel coolieHat, List<ButtonModel> buttons, List<UsbUtils.Hid.HidUsage> otherUsages)
        {
         
            // The lists are stored by reference, not copied; otherUsages is not kept.
            _axisList = axes;
            // The maps are cleared first, and Dictionary.Add throws on a repeated key. Two axes
            // with the same usage, or an axis and the coolie hat sharing one, stop the call midway
            // and leave the maps partly filled.
            _axisByUsageCombined.Clear();
            foreach(var a in _axisList)
            {
                _axisByUsageCombined.Add(a.UsageCombined, a);
            }

            _coolieHat = coolieHat;
            if (_coolieHat != null)
            {
                _axisByUsageCombined.Add(_coolieHat.UsageCombined, _coolieHat);
            }

            _buttonList = buttons;
            _buttonByUsageAndUsagePage.Clear();
            foreach(var b in buttons)
            {
                // Puts HID usage page 0x09, the Button page, in the upper 16 bits above the button
                // number; for example, button 3 gets key 0x00090003.
                _buttonByUsageAndUsagePage.Add(b.Id + 0x00090000u, b);
            }
        }

        public string Name { get; }

    }
}
