/*
 * Pairs an image layer with a PropertyChangedEventArgs so a handler learns which layer changed and
 * which property; both are fixed at construction.
 */
using System;
using System.ComponentModel;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class ImageLayerChangedEventArgs : EventArgs
	{
		public ImageLayerChangedEventArgs(ImageLayer layer, PropertyChangedEventArgs e)
		{
			ImageLayer = layer;
			PropertyChangedEventArgs = e;
		}

		public ImageLayer ImageLayer { get; private set; }
		public PropertyChangedEventArgs PropertyChangedEventArgs { get; private set; }
	}
}
