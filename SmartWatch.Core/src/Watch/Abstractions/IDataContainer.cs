/*
 * A string key–value store with a caller-supplied fallback for missing keys.
 */
namespace SmartWatch.Core.Watch.Abstractions
{
    public interface IDataContainer
    {
        void AddValue(string key, string value);

        string GetValue(string key, string fallback = "");
    }
}
