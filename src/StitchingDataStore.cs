/*
 * Keeps a tile set together with the registrations computed between its tiles, and keeps the two
 * consistent when the grid is resized or a tile moves. Both are DataContract members and are
 * serialized with the store; the lock object is not. CreateResized builds a separate resized
 * store, while Resize and MoveTile change this one in place, each updating the TileSet first and
 * then pruning or shifting the registrations to match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading;
using Rendario.Stitching.Types;

namespace Rendario.Applications.Perseus.Interfaces
{
	[DataContract(IsReference = true)]
	public class StitchingDataStore : IDisposable
	{
		private object syncObject;

		[DataMember] private TileSet tileSet;

		// these are really the tile registrations, the TileLayers just store the results of the tile registration in the StitchingDataStore
		[DataMember] private TileRegistrationCollection registrations;

		/// <summary>
		/// LazyInitializer creates the object on first access, so a store produced by DataContract
		/// deserialization, which runs no constructor, still yields a lock object.
		/// </summary>
		public object SyncObject => LazyInitializer.EnsureInitialized(ref syncObject);

		#region public interface

		public StitchingDataStore(TileSet tileData)
		{
			TileSet = tileData;
			Registrations = new TileRegistrationCollection();
		}

		private StitchingDataStore()
		{
			TileSet = null;
			Registrations = null;
		}

		/// <summary>
		/// Offsets apply only when growing or shrinking toward the left or top; e.g. 4 columns
		/// resized to 6 with left set gives columnOffset 2, which CreateMoved receives for the
		/// copied registrations.
		/// </summary>
		public StitchingDataStore CreateResized(int newColumns, int newRows, bool left, bool up)
		{
			StitchingDataStore newDataStore = new StitchingDataStore();
			newDataStore.TileSet = TileSet.CreateResizedSet(newColumns, newRows, left, up);
			int columnOffset = left ? newColumns - TileSet.Columns : 0;
			int rowOffset = up ? newRows - TileSet.Rows : 0;
			newDataStore.Registrations = Registrations.CreateMoved(columnOffset, rowOffset);
			return newDataStore;
		}

		/// <summary>
		/// rows and columns must be the current grid size, because the kept window and the offsets
		/// are computed from them rather than read from TileSet, which is resized first. A
		/// registration survives only if both its tile and its reference tile lie inside the
		/// window.
		/// </summary>
		public void Resize(int rows, int columns, int newRows, int newColumns, bool left, bool up)
		{
			TileSet.Resize(newRows, newColumns, left, up);

			IList<TileRegistration> registrationsToRemove = new List<TileRegistration>();
			if (newColumns < columns || newRows < rows)
			{
				// remove all the registrations with a tile or reference tile outside the (new) bounds
				int fromColumn;
				int toColumn;
				// Shrinking from the left drops the leading columns: 5 columns to 3 with left set
				// keeps columns 2 to 4, which the offset of -2 below moves to 0 to 2.
				if (newColumns < columns)
				{
					if (left)
					{
						fromColumn = columns - newColumns;
						toColumn = columns - 1;
					}
					else
					{
						fromColumn = 0;
						toColumn = newColumns - 1;
					}
				}
				else
				{
					fromColumn = 0;
					toColumn = newColumns - 1;
				}

				int fromRow;
				int toRow;
				if (newRows < rows)
				{
					if (up)
					{
						fromRow = rows - newRows;
						toRow = rows - 1;
					}
					else
					{
						fromRow = 0;
						toRow = newRows - 1;
					}
				}
				else
				{
					fromRow = 0;
					toRow = newRows - 1;
				}

				foreach (TileRegistration registration in Registrations)
				{
					if (registration.Tile.Row >= fromRow
					    && registration.Tile.Row <= toRow
					    && registration.Tile.Column >= fromColumn
					    && registration.Tile.Column <= toColumn
					    && registration.ReferenceTile.Row >= fromRow
					    && registration.ReferenceTile.Row <= toRow
					    && registration.ReferenceTile.Column >= fromColumn
					    && registration.ReferenceTile.Column <= toColumn)
					{
						continue;
					}

					registrationsToRemove.Add(registration);
				}
			}

			// Removal waits until enumeration is over, so Registrations is not changed while the
			// foreach walks it.
			foreach (TileRegistration registration in registrationsToRemove)
			{
				Registrations.Remove(registration.ReferenceTile, registration.Tile);
			}

			// The kept registrations move with the tiles when growing or shrinking left or up.
			int columnOffset = left ? newColumns - columns : 0;
			int rowOffset = up ? newRows - rows : 0;
			Registrations = Registrations.CreateMoved(columnOffset, rowOffset);
		}

		public void MoveTile(int oldRow, int oldColumn, string oldFilename,
			int newRow, int newColumn, string newFilename)
		{
			// Registrations move only when TileSet reports a successful move, which keeps both in
			// step.
			if (TileSet.MoveTile(oldRow, oldColumn, oldFilename, newRow, newColumn, newFilename))
			{
				Registrations.MoveTile(oldRow, oldColumn, newRow, newColumn);
			}
		}

		public TileSet TileSet
		{
			get => tileSet;
			set => tileSet = value;
		}

		public TileRegistrationCollection Registrations
		{
			get => registrations;
			set => registrations = value;
		}
		#endregion

		#region IDisposable Support

		private bool disposedValue = false;

		/// <summary>
		/// Only records that disposal happened; nothing else is released.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				disposedValue = true;
			}
		}

		// This code added to correctly implement the disposable pattern.
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion
		}
}
