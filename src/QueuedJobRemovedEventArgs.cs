/*
 * Event data naming the job removed from the queue, settable.
 */
using System;
using Maps.Common.PerseusBase;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class QueuedJobRemovedEventArgs : EventArgs
	{
		public IJob Job { get; set; }
	}
}
