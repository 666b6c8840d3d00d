/*
 * Event data carrying a StitchingState and an optional exception, both settable.
 */
using System;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class StateChangedEventArgs : EventArgs
	{
		public StitchingState State { get; set; }
		public Exception Exception { get; set; }
	}
}
