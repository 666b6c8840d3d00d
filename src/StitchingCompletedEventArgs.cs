using System;
using Maps.Plugins.Interfaces;

namespace Rendario.Applications.Perseus.Interfaces
{
	/// <summary>
	///		parameters sent by the CompletedEvent of the StitchingProcess
	///		if Exception is not null, the stitching was canceled or has failed and the other 
	///		may be null
	/// </summary>
	public class StitchingCompletedEventArgs : EventArgs
	{
		/// <summary>
		/// Exception defaults to null, which callers read as success; set it on cancel or failure,
		/// and the other values may then be null.
		/// </summary>
		public StitchingCompletedEventArgs(ITileLayer sourceTileLayer, IImageLayer outputImageLayer,
			string outputFileName, Exception exception = null)
		{
			SourceTileLayer = sourceTileLayer;
			OutputImageLayer = outputImageLayer;
			OutputFileName = outputFileName;
			Exception = exception;
		}

		public ITileLayer SourceTileLayer { get; private set; }
		public IImageLayer OutputImageLayer { get; private set; }
		public string OutputFileName { get; private set; }
		public Exception Exception { get; private set; }
	}
}
