/*
 * Checks how StitchingDataStore resizes, moves and persists tiles and their registrations. Each
 * test builds a store with CreateStore and compares registrations as the strings from Describe.
 */
using System.Linq;
using Rendario.Stitching.Types;
using Xunit;

namespace Rendario.Applications.Perseus.Interfaces.Tests
{
	public class StitchingDataStoreTests
	{
		/// <summary>
		/// A store whose cells hold "r{row}c{column}.tif" and whose registrations pair each listed tile with
		/// the tile on its left, written as "row,column" for each tile.
		/// </summary>
		private static StitchingDataStore CreateStore(int columns, int rows, params string[] tilesLeftRegistered)
		{
			TileSet tileSet = new TileSet(columns, rows);
			for (int row = 0; row < rows; row++)
			{
				for (int column = 0; column < columns; column++)
				{
					tileSet[row, column] = $"r{row}c{column}.tif";
				}
			}

			StitchingDataStore store = new StitchingDataStore(tileSet);
			foreach (string tile in tilesLeftRegistered)
			{
				int row = int.Parse(tile.Split(',')[0]);
				int column = int.Parse(tile.Split(',')[1]);
				// Each tile is registered to the cell on its left, so "0,1" gives 0,1<0,0; a
				// column of 0 would give a reference at column -1.
				store.Registrations.Add(new TileRegistration(new TilePosition(row, column), new TilePosition(row, column - 1)));
			}

			return store;
		}

		/// <summary>
		/// Each registration as "tile row,column&lt;reference row,column".
		/// </summary>
		private static string[] Describe(StitchingDataStore store)
		{
			return store.Registrations
				.Select(r => $"{r.Tile.Row},{r.Tile.Column}<{r.ReferenceTile.Row},{r.ReferenceTile.Column}")
				.ToArray();
		}

		[Fact]
		public void CreateResizedGrowingLeftShiftsRegistrationsAndTilesAndKeepsTheOriginal()
		{
			StitchingDataStore store = CreateStore(3, 2, "0,1", "1,2");

			// Going from 3 to 5 columns on the left is an offset of 2: 0,1<0,0 becomes 0,3<0,2,
			// and r0c0.tif moves to (0,2), leaving (0,0) empty.
			StitchingDataStore grown = store.CreateResized(5, 2, true, false);

			Assert.Equal(new[] { "0,3<0,2", "1,4<1,3" }, Describe(grown));
			Assert.Equal(new[] { "0,1<0,0", "1,2<1,1" }, Describe(store));
			Assert.Equal(5, grown.TileSet.Columns);
			Assert.Equal(2, grown.TileSet.Rows);
			Assert.Equal("r0c0.tif", grown.TileSet[0, 2]);
			Assert.Null(grown.TileSet[0, 0]);
			Assert.Equal(3, store.TileSet.Columns);
		}

		[Fact]
		public void CreateResizedGrowingRightAndDownLeavesRegistrationsWhereTheyWere()
		{
			StitchingDataStore store = CreateStore(3, 2, "0,1", "1,2");

			StitchingDataStore grown = store.CreateResized(5, 4, false, false);

			Assert.Equal(new[] { "0,1<0,0", "1,2<1,1" }, Describe(grown));
			Assert.Equal(5, grown.TileSet.Columns);
			Assert.Equal(4, grown.TileSet.Rows);
			Assert.Equal("r1c2.tif", grown.TileSet[1, 2]);
			Assert.Null(grown.TileSet[3, 4]);
		}

		[Fact]
		public void ResizeShrinkingColumnsFromTheLeftKeepsOnlyRegistrationsInsideTheLastColumnsAndMovesThem()
		{
			StitchingDataStore store = CreateStore(5, 2, "0,1", "0,2", "0,3", "1,4");

			// The third and fourth arguments come out as the new row and column counts. Dropping
			// two columns on the left shifts by -2: 0,1<0,0 and 0,2<0,1 get an end below column 0
			// and are dropped, 0,3<0,2 becomes 0,1<0,0, and 1,4<1,3 becomes 1,2<1,1.
			store.Resize(2, 5, 2, 3, true, false);

			Assert.Equal(new[] { "0,1<0,0", "1,2<1,1" }, Describe(store));
			Assert.Equal(3, store.TileSet.Columns);
			Assert.Equal("r0c2.tif", store.TileSet[0, 0]);
		}

