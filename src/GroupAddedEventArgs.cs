/*
 * Event data naming the added layer group through a settable property.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class GroupAddedEventArgs : EventArgs
	{
		public LayerGroup LayerGroup { get; set; }
	}
}
