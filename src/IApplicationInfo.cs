using System;
using System.Globalization;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents info about the application and setting.
    /// </summary>
    public interface IApplicationInfo
    {
        /// <summary>
        /// Gets the hwnd of this application.
        /// </summary>
        IntPtr Hwnd { get; }

        /// <summary>
        /// Gets the culture of the Application.
        /// </summary>
        CultureInfo CurrentCulture { get; }

        /// <summary>
        /// Gets the current OS theme.
        /// </summary>
        short CurrentTheme { get; }

        /// <summary>
        /// Gets the display factor
        /// </summary>
        double DisplayFactor { get; }

        /// <summary>
        /// Gets the current OS theme properties
        /// </summary>
        AppThemeProperties themeprops { get; }
    }
}
