using System;
using System.Windows.Media;
using System.Windows.Data;

namespace Garmevik
{
        /// <summary>
        /// Converts a Color by replacing its alpha with the converter parameter, read as a fraction
        /// of full opacity.
        /// </summary>
        class ColorAlphaConverter : IValueConverter
        {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
                // Any value that is not a Color yields null.
                if (value is Color)
                {
                    var color = (Color)value;
                    double doubleAlpha = 1;
                    double.TryParse(parameter.ToString(), out doubleAlpha);
                    // The fraction is scaled to a byte and truncated, e.g. 0.5 * 255 = 127.5 gives
                    // alpha 127.
                    byte newAlpha = (byte)(doubleAlpha * 255);
                    color.A = newAlpha;
                    return color;
                }
                return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
