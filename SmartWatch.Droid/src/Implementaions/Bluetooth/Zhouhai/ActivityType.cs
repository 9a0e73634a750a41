/*
 * Activity types with explicit values 0 through 8, running 0, swimming 8.
 */
namespace SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai
{
    public enum ActivityType
    {
        running = 0,
        walking = 1,
        climbing = 2,
        riding = 3,
        tableTennis = 4,
        basketball = 5,
        badminton = 6,
        football = 7,
        swimming = 8
    }
}
