using System.Security;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// The password is a SecureString rather than a string, so it is not kept as plain managed
    /// text.
    /// </summary>
    public interface ILoginInfo
    {
        /// <summary>
        /// Username for the data source
        /// </summary>
        string UserName { get; }

        /// <summary>
        /// PInvoke equivalent of System.String encapsulated in encrypted memory.
        /// </summary>
        SecureString Password { get; }
    }
}
