/*
 * Event data for the start of a pyramid file copy: source path, destination pyramid layer and a
 * cancel handler that listeners can keep, all read-only after construction.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class PyramidFilesCopyStartedEventArgs : EventArgs
	{
		public string SrcPath { get; private set; }
		public ImagePyramidLayer DestLayer { get; private set; }

		public EventHandler CancelHandler { get; private set; }

		public PyramidFilesCopyStartedEventArgs(string srcPath, ImagePyramidLayer destLayer, EventHandler cancelHandler)
		{
			SrcPath = srcPath;
			DestLayer = destLayer;
			CancelHandler = cancelHandler;
		}
	}
}
