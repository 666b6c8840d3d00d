/*
 * Event data for the end of a pyramid file copy: source path, destination pyramid layer, the
 * cancel handler and any exception, all set by the constructor and read-only afterwards.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class PyramidFilesCopyFinishedEventArgs : EventArgs
	{
		public string SrcPath { get; private set; }
		public ImagePyramidLayer DestLayer { get; private set; }
		public EventHandler CancelHandler { get; private set; }

		public Exception Exception { get; private set; }

		public PyramidFilesCopyFinishedEventArgs(string srcPath, ImagePyramidLayer destLayer, EventHandler cancelHandler, Exception ex)
		{
			SrcPath = srcPath;
			DestLayer = destLayer;
			CancelHandler = cancelHandler;
			Exception = ex;
		}
	}
}