		[Fact]
		public void ResizeShrinkingRowsWithoutUpKeepsTheFirstRows()
		{
			StitchingDataStore store = CreateStore(3, 3, "0,1", "1,2", "2,1");

			// Without up, rows keep their index, so only 2,1<2,0 falls outside the two remaining
			// rows.
			store.Resize(3, 3, 2, 3, false, false);

			Assert.Equal(new[] { "0,1<0,0", "1,2<1,1" }, Describe(store));
			Assert.Equal(2, store.TileSet.Rows);
		}

		[Fact]
		public void ResizeGrowingLeftAndUpKeepsEveryRegistrationAndMovesItWithItsTile()
		{
			StitchingDataStore store = CreateStore(3, 2, "0,1", "1,2");

			// Growing to 4 rows and 5 columns left and up shifts both rows and columns by 2:
			// 0,1<0,0 becomes 2,3<2,2 and 1,2<1,1 becomes 3,4<3,3.
			store.Resize(2, 3, 4, 5, true, true);

			Assert.Equal(new[] { "2,3<2,2", "3,4<3,3" }, Describe(store));
			Assert.Equal("r0c1.tif", store.TileSet[2, 3]);
			Assert.Equal(5, store.TileSet.Columns);
			Assert.Equal(4, store.TileSet.Rows);
		}

		[Fact]
		public void MoveTileTakesItsRegistrationsAlong()
		{
			StitchingDataStore store = CreateStore(3, 2, "0,1", "0,2");
			// TileSet.MoveTile needs an empty target cell, so (1,1) is cleared first.
			store.TileSet[1, 1] = null;

			store.MoveTile(0, 1, "r0c1.tif", 1, 1, "moved.tif");

			// The moved cell is replaced both as a tile and as a reference: 0,1<0,0 becomes
			// 1,1<0,0, and 0,2<0,1 becomes 0,2<1,1.
			Assert.Equal(new[] { "1,1<0,0", "0,2<1,1" }, Describe(store));
			Assert.Null(store.TileSet[0, 1]);
			Assert.Equal("moved.tif", store.TileSet[1, 1]);
		}

		[Fact]
		public void MoveTileWithAWrongOldFileNameMovesNothing()
		{
			StitchingDataStore store = CreateStore(3, 2, "0,1", "0,2");
			store.TileSet[1, 1] = null;

			// The target is cleared as in the successful move above, so only the old file name
			// differs.
			store.MoveTile(0, 1, "other.tif", 1, 1, "moved.tif");

			Assert.Equal(new[] { "0,1<0,0", "0,2<0,1" }, Describe(store));
			Assert.Equal("r0c1.tif", store.TileSet[0, 1]);
			Assert.Null(store.TileSet[1, 1]);
		}

		[Fact]
		public void StoreSurvivesDataContractRoundTripAndCanBeLockedOn()
		{
			StitchingDataStore store = CreateStore(3, 2, "0,1", "1,2");

			StitchingDataStore read = RoundTrip.Of(store);

			Assert.Equal(3, read.TileSet.Columns);
			Assert.Equal(2, read.TileSet.Rows);
			Assert.Equal("r1c2.tif", read.TileSet[1, 2]);
			Assert.Equal(Describe(store), Describe(read));
			// A lock on null throws, so this also checks that SyncObject is set after
			// deserialization; Assert.Same checks that the getter returns one instance.
			lock (read.SyncObject)
			{
				Assert.Same(read.SyncObject, read.SyncObject);
			}
		}
	}
}
