/*
 * Exposes read-only bounds for tile layer settings: one ceiling on tile count, plus min and max
 * pairs for columns, rows, overlap, tile HFW, origin, origin Z, rotation and tilt.
 */
using Rendario.Types;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface ITileLayerLimits
    {
        /// <summary>
        /// Only an upper bound exists for the total tile count.
        /// </summary>
        uint TilesMax { get; }

        uint ColumnsMin { get; }
        uint ColumnsMax { get; }

        uint RowsMin { get; }
        uint RowsMax { get; }

        Percentage OverlapMax { get; }
        Percentage OverlapMin { get; }

        Length TileHfwMin { get; }
        Length TileHfwMax { get; }

        Length OriginMax { get; }
        Length OriginMin { get; }

        Length OriginZMax { get; }
        Length OriginZMin { get; }

        Angle OriginRMax { get; }
        Angle OriginRMin { get; }

        Angle OriginTiltMax { get; }
        Angle OriginTiltMin { get; }
    }
}
