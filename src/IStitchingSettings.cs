/*
 * Declares stitching preferences. They hold the active StitchingProfile and the list of profiles.
 * Flags cover automatic stitching and alignment, cropping, blending, the scale bar, brightness
 * normalisation, calculated positions, and stitching to the project or to a file.
 * TargetImagePixelWidth is an optional width; null means it is not set.
 */
using System.Collections.Generic;
using Rendario.Stitching.Types;

namespace Rendario.Applications.Perseus.Interfaces
{
	public interface IStitchingSettings
	{
		StitchingProfile StitchingPreset { get; set; }
		bool Autostitch { get; set; }
        void InitializeAutoalignIfNeeded(bool initialValue);
		bool Autoalign { get; set; }
		bool CropStitchedImage { get; set; }
		bool BlendStitchedTiles { get; set; }
		int? TargetImagePixelWidth { get; set; }
		bool AddScaleBar { get; set; }
		bool StitchToProject { get; set; }
		bool StitchToFile { get; set; }
		List<StitchingProfile> StitchingProfiles { get; }
		bool UseCalculatedPositions { get; set; }
        bool NormalizeBrightess { get; set; }
	}
}
