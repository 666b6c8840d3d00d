/*
 * Event data naming the TileLayer whose queued state was invalidated, get-only and set by the
 * constructor.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class TilesQueuedStateInvalidatedEventArgs : EventArgs
	{
		public TilesQueuedStateInvalidatedEventArgs(TileLayer layer)
		{
			TileLayer = layer;
		}

		public TileLayer TileLayer { get; }
	}
}
