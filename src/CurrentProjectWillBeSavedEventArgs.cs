/*
 * Event data raised before a save, carrying the project and the Quietly flag, both fixed by the
 * constructor.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class CurrentProjectWillBeSavedEventArgs : EventArgs
	{
		public CurrentProjectWillBeSavedEventArgs(PerseusProject currentProject, bool quietly)
		{
			CurrentProject = currentProject;
			Quietly = quietly;
		}

		public PerseusProject CurrentProject { get; private set; }
		public bool Quietly { get; private set; }
	}
}
