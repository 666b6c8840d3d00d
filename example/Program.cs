/*
 * Builds a 3-column, 2-row tile set of named tiles and wraps it in a StitchingDataStore with two
 * registrations. It then prints the store after a copying grow, an in-place shrink and a tile
 * move. CreateResized returns a new store, so the later steps on store and grown act on separate
 * sets.
 */
using System;
using Rendario.Applications.Perseus.Interfaces;
using Rendario.Stitching.Types;

namespace Example
{
	/// <summary>
	/// Grows, shrinks and moves a tile set with its registrations, printing them after each step.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			TileSet tileSet = new TileSet(3, 2);
			for (int row = 0; row < tileSet.Rows; row++)
			{
				for (int column = 0; column < tileSet.Columns; column++)
				{
					tileSet[row, column] = $"tile_{row}_{column}.tif";
				}
			}

			StitchingDataStore store = new StitchingDataStore(tileSet);
			store.Registrations.Add(new TileRegistration(new TilePosition(0, 1), new TilePosition(0, 0)));
			store.Registrations.Add(new TileRegistration(new TilePosition(1, 2), new TilePosition(0, 2)));
			Print("3x2 tile set", store);

			// Growing to five columns on the left shifts every cell and registration two columns
			// right, so tile_0_1.tif ends up at (0,3).
			StitchingDataStore grown = store.CreateResized(5, 2, true, false);
			Print("grown two columns to the left", grown);

			store.Resize(2, 3, 1, 3, false, false);
			Print("3x2 tile set shrunk in place to its first row", store);

			// The target (1,1) lies in a column added by the grow and is still empty, which
			// TileSet.MoveTile requires.
			grown.MoveTile(0, 3, "tile_0_1.tif", 1, 1, "tile_0_1.tif");
			Print("grown set, tile (0,3) moved to (1,1)", grown);
		}

		private static void Print(string step, StitchingDataStore store)
		{
			Console.WriteLine($"{step}: {store.TileSet.Columns} columns, {store.TileSet.Rows} rows");
			foreach (TileRegistration registration in store.Registrations)
			{
				Console.WriteLine($"  tile ({registration.Tile.Row},{registration.Tile.Column}) registered to ({registration.ReferenceTile.Row},{registration.ReferenceTile.Column})");
			}
		}
	}
}
