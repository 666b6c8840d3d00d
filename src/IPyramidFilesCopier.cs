/*
 * Declares a job that runs either blocking or in the background, exposes its source path and
 * destination layer, and raises started, progress and finished events.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface IPyramidFilesCopier
	{
		void Run();
		void RunInBackground();

		string SrcPath { get; }
		Project.ImagePyramidLayer DestLayer { get; }

		event EventHandler<PyramidFilesCopyStartedEventArgs> Started;
		event EventHandler<PyramidFilesCopyFinishedEventArgs> Finished;

		event EventHandler<PyramidFilesCopyProgressChangedEventArgs> ProgressChanged;
	}
}
