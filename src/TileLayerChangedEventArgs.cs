/*
 * Pairs a tile layer with a PropertyChangedEventArgs; the layer is fixed at construction, but the
 * property-change argument remains publicly settable.
 */
using System.ComponentModel;
using System;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class TileLayerChangedEventArgs : EventArgs
	{
		public TileLayerChangedEventArgs(TileLayer layer, PropertyChangedEventArgs e)
		{
			TileLayer = layer;
			PropertyChangedEventArgs = e;
		}

		public TileLayer TileLayer { get; private set; }
		public PropertyChangedEventArgs PropertyChangedEventArgs { get; set; }
	}
}
