/*
 * Contract that turns a StravaSportModel into a byte buffer of generated file content.
 */
using SmartWatch.StravaApi.Models;

namespace SmartWatch.StravaApi.Abstractions
{
    public interface ISportParser
    {
        byte[] GenerateFileBuffer(StravaSportModel move);
    }
}
