namespace Alrarix.Infrastructure.Localization
{
    /// <summary>
    /// To find the table in the resource file based on culture,
    /// we require the language ID or the culture LCID.
    /// IMPORTANT: we use the values retrieved from the enumeration
    /// CultureTypes.SpecificCultures on different machines, and
    /// we got the same numbers so far. However, Microsoft does
    /// not guarantee that these numbers are static in all cases,
    /// and this is why these numbers are hard-coded. Sooner or later,
    /// we will have to customize the localization functions for either
    /// RC loader or StringTable.
    /// </summary>
    public enum CultureIdentifier
    {
        /// <summary>
        /// Language-only entries use the primary language ID, such as 0x0007 for German. Regional
        /// entries carry the full LCID, such as 0x0409.
        /// </summary>
        ChineseSimplified   = 0x0004,
        ChineseTraditional  = 0x7C04,
        Czech               = 0x0005,
        Danish              = 0x0006,
        German              = 0x0007,
        Spanish             = 0x000A,
        Finnish             = 0x000B,
        French              = 0x000C,
        Italian             = 0x0010,
        Japanese            = 0x0011,
        Korean              = 0x0012,
        Dutch               = 0x0013,
        Norwegian           = 0x0014,
        Polish              = 0x0015,
        Russian             = 0x0019,
        Swedish             = 0x001D,
        /// <summary>
        /// The resource tables are looked up by these numbers, so each value must match the LCID of
        /// its culture.
        /// </summary>
        USEnglish           = 0x0409,
        BritishEnglish      = 0x0809,
        Portuguese          = 0x0816,
        BrazilianPortuguese = 0x0416,
        SwissGerman         = 0x0807,
        DutchBelgium        = 0x0813,
    }
}
