// Stand-in for the OpenTcx library (not served here): a TCX heart rate, its Value in beats per
// minute.
namespace OpenTcx.Entities
{
    public class HeartRateInBeatsPerMinute_t
    {
        public byte Value { get; set; }
    }
}
