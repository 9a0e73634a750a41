using System;


namespace SmartWatch.Core.Common
{
    /// <summary>
    ///     A class of static methods used for stream filtering.
    /// </summary>
    public static class Filtering
    {
        /// <summary>
        ///     Purpose: This function filters the input data buffer "data[]" using a moving average digital filter.
        ///     The output is returned as the value of the function.
        ///     The other calling parameters are:
        ///     (1) data - the input data buffer to be filtered.
        ///     (2) size - the number of points in the buffer "data[]".
        /// </summary>
        /// <param name="data">Input data buffer.</param>
        /// <param name="size">Size of the buffer <paramref name="data" /></param>
        public static float[] MovingAverage(float[] data, int size)
        {
            var output = new float[data.Length];

            // Outputs before index size stay 0. Each later output averages data[j-size+1] through
            // data[j]. With size 3, index 3 averages items 1 to 3. A size of 0 gives NaN.
            for (int j = size; j < data.Length; j++)
            {
                float sum = 0;

                for (int i = 0; i < size; i++)
                    sum += data[j - i];

                output[j] = sum / size;
            }

            return output;
        }
    }
}
