/*
 * Declares the event hub for changes inside a project. It covers layers being added, removed and
 * moved, group changes, tile and tile-layer changes (moves, deletions, image changes, resizes,
 * resets), changes per layer kind, holder and fiducial changes, and channel property changes.
 * LayerRemoved and LayerBeingRemoved share LayerRemovedEventArgs. HolderLayerChanged,
 * HolderChanged and HolderFiducialChanged share HolderChangedEventArgs. Handlers therefore tell
 * these apart by which event they subscribed to. SuspendEventsForLayer and ReleaseEventsForLayer
 * form a pair keyed by ILayer. SignalLayerMoved takes the group the layer left together with the
 * layer.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IProjectWatcher
    {
        event EventHandler<LayerAddedEventArgs> LayerAdded;
        event EventHandler<LayerRemovedEventArgs> LayerRemoved;
        event EventHandler<LayerRemovedEventArgs> LayerBeingRemoved;
        event EventHandler<LayerMovedEventArgs> LayerMoved;

        event EventHandler<GroupAddedEventArgs> GroupAdded;
        event EventHandler<GroupRemovedEventArgs> GroupRemoved;
        event EventHandler<GroupPropertyChangedEventArgs> GroupPropertyChanged;

        event EventHandler<TileChangedEventArgs> TileChanged;
        event EventHandler<TileLayerChangedEventArgs> TileLayerChanged;
        event EventHandler<AnnotationLayerChangedEventArgs> AnnotationLayerChanged;
        event EventHandler<MeasurementLayerChangedEventArgs> MeasurementLayerChanged;

        /// <summary>
        /// ProjectChanging carries plain EventArgs, while ProjectChanged and ProjectPostChanged
        /// share ProjectChangeEventArgs.
        /// </summary>
        event EventHandler ProjectChanging;
        event EventHandler<ProjectChangeEventArgs> ProjectChanged;
        event EventHandler<ProjectChangeEventArgs> ProjectPostChanged;
        event EventHandler<SelectedItemChangedEventArgs> LayerTreeSelectedItemChanged;

        event EventHandler<PreviewLayerChangedEventArgs> PreviewLayerChanged;
        event EventHandler<ImageLayerChangedEventArgs> ImageLayerChanged;
        event EventHandler<TileLayerResizedEventArgs> TileLayerResized;
        /// <summary>
        /// TileLayerResizeBegin and TileLayerResizeFinished share TileLayerResizeEventArgs, while
        /// TileLayerResized has its own argument type.
        /// </summary>
        event EventHandler<TileLayerResizeEventArgs> TileLayerResizeBegin;
        event EventHandler<TileLayerResizeEventArgs> TileLayerResizeFinished;
        event EventHandler<TileLayerResetEventArgs> TileLayerReset;
        event EventHandler<TilesQueuedStateInvalidatedEventArgs> TilesQueuedStateInvalidated;
        event EventHandler<TileLayerPlaneResetEventArgs> TileLayerPlaneReset;
        event EventHandler<TileMovedEventArgs> TileMoved;
        event EventHandler<TileDeletedEventArgs> TileDeleted;
        event EventHandler<TileImageChangedEventArgs> TileImageChanged;
        event EventHandler<TileImageRenamedEventArgs> TileImageRenamed;
        event EventHandler<ImagePyramidLayerChangedEventArgs> ImagePyramidLayerChanged;
        event EventHandler<LargeImageLayerChangedEventArgs> LargeImageLayerChanged;
        event EventHandler<HolderChangedEventArgs> HolderLayerChanged;

        event EventHandler<HolderChangedEventArgs> HolderChanged;
        event EventHandler<HolderChangedEventArgs> HolderFiducialChanged;
        event EventHandler CurrentLayerChanged;
        event EventHandler<ChannelPropertyChangedEventArgs> ChannelPropertyChanged;
        event EventHandler<ChannelGroupPropertyChangedEventArgs> ChannelGroupPropertyChanged;

        void SuspendEventsForLayer(ILayer layer);
        void ReleaseEventsForLayer(ILayer layer);

        void SignalLayerMoved(ILayerGroup originalLayerGroup, ILayer layer);
    }
}
