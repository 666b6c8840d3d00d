/*
 * Declares UI preferences. They hold the last window position as a WPF Point, and transparency
 * flags and string selection colors for the center tile and neighbouring tiles. Three lock flags,
 * two annotation display flags and an int array of custom colors complete it.
 */
using System.Windows;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IUserInterfaceSettings
    {
        Point LastWindowPosition { get; set; }
        bool UseTransparencyCenterTile { get; set; }
        bool UseTransparencyNeighborTiles { get; set; }
        string CenterTileSelectedColor { get; set; }
        string NeighborTilesSelectedColor { get; set; }
        bool TilesXYLocked { get; set; }
        bool TileHFWLocked { get; set; }
        bool TotalHFWLocked { get; set; }
        bool ShowLayerAnnotations { get; set; }
        bool ShowAnnotationsOnTop { get; set; }
        int[] CustomColors { get; set; }
    }
}
