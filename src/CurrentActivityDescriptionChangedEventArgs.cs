/*
 * Event data with one settable string describing the current activity.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class CurrentActivityDescriptionChangedEventArgs : EventArgs
	{
		public string CurrentActivityDescription { get; set; }
	}
}
