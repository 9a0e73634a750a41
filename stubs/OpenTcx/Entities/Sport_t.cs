// Stand-in for the OpenTcx library (not served here): the Sport attribute of a TCX Activity, with
// the values the app writes.
namespace OpenTcx.Entities
{
    public enum Sport_t
    {
        Running,
        Biking,
        Other,
        Hiking,
        Walking,
        Treadmill,
    }
}
