// Stand-in for the maker's plug-in contracts assembly (Maps.Plugins.Interfaces), which is not in this
// repository: the types are only named in the contracts' signatures.
using System;

namespace Maps.Plugins.Interfaces
{
	public interface IChannelGroup { }

	public interface IChannelDefinition { }

	public interface ITileLayer { }

	public interface IImageLayer { }

	public interface IHistogram { }

	public interface IPluginFactory { }

	public interface IAnnotationManager { }

	public class PostAcquisitionEventArgs : EventArgs { }

	public class JobTimeEstimationEventArgs : EventArgs { }
}

namespace Maps.Plugins.Interfaces.Services
{
	public interface IHolderService { }

	public class TileLayerCreationParameters { }
}

namespace Maps.Plugins.Interfaces.Controls
{
	public interface IMenuItem { }
}

namespace Maps.Plugins.Interfaces.Workflow
{
	public interface IWorkflow { }
}
