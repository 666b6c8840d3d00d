/*
 * Declares queueing a tile layer's tiles for registration with a stitching preset and a channel
 * given as an int. It also declares two boolean checks on a tile layer.
 */
using Rendario.Applications.Perseus.Project;
using Rendario.Stitching.Types;

namespace Rendario.Applications.Perseus.Interfaces.Registration
{
    public interface IRegistrationService
    {
        void QueueRegistrationTiles(TileLayer tileLayer, StitchingProfile stitchingPreset, int channelDefinition);

        bool CanRegister(TileLayer currentTileLayer);

        bool IsPositiveOverlaps(TileLayer currentTileLayer);
    }
}
