/*
 * Adds a settable HTML code string to basic interactivity.
 */
namespace Alrarix.Infrastructure.Interfaces
{
    public interface ICustomHTMLInteractivity : IInteractivity
    {
        string CustomHTMLCode { get; set; }
    }
}
