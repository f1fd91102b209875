namespace Alrarix.Infrastructure.Constants
{
    /// <summary>
    /// Constant values used across API and UI
    /// </summary>
    public static class QXPConstants
    {
        /// <summary>
        /// Page names are capped at 27 characters; code that builds or validates a page name should
        /// check against this value.
        /// </summary>
        public const int MaxPageNameLength = 27;

        public const int MaxPageNumberLength = 4;

        public const int MaxPagesInLayout = 2000;

        public const int MaxBoxNameLength = 31;

        /// <summary>
        /// MinLayoutSize and MaxLayoutSize bound the layout size. MaxLayoutSize must stay above
        /// MinLayoutSize.
        /// </summary>
        public const int MinLayoutSize = 8;

        public const int MaxLayoutSize = 3456;
    }
}
