/*
 * Reads enum values from JSON strings like StringEnumConverter, but turns any failed read into the
 * enum member whose numeric value was given to the constructor.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Reflection;

namespace SmartWatch.Core.Gps.Common.Converters
{
    public class DefaultUnknownEnumConverter: StringEnumConverter
    {
        private readonly int defaultValue;

        public DefaultUnknownEnumConverter() : base()
        {
        }

        public DefaultUnknownEnumConverter(int defaultValue) : base()
        {
            this.defaultValue = defaultValue;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            try
            {
                return base.ReadJson(reader, objectType, existingValue, serializer);
            }            
            catch
            {
                // Enum.Parse accepts a numeric string, so a defaultValue of 0 becomes "0" and
                // yields the member with value 0; the parameterless constructor leaves
                // defaultValue at 0.
                return Enum.Parse(objectType, string.Format("{0}", defaultValue));
            }
        }

        public override bool CanConvert(Type objectType)
        {
            // Claims a type only if it is an enum that defines defaultValue.
            return base.CanConvert(objectType)
                   && objectType.GetTypeInfo().IsEnum
                   && Enum.IsDefined(objectType, defaultValue);
        }
    }
}
