using System;

namespace Alrarix.Infrastructure.Services
{
    public interface IApplicationInfoProvider
    {
        /// <summary>
        /// Raised when application culture or other information are changed.
        /// </summary>
        event EventHandler ApplicationLanguageChanged;

        /// <summary>
        /// Read ApplicationInfo again after ApplicationLanguageChanged, because the culture may
        /// have changed.
        /// </summary>
        Interfaces.IApplicationInfo ApplicationInfo { get; }
    }
}
