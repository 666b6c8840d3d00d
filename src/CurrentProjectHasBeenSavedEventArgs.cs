/*
 * Event data for a finished save: the saved project, the Quietly flag and the ScreenshotToTake
 * flag, all three fixed by the constructor and read-only afterwards.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class CurrentProjectHasBeenSavedEventArgs : EventArgs
	{
		public CurrentProjectHasBeenSavedEventArgs(PerseusProject currentProject, bool quietly, bool screenshotToTake)
		{
			CurrentProject = currentProject;
			Quietly = quietly;
			ScreenshotToTake = screenshotToTake;
		}

		public PerseusProject CurrentProject { get; private set; }
		public bool Quietly { get; private set; }
		public bool ScreenshotToTake { get; private set; }
	}
}
