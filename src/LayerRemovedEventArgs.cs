/*
 * Event data naming the removed layer through a settable property.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class LayerRemovedEventArgs : EventArgs
	{
		public ILayer Layer { get; set; }
	}
}
