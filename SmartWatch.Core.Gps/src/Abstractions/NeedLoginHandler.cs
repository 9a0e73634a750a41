/*
 * Parameterless delegate whose subscribers produce a string asynchronously through a Task.
 */
using System.Threading.Tasks;


namespace SmartWatch.Core.Gps.Abstractions
{
    public delegate Task<string> NeedLoginHandler();
}
