using System.Windows;
using System.Collections.Generic;

namespace Alrarix.Infrastructure.Interfaces
{
    /// <summary>
    /// Represents <see cref="ActionKind.ShowPopup"/> action.
    /// </summary>
    public interface IShowPopupAction : InteractiveAction
    {
        /// <summary>
        /// Defines the source the data come from.
        /// </summary>
        DataSourceType SourceType { get; }

        /// <summary>
        /// LayoutReference and PageNumber are both settable.
        /// </summary>
        IDocument LayoutReference { get; set; }

        int PageNumber { get; set; }

        string FilePath { get; }

        FileType ContentFileType { get; }

        /// <summary>
        /// popupSize is nullable, so popup content can be set without giving a size.
        /// </summary>
        void SetPopupContent(FileReference fileReference, Size? popupSize);

        string PopupResourceName { get; }

        /// <summary>
        /// Return the list of datasources.
        /// </summary>
        IList<IDataSource> ThirdPartySources { get; }

        /// <summary>
        /// Gets or sets the current provider name.
        /// </summary>
        int SourceIndex { get; set; }

        void AttachDataFromThirdPartySource();

        /// <summary>
        /// dataSourceIndex is an index into ThirdPartySources, like SourceIndex.
        /// </summary>
        bool CanApplyDataSource(int dataSourceIndex);

        double PopupWidth { get; set; }

        double PopupHeight { get; set; }

        double HorizontalOffset { get; set; }

        double VerticalOffset { get; set; }
        void ShowPopupLayout();
        void CreatePopupLayout();
        IList<IDocument> GetLinkableLayouts();
    }
}
