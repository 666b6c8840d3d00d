using System;
using Maps.Common.Various;

namespace Rendario.Applications.Perseus.Interfaces
{
    /// <summary>
    /// Read side of pyramid access, for consumers that only view pyramids and do not manage them.
    /// </summary>
    public interface IImagePyramidProvider
    {
        /// <summary>
        /// Returns the image pyramid for the given unique identifier.
        /// </summary>
        Maps.Common.Pyramid.ImagePyramid Get(Guid id);

        /// <summary>
        /// Returns true if the image pyramid for the specified Guid is locked.
        /// </summary>
        bool IsLocked(Guid id);

        /// <summary>
        /// Provides notifications of image change events.
        /// </summary>
        event EventHandler<ImageChangedEventArgs> ImageChanged;

        /// <summary>
        /// Raised in pairs around pyramid creation, so listeners can show and clear a busy state.
        /// </summary>
        event EventHandler CreatingPyramidStart;

        event EventHandler CreatingPyramidStop;
    }
}
