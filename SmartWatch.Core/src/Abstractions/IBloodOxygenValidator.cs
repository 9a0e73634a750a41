/*
 * Contract for checking blood-oxygen readings, either the value and date separately or together
 * through IsValid.
 */
using System;

namespace SmartWatch.Core.Abstractions
{
    public interface IBloodOxygenValidator
    {
        bool IsValid(int value, DateTime date);

        bool IsEmptyValue(int value);

        bool IsValidValue(int value);

        bool IsValidDate(DateTime date);
    }
}
