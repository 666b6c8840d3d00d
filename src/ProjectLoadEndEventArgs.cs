/*
 * End-of-load event data holding the loaded project; it does not derive from EventArgs, and
 * CancelHandler starts null.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
	using Project;

	public class ProjectLoadEndEventArgs
	{
		public PerseusProject Project { get; }

		public ProjectLoadEndEventArgs(PerseusProject project)
		{
			Project = project;
			CancelHandler = null;
		}

		public EventHandler CancelHandler { get; set; }
	}
}
