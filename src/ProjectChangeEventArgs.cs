/*
 * Event data holding the old and the new project in two settable properties.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class ProjectChangeEventArgs : EventArgs
	{
		public PerseusProject OldProject { get; set; }
		public PerseusProject NewProject { get; set; }
	}
}
