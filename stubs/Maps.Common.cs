// Stand-in for the maker's Maps.Common assemblies, which are not in this repository: the types are only
// named in the contracts' signatures.
using System;

namespace Maps.Common.Various
{
	public interface IBackgroundProcess { }

	public class BackgroundProcessFinishedEventArgs : EventArgs { }

	public class BackgroundProcessProgressChangedEventArgs : EventArgs { }
}

namespace Maps.Common.Various.DataStructures
{
	public class MultiChannelPreprocessParameters { }
}

namespace Maps.Common.Utils
{
	public class ImageFileHelper { }
}

namespace Maps.Common.Pyramid
{
	public interface IBusy { }

	public interface ITileImageProvider { }

	public class ImagePyramid
	{
		public class PyramidParameters { }
	}
}

namespace Maps.Common.ImageAnalysis
{
	public interface IImageAnalyzer { }
}

namespace Maps.Common.PerseusBase
{
	public interface IJob { }

	public interface IAcquisitionJobDirector { }

	public interface IProcessingJobDirector { }

	public interface IMicroscopeManager { }
}

namespace Maps.Common.Services.ServiceContainer
{
}

namespace Maps.Common.Acquisition
{
}
