/*
 * Pairs an image pyramid layer, exposed as PyramidLayer, with a PropertyChangedEventArgs so a
 * handler learns which layer and property changed; both are fixed at construction.
 */
using System;
using System.ComponentModel;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class ImagePyramidLayerChangedEventArgs : EventArgs
	{
		public ImagePyramidLayerChangedEventArgs(ImagePyramidLayer layer, PropertyChangedEventArgs e)
		{
			PyramidLayer = layer;
			PropertyChangedEventArgs = e;
		}

		public ImagePyramidLayer PyramidLayer { get; private set; }
		public PropertyChangedEventArgs PropertyChangedEventArgs { get; private set; }
	}
}
