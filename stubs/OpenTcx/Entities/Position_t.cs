// Stand-in for the OpenTcx library (not served here): a TCX Position in degrees.
namespace OpenTcx.Entities
{
    public class Position_t
    {
        public double LatitudeDegrees { get; set; }

        public double LongitudeDegrees { get; set; }
    }
}
