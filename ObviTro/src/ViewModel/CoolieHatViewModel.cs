/*
 * Turns a hat switch's logical value into a crosshair position on a circle of radius 50 around
 * (50, 50). Each LogicalValue change recomputes XPos, YPos and HasValue. A value outside the
 * logical range parks the crosshair at the centre and clears HasValue.
 */
using System;
using ObviTro.Model.Hid;
using WpfHelper;

namespace ObviTro.ViewModel
{
    public class CoolieHatViewModel : ObservableObject
    {
        private const double CENTER_POS = 50.0;
        private const double RADIUS = 50.0;
        private bool _hasValue;
        private double _xPos;
        private double _yPos;

        public CoolieHatViewModel(HidAxisModel axis)
        {
            AddChainedAction(axis, "LogicalValue", () =>
            {
                if (axis.LogicalRange.Minimum > axis.LogicalValue || axis.LogicalRange.Maximum < axis.LogicalValue)
                {
                    YPos = CENTER_POS;
                    XPos = CENTER_POS;
                    HasValue = false;
                }
                else
                {
                    // Update Crosshair
                    var angle = (axis.LogicalValue - axis.LogicalRange.Minimum) * 360.0 / (axis.LogicalRange.Maximum - axis.LogicalRange.Minimum + 1) + 270.0;
                    // The +1 splits the circle into Max-Min+1 equal steps, so Max does not land on
                    // the same angle as Min. With range 0..7, value 0 gives angle 270 and about (X
                    // 50, Y 0), while value 2 gives 360 and (X 100, Y 50).
                    YPos = Math.Sin(angle / 180.0 * Math.PI) * RADIUS + CENTER_POS;
                    XPos = Math.Cos(angle / 180.0 * Math.PI) * RADIUS + CENTER_POS;
                    HasValue = true;
                }
            });
        }

        /// <summary>
        /// These setters skip equal values, so repeated identical readings raise no change events.
        /// </summary>
        public bool HasValue { get => _hasValue; set { if (_hasValue == value) return; _hasValue = value; RaisePropertyChangedEvent("HasValue"); } }
        public double XPos { get => _xPos; set { if (_xPos == value) return; _xPos = value; RaisePropertyChangedEvent("XPos"); } }
        public double YPos { get => _yPos; set { if (_yPos == value) return; _yPos = value; RaisePropertyChangedEvent("YPos"); } }
    }
}
