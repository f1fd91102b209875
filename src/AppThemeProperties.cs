namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// The current OS theme properties of the application.
    /// </summary>
    public class AppThemeProperties
    {
    }
}
