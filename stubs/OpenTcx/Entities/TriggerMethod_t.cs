// Stand-in for the OpenTcx library (not served here): the TCX TriggerMethod of a Lap.
namespace OpenTcx.Entities
{
    public enum TriggerMethod_t
    {
        Location,
    }
}
