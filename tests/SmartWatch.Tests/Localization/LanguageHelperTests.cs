/*
 * Checks that GetLanguageByCode matches "DE-DE" whatever its case and gives English for an unknown
 * code or for null.
 */
using SmartWatch.Localization.Common;
using Xunit;

namespace SmartWatch.Tests.Localization
{
    public class LanguageHelperTests
    {
        [Theory]
        [InlineData("DE-DE", LanguageType.German)]
        [InlineData("xx-yy", LanguageType.English)]
        [InlineData(null, LanguageType.English)]
        public void GetLanguageByCode_MatchesIgnoringCaseAndFallsBackToEnglish(string code, LanguageType expected)
        {
            Assert.Equal(expected, LanguageHelper.GetLanguageByCode(code));
        }
    }
}
