using Alrarix.Infrastructure.Interfaces;
using System.Collections.Generic;
using System.Windows;

namespace Alrarix.Infrastructure.Services
{
    /// <summary>
    /// GetSupportedImageTypeList and GetSupportedImageFilter describe the same image types, one as
    /// a list and one as a file dialog filter.
    /// </summary>
    public interface IGraphicsService
    {
        /// <summary>
        /// To get the list of all image types supported by Alrarix XPress.
        /// </summary>
        /// <returns></returns>
        IList<string> GetSupportedImageTypeList();

        /// <summary>
        /// To get the list of all image types supported by Alrarix XPress, in the file open dialog
        /// box filter format.
        /// </summary>
        /// <returns></returns>
        string GetSupportedImageFilter();

        /// <summary>
        /// Gets the intrinsic size of an image in the specified file path.
        /// </summary>
        /// <param name="imageFilePath">Path of the image whose intrinsic size is to be returned.</param>
        /// <returns>The intrinsic size of the image in the specified file path.</returns>
        Size GetImageSize(string imageFilePath);

        /// <summary>
        /// Takes any IElement and returns the result as a string. The interface sets no format for
        /// it.
        /// </summary>
        string GenerateImageForElement(IElement element);
    }
}
