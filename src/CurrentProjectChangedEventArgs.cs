/*
 * Carries both the previous and the current project when the current project switches, so a
 * handler sees both sides of the switch.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class CurrentProjectChangedEventArgs : EventArgs
	{
		public CurrentProjectChangedEventArgs(PerseusProject previous, PerseusProject current)
		{
			PreviousProject = previous;
			CurrentProject = current;
		}

		public PerseusProject PreviousProject { get; private set; }
		public PerseusProject CurrentProject { get; private set; }
	}
}
