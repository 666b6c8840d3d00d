/*
 * Service contract that creates a new TileLayer from a TileLayerCreationParameters object.
 */
using Rendario.Applications.Perseus.Project;
using Maps.Plugins.Interfaces.Services;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface ICoreLayersManagerService
    {
        TileLayer CreateNewTileLayer(TileLayerCreationParameters parameters);
    }
}
