/*
 * Wraps a float array of ECG samples in a single struct field.
 */
namespace SmartWatch.Core.Models.Tables.ECG
{
    internal struct ECGdataContainer
    {
        public float[] Array;
    }
}
