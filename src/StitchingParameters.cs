using System.Drawing;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	/// <summary>
	/// Bundle of inputs for one stitching run, filled by the caller before it starts.
	/// </summary>
	public class StitchingParameters
	{
		/// <summary>
		///		tile layer to be stitched
		/// </summary>
		public TileLayer TileLayer { get; set; }
		
		/// <summary>
		/// the plane of the layer to be stitched; 0 can be used for a 2D layer
		/// </summary>
		public int PlaneIndex { get; set; }

		/// <summary>
		/// time frame of the layer to be stitched; 0 can be used for a time independent layer
		/// </summary>
		public int TimeFrame { get; set; }

		/// <summary>
		///		tiles to be stitched
		/// </summary>
		public TileLayerSelection TileLayerSelection { get; set; }
		
		/// <summary>
		///		project that contains the tile layer
		/// </summary>
		public string ProjectLocation { get; set; }
		
		/// <summary>
		///		indicates whether the overlapping tile borders are to be blended
		/// </summary>
		public bool BlendTiles { get; set; }
		
		/// <summary>
		///		indicates whether the brightness (that is e.g. affected by a multi tile overlap) will be normalized
		/// </summary>
		public bool NormalizeBrightness { get; set; }
		/// <summary>
		///		indicates whether the stitched image will be cropped
		/// </summary>
		public bool CropImage { get; set; }

		/// <summary>
		///		file path and name where the stitched result image will be stored
		/// </summary>
		public string TargetFilename { get; set; }

		/// <summary>
		///		format the result image will have
		/// </summary>
		public ImageFormat ImageFormat { get; set; }

		/// <summary>
		///		the <see cref="ImageLayerBase.Guid"/> of the ImagePyramid that will contain the result
		/// </summary>
		public System.Guid TargetImagePyramidGuid { get; set; }

		/// <summary>
		///		the width of the result image
		/// </summary>
		public int TargetImagePixelWidth { get; set; }

		/// <summary>
		///		indicates whether the result image pyramid should be imported into the current project after finishing
		/// </summary>
		public bool ImportPyramidToProject { get; set; }

		/// <summary>
		/// Indicates whether the stitching should flatten the input file to the top plane, and the flattened files should be stitched.
		/// </summary>
		public bool Flattened { get; set; }

		/// <summary>
		///		indicates whether the process is to wait until a possible manual image align operation is finished
		///		<remarks><see cref="FineImageAlignStep"/>
		///		this will also be applied if e.g. the automatic tile registration is done first</remarks>
		/// </summary>
		public bool WaitForRegistration { get; set; }

		/// <summary>
		/// Whether a scale bar is added to the stitched result.
		/// </summary>
		public bool EnableScaleBar { get; set; }

		/// <summary>
		///		optional property to set the bounds of the result image (stitched tiles may exceed this area); this
		///		property is set to null (default value) if the 8-bit bounding rectangle of the desired region is to be calculated and used
		/// </summary>
		public Size? CustomSize { get; set; }
		
		/// <summary>
		/// indicates whether alignment should use the offsets calculated from the "pull/push" guide or calculate from previous tile
		/// </summary>
		public bool UseCalculatedPositions { get; set; }

	}
}
