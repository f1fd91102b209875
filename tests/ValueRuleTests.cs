/*
 * Checks the value rules behind the library's enums and constants: interactivity kinds as bit
 * flags, culture identifiers as the LCIDs of their cultures, pan-zoom settings sharing zoom-state
 * values, and the order of the layout size bounds. Each test compares against the live enum or
 * constant values, so a changed value or a new member fails here.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Alrarix.Infrastructure.Constants;
using Alrarix.Infrastructure.Interfaces;
using Alrarix.Infrastructure.Localization;
using Xunit;

namespace Alrarix.Infrastructure.Tests
{
    /// <summary>
    /// Checks the rules that the comments of the enums and constants state.
    /// </summary>
    public class ValueRuleTests
    {
        [Fact]
        public void InteractivityKindsAreSingleBitsThatAllHolds()
        {
            // None and the combined masks are left out; every other kind must be one bit, e.g. 8
            // passes because 8 & 7 is 0, while 12 fails because 12 & 11 is 8.
            var combined = new[] { InteractivityKind.None, InteractivityKind.AudioVideo, InteractivityKind.All, InteractivityKind.AllInUI };
            foreach (var kind in Enum.GetValues(typeof(InteractivityKind)).Cast<InteractivityKind>().Except(combined))
            {
                int bits = (int)kind;
                Assert.True(bits != 0 && (bits & (bits - 1)) == 0, kind + " is not a single bit");
                // All & kind equals kind only when All contains that bit.
                Assert.Equal(kind, InteractivityKind.All & kind);
            }
            // AllInUI must be exactly All with the Basic bits cleared, which is what the example
            // filters by.
            Assert.Equal(InteractivityKind.All & ~InteractivityKind.Basic, InteractivityKind.AllInUI);
            Assert.Equal(InteractivityKind.Audio | InteractivityKind.Video, InteractivityKind.AudioVideo);
        }

        [Fact]
        public void CultureIdentifiersAreTheLcidsOfTheirCultures()
        {
            var cultures = new Dictionary<CultureIdentifier, string>
            {
                { CultureIdentifier.ChineseSimplified, "zh-Hans" },
                { CultureIdentifier.ChineseTraditional, "zh-Hant" },
                { CultureIdentifier.Czech, "cs" },
                { CultureIdentifier.Danish, "da" },
                { CultureIdentifier.German, "de" },
                { CultureIdentifier.Spanish, "es" },
                { CultureIdentifier.Finnish, "fi" },
                { CultureIdentifier.French, "fr" },
                { CultureIdentifier.Italian, "it" },
                { CultureIdentifier.Japanese, "ja" },
                { CultureIdentifier.Korean, "ko" },
                { CultureIdentifier.Dutch, "nl" },
                { CultureIdentifier.Norwegian, "no" },
                { CultureIdentifier.Polish, "pl" },
                { CultureIdentifier.Russian, "ru" },
                { CultureIdentifier.Swedish, "sv" },
                { CultureIdentifier.USEnglish, "en-US" },
                { CultureIdentifier.BritishEnglish, "en-GB" },
                { CultureIdentifier.Portuguese, "pt-PT" },
                { CultureIdentifier.BrazilianPortuguese, "pt-BR" },
                { CultureIdentifier.SwissGerman, "de-CH" },
                { CultureIdentifier.DutchBelgium, "nl-BE" },
            };

            // Dictionary keys are distinct, so equal counts mean a new enum member fails here
            // until its culture name is added.
            Assert.Equal(Enum.GetValues(typeof(CultureIdentifier)).Length, cultures.Count);
            foreach (var entry in cultures)
            {
                // An unknown culture name makes new CultureInfo throw CultureNotFoundException,
                // failing the test before the assertion.
                Assert.True((int)entry.Key == new CultureInfo(entry.Value).LCID, entry.Key + " is not the LCID of " + entry.Value);
            }
        }

        [Fact]
        public void PanZoomSettingKeepsZoomStateValues()
        {
            // Compared as int because the two enums are distinct types, so casting one to the
            // other keeps Start and Stop.
            Assert.Equal((int)ZoomState.Start, (int)PanZoomSetting.Start);
            Assert.Equal((int)ZoomState.Stop, (int)PanZoomSetting.Stop);
        }

        [Fact]
        public void MaxLayoutSizeStaysAboveMinLayoutSize()
        {
            // Strictly greater, so equal bounds fail.
            Assert.True(QXPConstants.MaxLayoutSize > QXPConstants.MinLayoutSize);
        }
    }
}
