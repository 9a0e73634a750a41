/*
 * Holds two private tasks, local and remote, each producing T.
 */
using System.Threading.Tasks;

namespace SmartWatch.Mvvm.Models.Gps
{
    public class LocalRemoteDataModel<T>
    {
        private Task<T> localDataTask;
        private Task<T> remoteDataTask;
    }
}
