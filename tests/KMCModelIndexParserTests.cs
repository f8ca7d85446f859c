/*
 * Checks the parser against the list stored as the ModelList setting's default and against texts
 * that must yield null, and checks the expiry test one minute either side of now.
 */
using System;
using Xunit;

using Zalnodor.MapDownloader.Properties;

namespace Zalnodor.MapDownloader.Tests
{
    public class KMCModelIndexParserTests
    {
        [Fact]
        public void ParseReadsSettingsDefaultList()
        {
            KMCModelData data = KMCModelIndexParser.parse((string)Settings.Default.Properties["ModelList"].DefaultValue);

            Assert.Equal(124, data.ModelList.Count);
            Assert.True(data.ModelList.ContainsKey("101"));
            Assert.True(data.ModelList.ContainsKey("999"));
            // Compared in UTC so the check holds whatever DateTimeKind parse returns.
            Assert.Equal(new DateTime(2100, 9, 30, 14, 59, 59, DateTimeKind.Utc), data.ExpireDate.ToUniversalTime());
        }

        /// <summary>
        /// Cases in order: an unclosed root, a different root element, a list without expire, and a
        /// model without ModelID.
        /// </summary>
        [Theory]
        [InlineData("<ArrayOfTORDAVEXModels expire=\"2100-09-30T14:59:59Z\">")]
        [InlineData("<html><body>Not Found</body></html>")]
        [InlineData("<ArrayOfTORDAVEXModels><TORDAVEXModel><ModelID>101</ModelID></TORDAVEXModel></ArrayOfTORDAVEXModels>")]
        [InlineData("<ArrayOfTORDAVEXModels expire=\"2100-09-30T14:59:59Z\"><TORDAVEXModel><ModelName>X</ModelName></TORDAVEXModel></ArrayOfTORDAVEXModels>")]
        public void ParseReturnsNullForOtherText(string text)
        {
            Assert.Null(KMCModelIndexParser.parse(text));
        }

        [Fact]
        public void IsExpiredOnceNowIsPastExpireDate()
        {
            // One-minute margins keep both instants clear of the moment IsExpired reads the clock.
            Assert.True(KMCModelIndexParser.IsExpired(DateTime.UtcNow.AddMinutes(-1)));
            Assert.False(KMCModelIndexParser.IsExpired(DateTime.UtcNow.AddMinutes(1)));
        }
    }
}
