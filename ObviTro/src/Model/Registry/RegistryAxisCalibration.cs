/*
 * Stores one axis's calibration as Min, Center and Max, and converts it to and from a 12-byte
 * block of three 32-bit integers. It maps raw readings onto 0 to 1 with Center at 0.5, using
 * defaults of 0 to 65535 with Center 32767.
 */
using System;
using System.Linq;
using WpfHelper;

namespace ObviTro.Model.Registry
{
    public class RegistryAxisCalibration : ObservableObject
    {
        int _min;
        int _center;
        int _max;

        public RegistryAxisCalibration()
        {
            Min = 0;
            Center = 32767;
            Max = 65535;
        }
        public int Min
        {
            get
            {
                return _min;
            }
            set
            {
                _min = value;
                RaisePropertyChangedEvent(nameof(Min));
            }
        }
        public int Center
        {
            get
            {
                return _center;
            }
            set
            {
                _center = value;
                RaisePropertyChangedEvent(nameof(Center));
            }
        }
        public int Max
        {
            get
            {
                return _max;
            }
            set
            {
                _max = value;
                RaisePropertyChangedEvent(nameof(Max));
            }
        }


        /// <summary>
        /// Requires exactly 12 bytes, read as Min, Center and Max in the order ToBytes writes them;
        /// BinaryReader reads each one little-endian.
        /// </summary>
        public static RegistryAxisCalibration FromBytes(byte[] data)
        {
            if (data == null)
            {
                throw new ArgumentNullException(nameof(data));
            }
            if (data.Length != 3 * sizeof(int))
            {
                throw new ArgumentOutOfRangeException($"{nameof(data)} must be {3 * sizeof(int)} bytes");
            }
            var ret = new RegistryAxisCalibration();

            var rd = new System.IO.BinaryReader(new System.IO.MemoryStream(data));
            ret.Min = rd.ReadInt32();
            ret.Center = rd.ReadInt32();
            ret.Max = rd.ReadInt32();

            return ret;

        }

        public byte[] ToBytes()
        {
            byte[] data = new byte[3 * sizeof(int)];
            // The stream wraps the array itself, so each write lands directly in data.
            var wr = new System.IO.BinaryWriter(new System.IO.MemoryStream(data));
            wr.Write(Min);
            wr.Write(Center);
            wr.Write(Max);

            return data;

        }

        /// <summary>
        /// Each half is scaled separately. With the defaults, raw 16383 gives about 0.25 and raw
        /// 49151 gives 0.75, and readings outside Min to Max clamp to 0 or 1.
        /// </summary>
        public double GetCalibratedValue(int rawValue)
        {
            double calibratedValue;


            if (rawValue < Center)
            {
                // If Min equals Center the range is zero, and since rawValue is below Min the
                // quotient is negative infinity, which the clamp turns into 0.
                var range = Center - this.Min;
                calibratedValue = ((double)(rawValue - this.Min) / (double)range) / 2.0;
                return Math.Max(0.0, Math.Min(0.5, calibratedValue));

            }

            // A reading at Center is 0.5, also when the upper half is empty (Max equal to Center),
            // where the division below would give NaN.
            if (rawValue == Center)
            {
                return 0.5;
            }
            // If Max equals Center, any reading above Center divides by zero to positive infinity
            // and clamps to 1.
            int range2 = Max - Center;
            double calibratedValue2 = ((double)(rawValue - Center) / (double)range2) / 2.0 + 0.5;

            return Math.Max(0.5, Math.Min(1.0, calibratedValue2));
        }

        /// <summary>
        /// Collapses all three to one reading; GetCalibratedValue then returns 0.5 at that reading
        /// and 0 or 1 on either side.
        /// </summary>
        public void ResetMinMax(int current)
        {
            Min = current;
            Center = current;
            Max = current;
        }

        /// <summary>
        /// Integer division rounds down, so Min 0 and Max 65535 give Center 32767.
        /// </summary>
        public void CalculateCenter()
        {

            // Take half of the combined axis distance
            Center = Min + (Max - Min) / 2;
        }

    }
}
