using System;
using Rendario.Applications.Perseus.Project;
using System.Windows.Media;

namespace Rendario.Applications.Perseus.Interfaces
{
	/// <summary>
	///		This shares common information based on the 'attributes' of an image pyramid. 
	/// </summary>
	public interface IImagePyramidAttributes : IDisposable
	{
		/// <summary>
		/// Capabilities decided by the pyramid's pixel format; Changed fires when they may differ.
		/// </summary>
		bool CanChangeMinMax { get; }
		bool CanApplyColorMaps { get; }
		PixelFormat DiskPixelFormat { get; }

		event EventHandler Changed;
	}
}
