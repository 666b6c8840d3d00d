/*
 * Event data carrying progress as a settable Percentage value.
 */
using System;
using Rendario.Types;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class ProgressChangedEventArgs : EventArgs
	{
		public Percentage Progress { get; set; }
	}
}
