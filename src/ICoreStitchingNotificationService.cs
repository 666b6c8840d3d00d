/*
 * Notification contract called with the stitched tile layer, the resulting image layer and the
 * stitch job's target file name.
 */
using Maps.Plugins.Interfaces;
using Maps.Plugins.Interfaces.Services;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface ICoreStitchingNotificationService
	{
		void TileSetStitched(ITileLayer tileLayerThatWasStitched, IImageLayer resultingStitchedLayer,
			string stitchJobTargetFileName);
	}
}
