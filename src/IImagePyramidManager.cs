/*
 * Declares the contract for the component that owns image pyramids keyed by Guid. It extends the
 * read-side pyramid provider with operations to create, import, refresh, clear and remove
 * pyramids, and with on-disc cleanup and folder naming. It reports busy state through the
 * inherited busy interface. Initialize takes the plugin container. CurrentProjectChanged and
 * CurrentProjectWillBeSaved take project transitions from a caller. ImagePyramidAdded and
 * ImagePyramidRemoved share PyramidChangedEventArgs for changes to the set of pyramids.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media;
using Rendario.Applications.Perseus.Project;
using Rendario.Stitching.Types;
using Maps.Common.Utils;
using Maps.Common.Various;
using Maps.Common.Various.DataStructures;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IImagePyramidManager : IImagePyramidProvider, Maps.Common.Pyramid.IBusy
    {
        void Initialize(IPluginContainer pluginContainer);

        event EventHandler ImagePyramidSuccessiveErrors;

        Maps.Common.Pyramid.ImagePyramid.PyramidParameters GetPyramidParameters(Guid id);
        Maps.Common.Pyramid.ITileImageProvider GetTileImageProvider(Guid id);

        IImagePyramidAttributes GetPyramidAttributes(Guid id);

        void RemoveUnknown(List<Guid> knownIds);
        void RemoveAll();

        void InitializePyramids();
        void ClearPyramid(Guid guid, bool deleteFiles);

        /// <summary>
        /// Returns a calculator object rather than a number, so the estimate is read through that
        /// object's Run, events and space properties. channelsToProcess is optional and nullable,
        /// and omitting it passes null.
        /// </summary>
        IImagePyramidSpaceCalculator EstimatePyramidDataSize(TileLayer tileLayer, int? channelsToProcess = null);
        bool RemoveChannelFromPyramidOnDisc(ImagePyramidLayer layer, int channelIndex);

        event EventHandler<PyramidChangedEventArgs> ImagePyramidAdded;
        event EventHandler<PyramidChangedEventArgs> ImagePyramidRemoved;

        void CurrentProjectChanged(PerseusProject previousProject, PerseusProject currentProject);
        void CurrentProjectWillBeSaved(PerseusProject project);

        /// <summary>
        /// Each creation method returns an IImagePyramidCreator rather than a pyramid. The
        /// large-image variant takes only the layer.
        /// </summary>
        IImagePyramidCreator CreatePyramidFromLargeImage(LargeImageLayer layer);
        IImagePyramidCreator CreatePyramidFromImage(ImageFileHelper imageFileHelper, ImagePyramidLayer layer);
        /// <summary>
        /// The CreatePyramidFromImage overloads build on each other: the first takes a file helper
        /// and layer, this one adds an import Matrix and multi-channel parameters, and the next
        /// also adds a list of series ids.
        /// </summary>
        IImagePyramidCreator CreatePyramidFromImage(ImageFileHelper imageFileHelper, ImagePyramidLayer layer, Matrix importMatrix, MultiChannelPreprocessParameters multiChannelParameters);
        IImagePyramidCreator CreatePyramidFromImage(ImageFileHelper imageFileHelper, ImagePyramidLayer layer, Matrix importMatrix, MultiChannelPreprocessParameters multiChannelParameters, IList<int> seriesIds);
        /// <summary>
        /// The two overloads differ only by an IHistogramService argument. additiveOpacity is
        /// optional and nullable in both.
        /// </summary>
        MultiChannelPreprocessParameters CreatePreprocessParameters(IList<ChannelDefinition> channelDefinitions, IList<ChannelGroup> channelGroups, double? additiveOpacity = null);
        MultiChannelPreprocessParameters CreatePreprocessParameters(IList<ChannelDefinition> channelDefinitions, IList<ChannelGroup> channelGroups, IHistogramService histogramManager, double? additiveOpacity = null);

        void StopQueuedPyramidUpdates(TileLayer tileLayer);

        string GetPyramidLocationFromFilePath(String fullPath);
        Maps.Common.Pyramid.ImagePyramid ImportPyramid(ImagePyramidLayer layer);

        void RefreshImagePyramidLayer(ImageLayerBase pyramidLayer);
        void RefreshTileLayer(TileLayer tileLayer);
        string GetPyramidLocation(ImagePyramidLayer pyramidLayer);
        string GetPyramidFolderName(int timeFrame, int zPlane, int channel);
        /// <summary>
        /// timeFrame, zPlane and channel default to 0, and they mirror the three indices
        /// GetPyramidFolderName takes. A call without them asks for time frame 0, z-plane 0,
        /// channel 0.
        /// </summary>
        string GetPyramidFolderForPyramidLayer(ImagePyramidLayer imagePyramidLayer, int timeFrame = 0, int zPlane = 0, int channel = 0);

        void ChangeServiceLogLocation();
    }
}
