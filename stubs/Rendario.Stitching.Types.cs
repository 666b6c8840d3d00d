// Stand-in for the maker's stitching types assembly (Rendario.Stitching.Types), which is not in this
// repository: a small working tile set and tile registrations, with only the members that
// StitchingDataStore and its callers use, persisted with DataContract serialization.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Rendario.Stitching.Types
{
	public class StitchingProfile { }

	/// <summary>
	/// A grid of tiles; each cell holds a tile's file name, or null where it is empty.
	/// </summary>
	[DataContract]
	public class TileSet
	{
		[DataMember] private string[][] tiles;

		public TileSet(int columns, int rows)
		{
			Columns = columns;
			Rows = rows;
			tiles = new string[rows][];
			for (int row = 0; row < rows; row++)
			{
				tiles[row] = new string[columns];
			}
		}

		[DataMember]
		public int Columns { get; private set; }

		[DataMember]
		public int Rows { get; private set; }

		public string this[int row, int column]
		{
			get => tiles[row][column];
			set => tiles[row][column] = value;
		}

		/// <summary>
		/// Growing or shrinking on the left or up moves every tile by the change of size; tiles that
		/// fall outside are dropped.
		/// </summary>
		public TileSet CreateResizedSet(int newColumns, int newRows, bool left, bool up)
		{
			TileSet resized = new TileSet(newColumns, newRows);
			int rowOffset = up ? newRows - Rows : 0;
			int columnOffset = left ? newColumns - Columns : 0;
			for (int row = 0; row < Rows; row++)
			{
				for (int column = 0; column < Columns; column++)
				{
					if (resized.Contains(row + rowOffset, column + columnOffset))
					{
						resized[row + rowOffset, column + columnOffset] = this[row, column];
					}
				}
			}

			return resized;
		}

		/// <summary>
		/// Does in place what CreateResizedSet does; note the order of rows and columns.
		/// </summary>
		public void Resize(int newRows, int newColumns, bool left, bool up)
		{
			TileSet resized = CreateResizedSet(newColumns, newRows, left, up);
			Columns = resized.Columns;
			Rows = resized.Rows;
			tiles = resized.tiles;
		}

		/// <summary>
		/// Moves the tile, renamed to newFilename, only when the old cell holds oldFilename and the new
		/// cell is another cell, inside the set and empty; otherwise nothing changes.
		/// </summary>
		public bool MoveTile(int oldRow, int oldColumn, string oldFilename, int newRow, int newColumn, string newFilename)
		{
			if (!Contains(oldRow, oldColumn) || this[oldRow, oldColumn] != oldFilename
			    || (oldRow == newRow && oldColumn == newColumn)
			    || !Contains(newRow, newColumn) || this[newRow, newColumn] != null)
			{
				return false;
			}

			this[oldRow, oldColumn] = null;
			this[newRow, newColumn] = newFilename;
			return true;
		}

		private bool Contains(int row, int column)
		{
			return row >= 0 && row < Rows && column >= 0 && column < Columns;
		}
	}

	/// <summary>
	/// The cell of a tile in its TileSet.
	/// </summary>
	[DataContract]
	public class TilePosition
	{
		public TilePosition(int row, int column)
		{
			Row = row;
			Column = column;
		}

		[DataMember]
		public int Row { get; private set; }

		[DataMember]
		public int Column { get; private set; }
	}

	/// <summary>
	/// The registration of a tile against its reference tile.
	/// </summary>
	[DataContract]
	public class TileRegistration
	{
		public TileRegistration(TilePosition tile, TilePosition referenceTile)
		{
			Tile = tile;
			ReferenceTile = referenceTile;
		}

		[DataMember]
		public TilePosition Tile { get; private set; }

		[DataMember]
		public TilePosition ReferenceTile { get; private set; }
	}

	public class TileRegistrationCollection : List<TileRegistration>
	{
		/// <summary>
		/// A new collection of new registrations with every position shifted; this one is left as it is.
		/// </summary>
		public TileRegistrationCollection CreateMoved(int columnOffset, int rowOffset)
		{
			TileRegistrationCollection moved = new TileRegistrationCollection();
			foreach (TileRegistration registration in this)
			{
				moved.Add(new TileRegistration(
					new TilePosition(registration.Tile.Row + rowOffset, registration.Tile.Column + columnOffset),
					new TilePosition(registration.ReferenceTile.Row + rowOffset, registration.ReferenceTile.Column + columnOffset)));
			}

			return moved;
		}

		/// <summary>
		/// Removes the first registration between the two positions, compared by Row and Column.
		/// </summary>
		public bool Remove(TilePosition referenceTile, TilePosition tile)
		{
			int index = FindIndex(registration => IsAt(registration.ReferenceTile, referenceTile.Row, referenceTile.Column)
			                                      && IsAt(registration.Tile, tile.Row, tile.Column));
			if (index < 0)
			{
				return false;
			}

			RemoveAt(index);
			return true;
		}

		/// <summary>
		/// Every Tile or ReferenceTile at the old cell stands at the new one afterwards.
		/// </summary>
		public void MoveTile(int oldRow, int oldColumn, int newRow, int newColumn)
		{
			TilePosition moved = new TilePosition(newRow, newColumn);
			for (int i = 0; i < Count; i++)
			{
				TileRegistration registration = this[i];
				this[i] = new TileRegistration(
					IsAt(registration.Tile, oldRow, oldColumn) ? moved : registration.Tile,
					IsAt(registration.ReferenceTile, oldRow, oldColumn) ? moved : registration.ReferenceTile);
			}
		}

		private static bool IsAt(TilePosition position, int row, int column)
		{
			return position.Row == row && position.Column == column;
		}
	}
}
