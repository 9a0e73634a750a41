/*
 * Checks blood-oxygen readings: a value passes only when it is nonzero and within 1 to 100
 * inclusive, and a date passes only when, after conversion to UTC, it lies between the start of
 * 2000 and the current UTC time. IsValid combines both checks with a short-circuit AND.
 */
using System;
using SmartWatch.Core.Abstractions;
namespace SmartWatch.Core.Implementations
{
    public sealed class BloodOxygenValidator : IBloodOxygenValidator
    {
        private const int EmptyValue = 0;
        
        private const int MinValue = 1;
        
        private const int MaxValue = 100;
        
        private static readonly DateTime MinPossibleDate = new DateTime(2000, 1, 1);
        
        /// <summary>
        /// Re-evaluated on every read, so the upper bound moves forward with the clock.
        /// </summary>
        private static DateTime MaxPossibleDate => DateTime.Now.ToUniversalTime();

        public bool IsValid(int value, DateTime date)
        {
            return IsValidValue(value) && IsValidDate(date);
        }

        public bool IsValidValue(int value)
        {
            return !IsEmptyValue(value) && value >= MinValue && value <= MaxValue;
        }

        public bool IsValidDate(DateTime date)
        {
            // Compares against UTC now; a date not marked as UTC is taken as local time and
            // converted to UTC first.
            var checkedDate = date.ToUniversalTime();
            return checkedDate >= MinPossibleDate && checkedDate <= MaxPossibleDate;
        }

        public bool IsEmptyValue(int value)
        {
            return value == EmptyValue;
        }
    }
}
