/*
 * Pairs a large image layer with a PropertyChangedEventArgs so a handler learns which layer
 * changed and which property; both are fixed at construction.
 */
using System;
using System.ComponentModel;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class LargeImageLayerChangedEventArgs : EventArgs
	{
		public LargeImageLayerChangedEventArgs(LargeImageLayer layer, PropertyChangedEventArgs e)
		{
			LargeImageLayer = layer;
			PropertyChangedEventArgs = e;
		}

		public LargeImageLayer LargeImageLayer { get; private set; }
		public PropertyChangedEventArgs PropertyChangedEventArgs { get; private set; }
	}
}
