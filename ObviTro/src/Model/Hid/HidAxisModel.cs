/*
 * Observable model of one HID axis. It holds the combined usage, logical range, name and current
 * logical value, plus flags computed once in the constructor that say whether the usage is a main
 * X or Y axis.
 */
using System;
using UsbUtils.Hid;
using UsbUtils.Hid.UsagePages;
using WpfHelper;

namespace ObviTro.Model.Hid
{
    //DontTouch for DirectInput!
    public class HidAxisModel : ObservableObject
    {
        public uint UsageCombined;
        int _logicalValue;

        public int LogicalValue
        {
            get { return _logicalValue; }
            set
            {
                // Skips the notification when the value is unchanged, so repeated identical
                // readings raise no PropertyChanged.
                if (_logicalValue == value)
                {
                    return;
                }
                _logicalValue = value;
                RaisePropertyChangedEvent(nameof(LogicalValue));
            }
        }
        public Range LogicalRange { get; private set; }
        public string Name { get; private set; }


        public bool IsMainAxis { get; }
        public bool IsXAxis { get; }
        public bool IsYAxis { get; }

        public HidAxisModel(uint usageCombined, Range logicalRange, string name)
        {
            UsageCombined = usageCombined;
            LogicalRange = logicalRange;
            Name = name;

            // X also covers the simulation Elevator usage, and Y covers Aileron. Reassigning the
            // public UsageCombined field later does not update these flags.
            IsXAxis = UsageCombined == UsagePageGenericDesktopControls.X.UsageAndUsagePage || UsageCombined == UsagePageSimulationControls.Elevator.UsageAndUsagePage;
            IsYAxis = UsageCombined == UsagePageGenericDesktopControls.Y.UsageAndUsagePage || UsageCombined == UsagePageSimulationControls.Aileron.UsageAndUsagePage;
            IsMainAxis = IsXAxis || IsYAxis;
        }
    }

}
