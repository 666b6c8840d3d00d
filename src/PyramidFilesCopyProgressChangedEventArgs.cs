/*
 * Progress data for a pyramid file copy: source path, destination pyramid layer and an int
 * percentage stored as given, all read-only after construction.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class PyramidFilesCopyProgressChangedEventArgs : EventArgs
	{
		public string SrcPath { get; private set; }
		public ImagePyramidLayer DestLayer { get; private set; }
		public int ProgressPercentage { get; private set; }

		public PyramidFilesCopyProgressChangedEventArgs(string srcPath, ImagePyramidLayer destLayer, int percentage)
		{
			SrcPath = srcPath;
			DestLayer = destLayer;
			ProgressPercentage = percentage;
		}
	}
}
