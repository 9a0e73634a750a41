using System;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using SmartWatch.Core.Resources;

namespace SmartWatch.Core.Common
{
    /// <summary>
    ///     Wraps values into html expected formatting.
    /// </summary>
    public class HtmlHelper
    {
        /// <summary>
        /// The content goes in as a format argument, so braces inside the CSS or script are kept as
        /// they are.
        /// </summary>
        private const string CssTagFormat = "<style>{0}</style>";
        private const string JsTagFormat = "<script>{0}</script>";

        /// <summary>
        /// Compared against the text after the last dot, so the match is case-sensitive.
        /// </summary>
        private const string CssExt = "css";
        private const string JsExt = "js";

        /// <summary>
        ///     The path where resources are stored.
        /// </summary>
        private static readonly string resourcesPath = "SmartWatch.Core.Resources.jquery_ui.";

        /// <summary>
        ///     The resources used.
        /// </summary>
        private static readonly string[] resources = new string[] {"jquery.js", "showmore.js"};

        /// <summary>
        ///     Wraps the inputted value between css tag.
        /// </summary>
        /// <returns>Wrapped changed.</returns>
        /// <param name="script">Values to wrap.</param>
        public static string WrapInCssTag(string script) => string.Format(CssTagFormat, script);

        /// <summary>
        ///     Wraps the inputted value between script tag.
        /// </summary>
        /// <returns>Wrapped changed.</returns>
        /// <param name="script">Values to wrap.</param>
        public static string WrapInJsTag(string script) => string.Format(JsTagFormat, script);

        /// <summary>
        ///     Exchange the given path of file to single string formatted in such way to be allows to be wrapped in the appropriate
        ///     tags
        /// </summary>
        /// <returns>The string formatted from path.</returns>
        /// <param name="path">Path of the file.</param>
        /// <param name="content">Content of the file.</param>
        public static string CovnertFromFilePathToTag(string path, string content)
        {
            // A name without a dot yields the whole name. An extension other than lowercase css or
            // js returns null.
            var type = path.Split('.').Last();

            switch (type)
            {
                case CssExt:
                    return WrapInCssTag(content);
                case JsExt:
                    return WrapInJsTag(content);
                default:
                    return null;
            }
        }

        /// <summary>
        ///     Loads the given JavaScript sources.
        /// </summary>
        /// <returns>The sources.</returns>
        public static List<string> LoadJavascripts()
        {
            try
            {
                var jsScripts = new List<string>();
                var assembly = typeof(CoreResources).GetTypeInfo().Assembly;

                foreach (var resource in resources)
                {
                    // The manifest name is resourcesPath plus the file name. A missing resource
                    // gives a null stream, and the StreamReader then throws ArgumentNullException.
                    // Scripts are returned in the order of the resources array.
                    using (var stream = assembly.GetManifestResourceStream(resourcesPath + resource))
                    {
                        using (var reader = new StreamReader(stream))
                            jsScripts.Add(CovnertFromFilePathToTag(resource, reader.ReadToEnd()));
                    }
                }

                return jsScripts;
            }
            catch
            {
                throw;
            }
        }
    }
}
