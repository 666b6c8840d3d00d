// Stand-in for the maker's project assembly (Rendario.Applications.Perseus.Project), which is not in this
// repository: the types are only named in the contracts' signatures.
using System;

namespace Rendario.Applications.Perseus.Project
{
	public interface ILayer { }

	public interface ILayerGroup { }

	public interface IVisibleLayer { }

	public interface IMultiChannelVisibleLayer { }

	public class PerseusProject { }

	public class TileLayer { }

	public class TileData { }

	public class LayerGroup { }

	public class AnnotationLayer { }

	public class HolderLayer { }

	public class ImageLayer { }

	public class ImageLayerBase { }

	public class ImagePyramidLayer { }

	public class LargeImageLayer { }

	public class MeasurementLayer { }

	public class PreviewLayer { }

	public class TileLayerSelection { }

	public class TileSetTemplate { }

	public class ChannelDefinition { }

	public class ChannelGroup { }

	public class Histogram { }

	public class PointMapping { }

	public class TransformData { }

	public class ImageFormat { }

	public class EventArgs<T> : EventArgs { }

	public class ObservableDictionary<TKey, TValue> { }

	public class TileLayerResizedEventArgs : EventArgs { }

	public class TileLayerResizeEventArgs : EventArgs { }

	public class TileLayerResetEventArgs : EventArgs { }

	public class TileLayerPlaneResetEventArgs : EventArgs { }

	public class TileMovedEventArgs : EventArgs { }

	public class TileDeletedEventArgs : EventArgs { }

	public class TileImageChangedEventArgs : EventArgs { }

	public class TileImageRenamedEventArgs : EventArgs { }
}

namespace Rendario.Applications.Perseus.Plugin.Interfaces
{
	public interface IServiceFactory { }

	public interface ITileLayerManager { }

	public interface IAnnotationManager { }
}
