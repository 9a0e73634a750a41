/*
 * Sport types with gaps in numbering: Running is 2, Treadmill 3, Climbing 4, then Rope jumps to 8,
 * and Fitness is 27.
 */
namespace SmartWatch.Droid.Implementaions.Bluetooth.Rallalia.Models
{
    internal enum RallaliaSportType
    {
        Walking = 1,
        Running,
        Treadmill,
        Climbing,
        Rope = 8,
        Badminton,
        Basketball,
        Cycling,
        Yoga = 14,
        Tennis,
        TableTennis,
        Football,
        Swimming,
        Hiit = 26,
        Fitness
    }
}
