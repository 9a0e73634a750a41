/*
 * Creates the TCX-writing ISportParser, exposing the internal TcxSportParser to callers outside
 * this assembly.
 */
using SmartWatch.StravaApi.Abstractions;
using SmartWatch.StravaApi.Implementations;

namespace SmartWatch.StravaApi.Common
{
    public static class SportParserFactory
    {
        public static ISportParser BuildTcxParser()
        {
            return new TcxSportParser();
        }
    }
}
