/*
 * Extends basic interactivity with data sources, a settable selected-source index, and an optional
 * offline image picked from a separate source list or removed.
 */
using System.Collections.Generic;

namespace Alrarix.Infrastructure.Interfaces
{
    public interface IMediaInteractivity : IInteractivity
    {
        IList<IDataSource> Sources { get; }

        int SourceIndex { get; set; }

        bool UseOfflineImage { get; set; }
        string OfflineImage { get; }//No setter required 
        IList<IDataSource> OfflineImageSources { get; }
        int OfflineImageSourceIndex { get; }
        void SelectImageFromSource(IDataSource source);
        void RemoveOfflineImage();
    }
}
