using System;
using System.Globalization;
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
                    // A parameter such as "0.5" or a Double resource is read the same in every
                    // culture; one that does not parse keeps the colour opaque.
                    if (!double.TryParse(System.Convert.ToString(parameter, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out doubleAlpha))
                    {
                        doubleAlpha = 1;
                    }
                    // The fraction is scaled to a byte and truncated, e.g. 0.5 * 255 = 127.5 gives
                    // alpha 127.
                    color.A = (byte)(doubleAlpha * 255);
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
