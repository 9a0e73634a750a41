// Replaces MvvmCross's binding text parser (MvvmCross is not served): the layout attribute form
// "Target Path, Converter=Name, ConverterParameter=Value, FallbackValue=Value, Mode=TwoWay; Target2 Path2".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using MvvmCross.Converters;

namespace MvvmCross.Binding.Bindings
{
    public static class MvxBindingDescriptionParser
    {
        /// <summary>
        /// Only the Swiss "key=value" form is read, with everything after the first space of a
        /// clause taken whole as the path. So Tibet forms such as Text Format('{0}', Name), or a
        /// converter written as Conv(Path), are not parsed as MvvmCross parses them, and here an
        /// unknown key or an option with no '=' is simply ignored.
        /// </summary>
        public static IEnumerable<MvxBindingDescription> Parse(string text)
        {
            foreach (var clause in Split(text, ';').Where(c => c.Trim().Length > 0))
            {
                var parts = Split(clause, ',');
                var head = parts[0].Trim();
                var space = head.IndexOfAny(new[] { ' ', '\t' });
                var path = space < 0 ? string.Empty : head.Substring(space + 1).Trim();
                var description = new MvxBindingDescription
                {
                    TargetName = space < 0 ? head : head.Substring(0, space),
                    SourcePaths = new List<string> { path == "." ? string.Empty : path },
                };

                foreach (var option in parts.Skip(1))
                {
                    var equals = option.IndexOf('=');
                    var key = option.Substring(0, Math.Max(equals, 0)).Trim();
                    var value = option.Substring(equals + 1).Trim();
                    switch (key)
                    {
                        case "Converter":
                            description.Converter = Mvx.IoCProvider.Resolve<IMvxValueConverterRegistry>().Find(value);
                            if (description.Converter == null)
                            {
                                MvxBindingLog.Warning($"Could not find named converter {value}");
                            }

                            break;
                        case "ConverterParameter":
                            description.ConverterParameter = Literal(value);
                            break;
                        case "FallbackValue":
                            description.FallbackValue = Literal(value);
                            break;
                        case "Mode":
                            description.Mode = Enum.Parse<MvxBindingMode>(value, true);
                            break;
                    }
                }

                yield return description;
            }
        }

        private static object Literal(string value)
        {
            if (value.Length >= 2 && (value[0] == '\'' || value[0] == '"') && value[value.Length - 1] == value[0])
            {
                return value.Substring(1, value.Length - 2);
            }

            if (bool.TryParse(value, out var flag))
            {
                return flag;
            }

            if (long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number))
            {
                return number;
            }

            if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var real))
            {
                return real;
            }

            return value == "null" ? null : value;
        }

        private static List<string> Split(string text, char separator)
        {
            var parts = new List<string>();
            var current = new StringBuilder();
            char quote = '\0';
            foreach (var c in text)
            {
                if (quote != '\0')
                {
                    quote = c == quote ? '\0' : quote;
                }
                else if (c == '\'' || c == '"')
                {
                    quote = c;
                }
                else if (c == separator)
                {
                    parts.Add(current.ToString());
                    current.Clear();
                    continue;
                }

                current.Append(c);
            }

            parts.Add(current.ToString());
            return parts;
        }
    }
}
