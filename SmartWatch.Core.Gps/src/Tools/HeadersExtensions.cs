/*
 * Adds entries to a header dictionary, creating a new one when the source is null. Each call
 * returns the dictionary that received the entries, so calls can be chained.
 */
using System.Collections.Generic;

namespace SmartWatch.Core.Gps.Tools
{
    internal static class HeadersExtensions
    {
        /// <summary>
        /// Passes each header through the single-pair overload; a null headers map adds nothing,
        /// but a null source still comes back as a new empty dictionary.
        /// </summary>
        internal static IDictionary<string, string> AddHeader(this IDictionary<string, string> source, IDictionary<string, string> headers)
        {
            IDictionary<string, string> result = null;
            if (source == null)
            {
                result = new Dictionary<string, string>();
            }
            else
            {
                result = source;
            }

            if (headers != null)
            {
                foreach (var h in headers)
                {
                    // The source is changed in place, so the caller's own dictionary receives the
                    // headers as well.
                    result.AddHeader(h);
                }
            }

            return result;
        }

        internal static IDictionary<string, string> AddHeader(this IDictionary<string, string> source, KeyValuePair<string, string> header)
        {
            IDictionary<string, string> result = null;
            if (source == null)
            {
                result = new Dictionary<string, string>();
            }
            else
            {
                result = source;
            }

            // Add throws on a key that already exists, so a duplicate header name makes the call
            // fail, and in the bulk overload the headers added before it stay in place.
            result.Add(header);

            return result;
        }

        internal static IDictionary<string, string> AddHeader(this IDictionary<string, string> source, string key, string value)
        {
            IDictionary<string, string> result = null;
            if (source == null)
            {
                result = new Dictionary<string, string>();
            }
            else
            {
                result = source;
            }

            // Same rule here: a key that is already present throws rather than being overwritten.
            result.Add(key, value);

            return result;
        }
    }
}
