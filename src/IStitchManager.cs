/*
 * Declares the stitching service together with RecommendedStitchingOptions. The manager exposes
 * State and Progress, each paired with a change event, plus an activity description. Stitch takes
 * StitchingParameters, and Cancel takes nothing. Tiles are registered per tile or per tile layer,
 * and stitching data stores are read, saved and cleared per layer and project location. Size,
 * format and TIFF checks let a caller test the output before stitching.
 */
using System;
using System.Drawing;
using System.Windows.Media;
using Rendario.Applications.Perseus.Project;
using Rendario.Stitching.Types;
using Rendario.Types;
using Maps.Common.Various;

namespace Rendario.Applications.Perseus.Interfaces
{
    /// <summary>
    /// A Flags enum, so values combine bitwise. Crop | Blend is 0x03, and None (0) means neither.
    /// Test members with HasFlag or a mask rather than with equality.
    /// </summary>
    [Flags]
    public enum RecommendedStitchingOptions
    {
        None = 0x00,
        Crop = 0x01,
        Blend = 0x02
    }

    public interface IStitchManager
    {
        void Initialize();
        void CurrentProjectChanged(PerseusProject previousProject, PerseusProject currentProject);
        void CurrentProjectWillBeSaved(PerseusProject project);

        bool IsBusy();

        void Stitch(StitchingParameters parameters);
        void Cancel();

        StitchingState State { get; }
        event EventHandler<StateChangedEventArgs> StateChanged;

        Percentage Progress { get; }
        event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        string CurrentActivityDescription { get; }
        event EventHandler<CurrentActivityDescriptionChangedEventArgs> CurrentActivityDescriptionChanged;
        event EventHandler RegistrationSuccessiveErrors;

        void RegisterTile(TileData tileData, string projectLocation, int channelIndex, StitchingProfile stitchingPreset);
        void RegisterTileLayer(TileLayer tileLayer, string projectLocation, int channelIndex, StitchingProfile stitchingPreset);

        event EventHandler<StitchingCompletedEventArgs> StitchingCompleted;

        event EventHandler<TileRegistrationEventArgs> TileEnqueuedForRegistration;
        event EventHandler<TileRegistrationEventArgs> TileDequeuedFromRegistration;

        /// <summary>
        /// createIfNotPresent is a required argument, so every caller states whether a missing
        /// store may be created.
        /// </summary>
        StitchingDataStore GetStitchingDataStore(TileLayer tileLayer, string projectLocation, bool createIfNotPresent);
        void SaveStitchingDataStore(StitchingDataStore stitchingData, TileLayer tileLayer, string projectLocation);
        void ClearStitchingDataStore(TileLayer tileLayer, string projectLocation);
        void StopRegistration(TileLayer tileLayer);

        void Reoptomize(TileLayer tileLayer, string projectLocation);
        Rendario.Applications.Perseus.Project.ImageFormat[] GetSupportedOutputImageFormats(Size stitchedSize, System.Windows.Media.PixelFormat pixelFormat);
        Size GetStitchedSize(TileLayer tileLayer, TileLayerSelection tileLayerSelection, bool crop);
        RecommendedStitchingOptions GetRecommendedStitchingOptions(TileLayer tileLayer, string projectLocation);

        IRegistrationWatcher CreateRegistrationWatcher(TileLayer tileLayer);

        void ChangeServiceLogLocation();
        /// <summary>
        /// The two overloads take the output either as width, height and bits per pixel, or as a
        /// System.Drawing Size and a WPF PixelFormat.
        /// </summary>
        bool CanStitchToTiff(int width, int height, int bitsPerPixel);
        bool CanStitchToTiff(Size outputSize, System.Windows.Media.PixelFormat outputPixelFormat);
    }
}
