/*
 * Records voice asynchronously and exposes the captured bytes afterwards.
 */
using System.Threading.Tasks;

namespace SmartWatch.Core.Abstractions
{
    public interface IVoiceRecorder
    {
        byte[] RecordedVoiceBuffer { get; }
        Task StartRecord();

        void StopRecord();
    }
}
