/*
 * Declares a contract exposing the current LanguageType, a method to set it, and an event whose
 * argument is a LanguageType.
 */
using SmartWatch.Localization.Common;
using System;

namespace SmartWatch.Localization.Abstractions
{
    public interface ILocalizationManager
    {
        event EventHandler<LanguageType> LanguageChanged;
        LanguageType CurrentLanguage { get; }
        void SetLanguage(LanguageType languageType);
    }
}
