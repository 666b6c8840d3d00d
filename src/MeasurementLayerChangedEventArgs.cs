/*
 * Pairs a measurement layer with a PropertyChangedEventArgs so a handler learns which layer
 * changed and which property; both are fixed at construction.
 */
using System;
using System.ComponentModel;
using Rendario.Applications.Perseus.Project;

namespace Rendario.Applications.Perseus.Interfaces
{
	public class MeasurementLayerChangedEventArgs : EventArgs
	{
		public MeasurementLayerChangedEventArgs(MeasurementLayer layer, PropertyChangedEventArgs e)
		{
			MeasurementLayer = layer;
			PropertyChangedEventArgs = e;
		}

		public MeasurementLayer MeasurementLayer { get; private set; }
		public PropertyChangedEventArgs PropertyChangedEventArgs { get; private set; }
	}
}
