/*
 * Event data naming the TileData concerned by a tile registration, read-only after construction.
 */
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class TileRegistrationEventArgs : EventArgs
	{
		public TileData Tile { get; private set; }

		public TileRegistrationEventArgs(TileData tile)
		{
			Tile = tile;
		}
	}
}
